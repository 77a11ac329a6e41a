/*
 * Builds an in-memory category tree whose links are vallarel.Reference objects holding the target
 * record, keeping each link both ways (child to parent and parent to child, Url to category and
 * back), then prints it depth-first.
 */
using System;

namespace bridator.example {
	public class Program {
		static Category AddCategory(string sName, Category parent) {
			Category cat = new Category { sName = sName, setChildren = new vallarel.Reference[0], setUrls = new vallarel.Reference[0] };
			if (parent != null) {
				cat.pParent = new vallarel.Reference { pRecord = parent };
				// The array is rebuilt with the new reference appended, so children print in the
				// order they were added.
				parent.setChildren = [.. parent.setChildren, new vallarel.Reference { pRecord = cat }];
			}
			return cat;
		}

		static void AddUrl(Category cat, string sName, string sUrl) {
			Url url = new Url { sName = sName, sUrl = sUrl, pCat = new vallarel.Reference { pRecord = cat } };
			cat.setUrls = [.. cat.setUrls, new vallarel.Reference { pRecord = url }];
		}

		static void Print(Category cat) {
			string sPath = cat.sName;
			// Prepends each ancestor's name up to the root, so Music yields Top/Arts/Music.
			for (vallarel.Reference p = cat.pParent; p != null; p = ((Category)p.pRecord).pParent)
				sPath = ((Category)p.pRecord).sName + "/" + sPath;
			Console.WriteLine(sPath);
			foreach (vallarel.Reference u in cat.setUrls)
				Console.WriteLine("\t" + ((Url)u.pRecord).sName);
			// A category's own URLs print before its subcategories.
			foreach (vallarel.Reference c in cat.setChildren)
				Print((Category)c.pRecord);
		}

		public static void Main() {
			Category top = AddCategory("Top", null);
			Category arts = AddCategory("Arts", top);
			Category music = AddCategory("Music", arts);
			Category science = AddCategory("Science", top);
			AddUrl(arts, "Arts Guide", "http://arts.example.org/");
			AddUrl(music, "Scores Online", "http://scores.example.org/");
			AddUrl(music, "Jazz Archive", "http://jazz.example.org/");
			AddUrl(science, "Physics Notes", "http://physics.example.org/");
			Print(top);
		}
	}
}
