/*
 * Wires a two-level tree by hand and checks that each reference, followed in both directions,
 * leads back to the very same objects.
 */
using Xunit;

namespace bridator.tests {
	public class LinkTest {
		[Fact]
		public void FollowsCategoryAndUrlReferences() {
			Category root = new Category { sName = "Top" };
			Category child = new Category { sName = "Arts", pParent = new vallarel.Reference { pRecord = root } };
			root.setChildren = new vallarel.Reference[] { new vallarel.Reference { pRecord = child } };
			Url url = new Url { sUrl = "http://example.org/", pCat = new vallarel.Reference { pRecord = child } };
			child.setUrls = new vallarel.Reference[] { new vallarel.Reference { pRecord = url } };

			Category found = (Category)root.setChildren[0].pRecord;
			// Assert.Same checks object identity, so a copied record would fail.
			Assert.Same(child, found);
			Assert.Same(root, found.pParent.pRecord);
			Url foundUrl = (Url)found.setUrls[0].pRecord;
			Assert.Same(url, foundUrl);
			Assert.Same(child, foundUrl.pCat.pRecord);
		}
	}
}
