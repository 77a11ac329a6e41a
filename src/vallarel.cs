/*
 * Plain data records for categories, URLs, forms, templates, mail, crawls, agents, accounts, tags
 * and settings, plus the enums that give meaning to their numeric fields. No class has methods or
 * constructors, so every field is public and starts at null or zero until other code fills it.
 * Records point at one another through vallarel.Reference, whose one object field holds the target
 * record; following a link means casting pRecord to the expected class. Enum-valued state sits in
 * byte or int fields rather than enum-typed ones, so callers cast both ways and nothing here
 * checks that a stored number is in range.
 */
namespace bridator {
	/// <summary>
	/// sLastUpdate is a string here, while most other records keep their update time in an int
	/// field. The Reference arrays start null, so code that reads setChildren or setUrls must
	/// handle null as well as an empty array.
	/// </summary>
	public class Category {
		public int catid;
		public int count;
		public string sName;
		public string sDescription;
		public string sLastUpdate;
		public string sMetadata;
		public string sPath;
		public int rid;
		public int rid2;
		/// <summary>
		/// A single Reference, so a category holds at most one parent link. A null field and a
		/// Reference whose pRecord is null are two different empty states, and readers must handle
		/// both.
		/// </summary>
		public vallarel.Reference pParent;
		public vallarel.Reference[] setChildren;
		public vallarel.Reference[] setNewsGroups;
		public vallarel.Reference[] setEditors;
		public vallarel.Reference[] setUrls;
	}
	public class NewsGroup {
		public string sName;
	}
	public class Editor {
		public string sName;
	}
	/// <summary>
	/// type is a byte holding a CatRelType value. An unassigned CatRel reads 0, which is
	/// typeNormal, so a relation whose type was never set looks the same as a normal one.
	/// </summary>
	public class CatRel {
		public enum CatRelType {
			typeNormal = 0,
			typeMain = 1,
			typeSeeAlso = 2,
			typeJump = 3,
			typeLetterBar = 4,
			typeMainJump = 5,
			typeLangJump = 6,
			typeMainTop = 7,
			typeMainJumpTop = 8,
		}

		public string sName;
		public vallarel.Reference pCat;
		public byte type;
	}
	/// <summary>
	/// status, scope, type, occurs, format and related are ints holding the nested enums' values.
	/// Because each of those enums has a member at 0, a new Metadata reads as msDisabled, msAll,
	/// mtGuess, moOnce, fmNoCase and mrNone until those fields are assigned.
	/// </summary>
	public class Metadata {
		/// <summary>
		/// The members ending in Max (mdMax, meMax, mfMax, moMax) sit one past the last real value,
		/// so each equals the count of real members. For example, mfMax = 21 covers mfTitle 0
		/// through mfResult 20, and a valid stored value v meets 0 &lt;= v &lt; Max.
		/// </summary>
		public enum MetadataDo {
			mdSet = 0,
			mdAppend = 1,
			mdRemove = 2,
			mdMax = 3,
		}
		public enum MetadataExtract {
			meSpecifiedValue = 0,
			meMatchedValue = 1,
			meMatchedWord = 2,
			meMatchedLine = 3,
			meMatchedParagraph = 4,
			meMatchedLink = 5,
			meMatchedParameter = 6,
			meMatchedMetatagValue = 7,
			meMatchedTagText = 8,
			meMatchedList = 9,
			meMax = 10,
		}
		public enum MetadataField {
			mfTitle = 0,
			mfText = 1,
			mfMetatag = 2,
			mfTag = 3,
			mfDirtitle = 4,
			mfDirdesc = 5,
			mfDircat = 6,
			mfDirmeta = 7,
			mfCatmeta = 8,
			mfCatid = 9,
			mfCollection = 10,
			mfUrl = 11,
			mfDocmeta = 12,
			mfLinktext = 13,
			mfWikititle = 14,
			mfWikitext = 15,
			mfWikihtml = 16,
			mfWikiuser = 17,
			mfWikimeta = 18,
			mfWikiid = 19,
			mfResult = 20,
			mfMax = 21,
		}
		public enum MetadataFormat {
			fmNoCase = 0,
			fmCase = 1,
			fmUpper = 2,
			fmLower = 3,
			fmCapitalize = 4,
		}
		/// <summary>
		/// moOnce and moSeveral are 0 and 1, while mo2 through mo10 equal the digit in their name.
		/// For those members the stored number and the named count match, but 0 and 1 break that
		/// pattern.
		/// </summary>
		public enum MetadataOccurs {
			moOnce = 0,
			moSeveral = 1,
			mo2 = 2,
			mo3 = 3,
			mo4 = 4,
			mo5 = 5,
			mo6 = 6,
			mo7 = 7,
			mo8 = 8,
			mo9 = 9,
			mo10 = 10,
		}
		/// <summary>
		/// Apart from moTemplate, members come in pairs where the odd value adds Case to the even
		/// one. The low bit therefore picks the Case member: moRegexpCase 7 gives 7 &amp; 1 = 1,
		/// and 7 &amp; ~1 = 6 = moRegexp.
		/// </summary>
		public enum MetadataOp {
			moSubstring = 0,
			moSubstringCase = 1,
			moExact = 2,
			moExactCase = 3,
			moWildcard = 4,
			moWildcardCase = 5,
			moRegexp = 6,
			moRegexpCase = 7,
			moTemplate = 8,
			moMax = 9,
		}
		public enum MetadataRelated {
			mrNone = 0,
			mrAll = 1,
		}
		/// <summary>
		/// MetadataScope and MetadataStatus both use the ms prefix, so code must qualify the enum
		/// name to tell msAll from msDisabled.
		/// </summary>
		public enum MetadataScope {
			msAll = 0,
			msDir = 1,
			msWeb = 2,
			msWiki = 3,
		}
		public enum MetadataStatus {
			msDisabled = 0,
			msEnabled = 1,
		}
		public enum MetadataType {
			mtGuess = 0,
			mtText = 1,
			mtDate = 2,
			mtInt = 3,
			mtFloat = 4,
			mtCurrency = 5,
		}

		public string sName;
		public string sDesc;
		public string sDefault;
		public int status;
		public int scope;
		public string sRoot;
		public int type;
		public int occurs;
		public int format;
		public int related;
		public string[] setRules;
	}
	/// <summary>
	/// pCat is an untyped Reference. Reading it needs a cast of pRecord, which throws
	/// InvalidCastException at run time if a record of another class was stored there. star is a
	/// byte, so it ranges from 0 to 255.
	/// </summary>
	public class Url {
		public string sUrl;
		public string sName;
		public string sDescription;
		public string sMetadata;
		public vallarel.Reference pCat;
		public byte star;
	}
	/// <summary>
	/// status and docdatetype are bytes whose 0 values are statusNew and datetypeNull, so an
	/// unfilled FormUrl reads as new with no document date type.
	/// </summary>
	public class FormUrl {
		public enum FormUrlDocDateType {
			datetypeNull = 0,
			datetypeHeader = 1,
			datetypeMeta = 2,
		}
		public enum FormUrlProp {
			fupCharset = 0,
		}
		public enum FormUrlStatus {
			statusNew = 0,
			statusForms = 1,
			statusNoForms = 2,
			statusFailed = 3,
			statusExclude = 4,
			statusDuplicatePath = 5,
			statusUser = 6,
		}

		public string sUrl;
		public vallarel.Reference[] setAllForms;
		public vallarel.Reference[] setSearchForms;
		public byte status;
		/// <summary>
		/// failcnt and changecnt are bytes. Incrementing past 255 wraps to 0 in an unchecked
		/// context, which would make a heavily failing URL look fresh again.
		/// </summary>
		public byte failcnt;
		public byte priorityupdate;
		public byte noforms;
		public byte changecnt;
		public int lastupdate;
		public byte docdatetype;
		public int docdate;
		public int docsize;
		public string[] setProps;
	}
	/// <summary>
	/// method is a byte whose 0 value is typePost, so a Form whose method was never assigned reads
	/// as POST rather than typeInvalid (3). inputCount and textInputCount are stored apart from
	/// setInputs, cap at 255, and nothing here keeps them equal to the array's length.
	/// </summary>
	public class Form {
		public enum MethodType {
			typePost = 0,
			typeGet = 1,
			typePostFormData = 2,
			typeInvalid = 3,
		}

		public int fid;
		public string sAction;
		public string sHidden;
		public string sId;
		public vallarel.Reference[] setInputs;
		public vallarel.Reference[] setUrls;
		public byte method;
		public byte inputCount;
		public byte textInputCount;
		public byte issearch;
		public byte robotdenied;
	}
	/// <summary>
	/// iType and iDisplayOptions are ints read through ElementType and DisplayOptions. Unset, they
	/// give elementUndefined and displayRoot.
	/// </summary>
	public class TemplateElement {
		public enum DisplayOptions {
			displayRoot = 0,
			displayQuery = 1,
			displayCats = 2,
			displayAlways = 3,
		}
		public enum ElementType {
			elementUndefined = 0,
			elementSnippet = 1,
			elementSearch = 2,
			elementXml = 3,
			elementLink = 4,
			elementIndex = 5,
			elementOdbc = 6,
		}
		public enum TemplateElementProp {
			tepCrawlTimeout = 0,
			tepBanIp = 1,
			tepTestQuery = 2,
		}

		public int iParseRule;
		public int iCacheTimeout;
		public int iType;
		public int iStream;
		public byte bypassrobotcheck;
		public byte hide;
		public string sUrl;
		public string sFormId;
		public string sParseRule;
		public string sName;
		public string sFormOverride;
		public string sDescription;
		public string sInput;
		public string sDisplayCats;
		public int iDisplayOptions;
		public string[] setProps;
	}
	/// <summary>
	/// type and searchop are bytes, so an unset Template reads templateUndefined and searchopAnd.
	/// Each num*results field is a byte, limited to 0 through 255.
	/// </summary>
	public class Template {
		public enum SearchOpType {
			searchopAnd = 0,
			searchopOr = 1,
			searchopPhrase = 2,
		}
		/// <summary>
		/// Values run from 0 to 39 without gaps, giving forty members.
		/// </summary>
		public enum TemplateProp {
			tpPluginName = 0,
			tpXslFilename = 1,
			tpPluginProps = 2,
			tpPluginType = 3,
			tpSecure = 4,
			tpAdminPeer = 5,
			tpMailDomain = 6,
			tpNewsTopCount = 7,
			tpLock = 8,
			tpTrialDays = 9,
			tpAccountAppName = 10,
			tpAccountCompany = 11,
			tpAccountAppType = 12,
			tpAccountSubType = 13,
			tpAccountSubCode = 14,
			tpAccountSubLogin = 15,
			tpAccountSubPrice = 16,
			tpAccountSubProdId = 17,
			tpAccountSubProdName = 18,
			tpAccountCustServiceEmail = 19,
			tpAccountCustServicePhone = 20,
			tpDictionary = 21,
			tpAutoSearchMode = 22,
			tpAccountFeatures = 23,
			tpAccountMaxAlerts = 24,
			tpAccountMaxListings = 25,
			tpAccountMaxMailboxSize = 26,
			tpAccountMaxKeywords = 27,
			tpFormFilter = 28,
			tpSearchType = 29,
			tpUrlTrack = 30,
			tpSearchResultCache = 31,
			tpAccountMaxCategories = 32,
			tpAccountMaxCustomPages = 33,
			tpFastIndex = 34,
			tpQueryAppend = 35,
			tpIncludeWikiResults = 36,
			tpMetaFields = 37,
			tpWikiRequireEditLogin = 38,
			tpXmlOptions = 39,
		}
		public enum TemplateType {
			templateUndefined = 0,
			templateDir = 1,
			templateMeta = 2,
			templateSearch = 3,
			templatePlugin = 4,
			templateAdmin = 5,
			templateMail = 6,
			templateNews = 7,
			templateSite = 8,
			templateAccount = 9,
			templateTag = 10,
		}

		public string sName;
		public string sRoot;
		public string sUser;
		public string sXsl;
		public byte enabled;
		public byte type;
		public byte nostream;
		public byte bypassrobotcheck;
		public byte numcatresults;
		public byte numsiteresults;
		public byte numformresults;
		public byte numsiteformresults;
		public byte nummetaresults;
		public byte nummetasearchresults;
		public byte deldups;
		public byte autosearch;
		public byte searchop;
		public string sHighlightPrefix;
		public string sHighlightSuffix;
		public string sSearchFilter;
		public string sTitle;
		public string sApp;
		public string sGroup;
		public string sHost;
		public byte appdefault;
		public byte groupdefault;
		public byte taborder;
		public byte webindex;
		public vallarel.Reference[] setElements;
		public int iSearchOptions;
		public string[] setProps;
	}
	/// <summary>
	/// type is a byte whose 0 value is typeText, so an unassigned Input reads as a text field
	/// rather than typeInvalid (13).
	/// </summary>
	public class Input {
		public enum InputType {
			typeText = 0,
			typeRadio = 1,
			typeCheckbox = 2,
			typePassword = 3,
			typeTextArea = 4,
			typeSubmit = 5,
			typeButton = 6,
			typeImage = 7,
			typeSelect = 8,
			typeMultiSelect = 9,
			typeFile = 10,
			typeHidden = 11,
			typeIsIndex = 12,
			typeInvalid = 13,
		}

		public string sName;
		public string sValue;
		public string sDisplay;
		public string sSrc;
		public byte type;
		public vallarel.Reference[] setOptions;
	}
	public class Option {
		public string sName;
		public string sValue;
		public string sId;
		public byte selected;
	}
	/// <summary>
	/// CategoryWord and FormWord have the same fields but are separate classes. A pRecord holding
	/// one cannot be cast to the other.
	/// </summary>
	public class CategoryWord {
		public string sWord;
		public long[] setHits;
	}
	public class FormWord {
		public string sWord;
		public long[] setHits;
	}
	/// <summary>
	/// Besides the word and its long hit array, this record carries lastupdate and a string array
	/// setValues. Nothing here ties the length of setValues to setHits.
	/// </summary>
	public class MetaIndex {
		public string sWord;
		public int lastupdate;
		public long[] setHits;
		public string[] setValues;
	}
	public class UrlWord {
		public string sWord;
		public long[] setHits;
		public long[] setDetail;
		public int lastupdate;
	}
	public class StopWord {
		public string sWord;
	}
	public class Mailspam {
		public string sDomain;
	}
	public class Mailspool {
		public string sFrom;
		public string sTo;
		public string sMsg;
	}
	/// <summary>
	/// Mailpop3 has the same fields as Mailspool plus sFolder, and the two classes are not
	/// interchangeable in casts.
	/// </summary>
	public class Mailpop3 {
		public string sFrom;
		public string sTo;
		public string sMsg;
		public string sFolder;
	}
	/// <summary>
	/// Messages, contacts and rules are References, while folders and blocked senders are plain
	/// strings. draft is a single Reference, so a mailbox holds at most one draft link.
	/// </summary>
	public class Mailbox {
		public string sUser;
		public string sRealname;
		public string sDomain;
		public int iSize;
		public string[] setFolders;
		public string[] setBlockedSenders;
		public vallarel.Reference[] setMsgs;
		public vallarel.Reference[] setContacts;
		public vallarel.Reference[] setRules;
		public vallarel.Reference draft;
	}
	public class Maildraft {
		public string sTo;
		public string sCc;
		public string sBcc;
		public string sSubject;
		public string sData;
		public string sAttachedMsg;
		public string[] setAttachments;
	}
	public class Mailmsg {
		/// <summary>
		/// The folder is named by text. Nothing here links this string to an entry in
		/// Mailbox.setFolders, so renaming a folder there leaves the string unchanged.
		/// </summary>
		public string sFolder;
		public string sFrom;
		public string sSubject;
		public string sData;
		public int iDate;
		public int iRead;
		public int iSize;
	}
	public class Mailcontact {
		public string sNickname;
		public string sFullname;
		public string sEmail;
		public string sNote;
	}
	/// <summary>
	/// iRuleType and iAction are ints whose 0 values are mrUndefined and maUndefined, so a rule
	/// that was never filled in has no defined match or action.
	/// </summary>
	public class Mailrule {
		public enum mailAction {
			maUndefined = 0,
			maMove = 1,
			maCopy = 2,
			maDelete = 3,
		}
		public enum mailRuleType {
			mrUndefined = 0,
			mrSubject = 1,
			mrFrom = 2,
			mrToOrCc = 3,
			mrSize = 4,
			mrAll = 5,
		}

		public string sName;
		public int iRuleType;
		public int iAction;
		public string sActionParam;
		public string sRuleParam;
	}
	public class WebPage {
		/// <summary>
		/// WebPageFreq has the same numbers as Agent.agentFreq (0 Once through 3 Monthly), but they
		/// are separate types and need a cast between them.
		/// </summary>
		public enum WebPageFreq {
			wpfOnce = 0,
			wpfDaily = 1,
			wpfWeekly = 2,
			wpfMonthly = 3,
		}
		/// <summary>
		/// The three wps404 members are consecutive (5, 6, 7), so stepping the stored value by one
		/// moves through them in order. The default 0 is wpsNew.
		/// </summary>
		public enum WebPageStatus {
			wpsNew = 0,
			wpsDelete = 1,
			wpsDisallowed = 2,
			wpsOn = 3,
			wpsOff = 4,
			wps404_1 = 5,
			wps404_2 = 6,
			wps404_3 = 7,
			wpsInvalidHtml = 8,
		}
		/// <summary>
		/// Every member other than wptNone is a distinct power of two, so types can be combined
		/// with |. All eight together sum to 255, which still fits the byte iType. For example,
		/// wptCrawl | wptWebPage stores 9.
		/// </summary>
		public enum WebPageType {
			wptNone = 0,
			wptCrawl = 1,
			wptSearchResult = 2,
			wptAgentSearch = 4,
			wptWebPage = 8,
			wptAgentNewsletter = 16,
			wptAgentSearchResult = 32,
			wptAgentPage = 64,
			wptAgentSearchDeep = 128,
		}

		public string sUrl;
		public string sNewUrl;
		public string sHtml;
		public string sNewHtml;
		public string sSearchQuery;
		public string sSourceTemplate;
		public string sSearchId;
		public int nLastUpdated;
		public int nCreated;
		public byte iStatus;
		public byte iType;
		public byte iFrequency;
		public int iSearchTopIndex;
	}
	public class WebDoc {
		/// <summary>
		/// The low members are single bits from 1 to 1024. wdfStarBits masks bits 24 through 27 as
		/// a four-bit field. Reading it as (flags &amp; 0x0F000000) &gt;&gt; 24 gives 0 to 15, so
		/// flags 0x03000004 has star 3 and wdfHasForms set. Writing it as (flags &amp; ~0x0F000000)
		/// | (star &lt;&lt; 24) leaves the other bits intact.
		/// </summary>
		public enum WebDocFlags {
			wdfDateHeader = 1,
			wdfDateMeta = 2,
			wdfHasForms = 4,
			wdfHasSearchForms = 8,
			wdfRobotNoIndex = 16,
			wdfRobotNoFollow = 32,
			wdfRobotNoSnippet = 64,
			wdfRobotNoArchive = 128,
			wdfRobotNoCrawl = 256,
			wdfUserData = 512,
			wdfUserListing = 1024,
			wdfStarBits = 0x0F000000,
		}
		/// <summary>
		/// cdpCharset is 0 here and in HistDoc.ComDocProp, but 1 means cdpMetadata here and cdpUrl
		/// there. A number taken from one enum cannot be read through the other.
		/// </summary>
		public enum WebDocProp {
			cdpCharset = 0,
			cdpMetadata = 1,
			cdpNewName = 2,
			cdpNewDesc = 3,
			cdpNewCatPath = 4,
			cdpNewCatMeta = 5,
			cdpNewUrl = 6,
			cdpFormList = 7,
			cdpStatusError = 8,
			cdpCIProp = 9,
		}

		public string sUrl;
		public int docdate;
		public int lastupdate;
		public int docsize;
		public int flags;
		public int catid;
		public vallarel.Reference parent;
		public byte[] aHtml;
		public vallarel.Reference[] setHistory;
		public vallarel.Reference[] setRelated;
		public string[] setProps;
	}
	/// <summary>
	/// The date source is a byte read through CompDocDateType, while WebDoc records the same choice
	/// as the wdfDateHeader and wdfDateMeta bits in flags. Copying between the two records
	/// therefore needs a conversion.
	/// </summary>
	public class HistDoc {
		public enum ComDocProp {
			cdpCharset = 0,
			cdpUrl = 1,
		}
		public enum CompDocDateType {
			datetypeNull = 0,
			datetypeHeader = 1,
			datetypeMeta = 2,
		}

		public byte[] aHtml;
		public byte docdatetype;
		public int docdate;
		public int lastupdate;
		public int docsize;
		public string[] setProps;
	}
	/// <summary>
	/// type is a byte whose 0 value is ctUndefined. ctMaxUndefined (5) sits one past ctUserListing,
	/// so valid set types are 1 through 4.
	/// </summary>
	public class Crawl {
		public enum CrawlType {
			ctUndefined = 0,
			ctCategory = 1,
			ctUrl = 2,
			ctPlugin = 3,
			ctUserListing = 4,
			ctMaxUndefined = 5,
		}

		public string sName;
		public string sLocation;
		public string sRoots;
		public string sUrl;
		public string sExcludes;
		public string sIncludes;
		public byte active;
		public byte type;
		/// <summary>
		/// remotetimeout and refreshdays are shorts, capped at 32767. maxdepth and maxdist are
		/// bytes, capped at 255.
		/// </summary>
		public short remotetimeout;
		public byte stayonpath;
		public byte stayonsite;
		public byte followcgi;
		public byte popularity;
		public byte rankboost;
		public byte indexforms;
		public byte indexlinks;
		public byte indeximages;
		public int options;
		public byte maxdepth;
		public byte maxdist;
		public int maxpage;
		public short refreshdays;
		public byte matchbypath;
		public byte automatch;
		public int nomatchcat;
		public int politeness;
		public byte robot;
		public byte history;
		public int lastcrawldate;
		public int lastindexdate;
		public int lastcrawlcount;
		public int lastindexcount;
		public int urlcount;
		public int maxurlcount;
		public string[] setProps;
	}
	public class Agent {
		/// <summary>
		/// agentNewsReport, agentPageChangeType, agentPageReport and agentSearchReport use powers
		/// of two above a None value of 0, so choices combine with |. For example, apcInsert |
		/// apcDelete stores 5 in iPageChangeType.
		/// </summary>
		public enum agentFreq {
			afOnce = 0,
			afDaily = 1,
			afWeekly = 2,
			afMonthly = 3,
		}
		public enum agentNewsReport {
			anrNone = 0,
			anrMail = 1,
			anrKeyword = 2,
			anrLibrary = 4,
		}
		public enum agentPageChangeType {
			apcNone = 0,
			apcInsert = 1,
			apcChange = 2,
			apcDelete = 4,
		}
		public enum agentPageReport {
			aprNone = 0,
			aprChange = 1,
			aprKeyword = 2,
			aprFileType = 4,
		}
		public enum agentReport {
			arNone = 0,
			arReport = 1,
		}
		public enum agentReportPublic {
			arpPrivate = 0,
			arpPublic = 1,
		}
		public enum agentSearchReport {
			asrNone = 0,
			asrTop = 1,
			asrKeyword = 2,
			asrFileType = 4,
			asrSource = 8,
		}
		/// <summary>
		/// asEnabled is 0, so a new Agent reads as enabled. This is the reverse of Metadata, where
		/// the 0 status is msDisabled.
		/// </summary>
		public enum agentStatus {
			asEnabled = 0,
			asDisabled = 1,
			asDelete = 2,
		}

		public int aid;
		public string sSourceTemplate;
		public string sSearchQuery;
		public int iSearchTopIndex;
		public string[] setSearchFormIds;
		public string[] setSearches;
		public string[] setSearchIds;
		public string sSearchKeywords;
		public string sSearchFileTypes;
		public byte iSearchReport;
		public byte iSearchDeep;
		public string[] setPages;
		public string sPageKeywords;
		public string sPageFileTypes;
		public byte iPageReport;
		public byte iPageChangeType;
		public byte iReport;
		public byte iPublic;
		/// <summary>
		/// Report agents are listed by int ids of the same kind as aid, not by References.
		/// </summary>
		public int[] setReportAgents;
		public string[] setReportMembers;
		public byte iNewsReport;
		public string sNewsKeywords;
		public byte iSaveToEmail;
		public string sAgentName;
		public string sEmailCC;
		public string sEmailBCC;
		public string sMailFolder;
		public string sUser;
		public string sExtEmail;
		public byte iFrequency;
		public string sIp;
		public int iSaveToLibrary;
		public int nLastUpdate;
		public int nLastAccessed;
		public byte iStatus;
		public string sLastResultXml;
		public string sResultXml;
	}
	/// <summary>
	/// nStatus and iType are ints whose 0 values are uasOk and uatNormal, so an account created
	/// without setting them reads as active and normal.
	/// </summary>
	public class UserAccount {
		public enum UserAccountProp {
			uapComment = 0,
			uapEmail = 1,
			uapAddr1 = 2,
			uapAddr2 = 3,
			uapCity = 4,
			uapState = 5,
			uapZip = 6,
			uapCountry = 7,
			uapPhone = 8,
			uapRevShareId = 9,
			uapAcnt = 10,
			uapPin = 11,
			uapTranId = 12,
			uapSubId = 13,
			uapCompany = 14,
			uapLearnedAbout = 15,
			uapRef1 = 16,
			uapRef2 = 17,
			uapRef3 = 18,
			uapRef4 = 19,
			uapRef5 = 20,
		}
		public enum UserAccountStatus {
			uasOk = 0,
			uasTrial = 1,
			uasSuspend = 2,
			uasDelete = 3,
		}
		public enum UserAccountType {
			uatNormal = 0,
			uatListing = 1,
			uatAdvertiser = 2,
		}

		public string sUser;
		public string sPassword;
		public string sRealname;
		public string sSecretQuestion;
		public string sSecretAnswer;
		public int iAutoLogin;
		public int nCreateDate;
		public int nLastLoginDate;
		public int nStatus;
		public int nTrialExpireDate;
		public int iMaxAlerts;
		public string[] setApplications;
		public int iType;
		public string[] setProps;
	}
	/// <summary>
	/// AssociationType members are single bits. atAll is the bit 1 and not the union of the others,
	/// so testing type &amp; atSearch does not match a record set to atAll. atSearch | atXml stores
	/// 24, and all eight bits together stay within the byte type at 255.
	/// </summary>
	public class Association {
		public enum AssociationCategory {
			acNone = 0,
			acAll = 1,
			acWithin = 2,
			acIn = 3,
			acUrl = 4,
			acFormActionUrl = 5,
		}
		/// <summary>
		/// AssociationStatus and Agent.agentStatus both name asEnabled 0 and asDisabled 1, but they
		/// are distinct enums.
		/// </summary>
		public enum AssociationSearch {
			asNone = 0,
			asAll = 1,
			asQuery = 2,
			asUrl = 3,
			asFormActionUrl = 4,
		}
		public enum AssociationStatus {
			asEnabled = 0,
			asDisabled = 1,
		}
		public enum AssociationType {
			atNone = 0,
			atAll = 1,
			atDirectory = 2,
			atNews = 4,
			atSearch = 8,
			atXml = 16,
			atLink = 32,
			atIndex = 64,
			atOdbc = 128,
		}

		public byte status;
		public byte hidden;
		public byte category;
		public byte search;
		public byte homepage;
		public byte type;
		public string sName;
		public string sCategory;
		public string sQuery;
		public string sSourcePath;
		public string sDestPath;
	}
	public class Cookie {
		public string sDomain;
		public string sPath;
		public string sName;
		public string sValue;
	}
	/// <summary>
	/// Flat settings record with no defaults of its own. Every numeric switch reads 0 and every
	/// path or address reads null until assigned, so the no* and hide* bytes start at 0.
	/// </summary>
	public class CSettings {
		public string licensefile;
		public string adminpeer;
		public string trialexpire;
		public int threads;
		public string address;
		public string appmode;
		public byte verbose;
		public int linger;
		public int listenbacklog;
		public int hidevirtualdomains;
		public string weblogdir;
		public string defaultuser;
		public string plugins;
		public int fulldmozwebindex;
		public int maxdns;
		public int maxconnect;
		public int maxio;
		public int reindexaftercrawl;
		public int compactindex;
		public int stemming;
		public string useragent;
		public byte noform;
		public int crawlday;
		public int crawlhour;
		public int crawlnumhour;
		public int crawlnextday;
		public int crawltimeout;
		public int crawlrefreshdays;
		public int crawlspeed;
		public int stealth;
		public byte nodmozcrawl;
		public byte noformcrawl;
		public int giveinsleep;
		public string dmozurl;
		public int dmozretries;
		public int dmozroot;
		public string dmozroots;
		public int dmozurlthreshold;
		public byte nodmoz;
		public int dmozupdateday;
		public int dmozupdatehour;
		public int dmozupdatenextday;
		public byte dmoztestdata;
		public int pornfilter;
		public string urlincludes;
		public string urlexcludes;
		public string dmozcategoryfilter;
		public int pagehistory;
		public int manualftreindex;
		public int dmozcache;
		public int dmozindexcache;
		public int dmozupdatecache;
		public int dmozupdateindexcache;
		public int formcache;
		public int templatecache;
		public int mailcache;
		public int agentcache;
		public int usercache;
		public int webcache;
		public int webindexcache;
		public int webindexupdatecache;
		public byte autobackup;
		public int autobackuphour;
		public string backupdir;
		public string backupexclude;
		public int webmultfile;
		public byte forcesablot;
		public string defaulttemplate;
		public string dmoztemplatedata;
		public string accounttemplatedata;
		public string mailtemplatedata;
		public string searchtemplatedata;
		public string sitetemplatedata;
		public string newstemplatedata;
		public string admintemplatedata;
		public byte hidedmoz;
		public byte hidemail;
		public byte hideadmin;
		public byte hideaccount;
		public int gathertimeout;
		public int gathercache;
		public int gathercachetimeout;
		public string smtpaddress;
		public string smtprelay;
		public int smtpmaxthreads;
		public byte nomail;
		public byte nosmtp;
		public byte nopop3;
		public int mailboxmaxsize;
		public int mailuploadmaxsize;
		public int mailsendinterval;
		public int mailsendtime;
		public int mailsendretries;
		public int maillogintimeout;
		public string pop3address;
		public int pop3maxthreads;
		public byte noagent;
		public int maxnewsletterformcheck;
		public int agentdeletewaitdays;
		public int agentprocesscommit;
		public int agentprocesshour;
		public int maxalerts;
		public byte noweb;
		public byte nowebindex;
		public int crawlpoliteness;
		public int agentcrawlpoliteness;
		public byte indexsearchresults;
		public string dbaddress;
		public int dbthreads;
	}
	public class UserUrl {
		/// <summary>
		/// uusReview is 0 and the rest are powers of two, so statuses combine: uusDisabled |
		/// uusExpired = 6. Review cannot be tested with &amp;, only by comparing the whole value to
		/// 0.
		/// </summary>
		public enum UserUrlStatus {
			uusReview = 0,
			uusEnabled = 1,
			uusDisabled = 2,
			uusExpired = 4,
			uusDelete = 8,
		}
		/// <summary>
		/// Types are bit values above uutNone 0, so iType = uutAdd | uutSearch stores 5.
		/// </summary>
		public enum UserUrlType {
			uutNone = 0,
			uutAdd = 1,
			uutRemove = 2,
			uutSearch = 4,
			uutPremiumSearch = 8,
			uutRemovePath = 16,
			uutCrawlOneHundred = 32,
			uutCrawlOneThousand = 64,
		}

		public string sUser;
		public string sName;
		public string sDesc;
		public string sUrl;
		public string sMetadata;
		public string sIP;
		public string sCrawlProps;
		public int iType;
		public int iStar;
		public int iStatus;
		public string sCharge;
		public int datecreated;
		public int datemodified;
		public int dateexpire;
		/// <summary>
		/// Categories are held as int ids here, unlike the References that other records use for
		/// their links.
		/// </summary>
		public int[] setCats;
		public string[] setKeywords;
	}
	public class TagUser {
		public string sUser;
		public int flags;
	}
	public class TagUrl {
		public enum TagUrlProp {
			tupNewUrl = 0,
			tupStatusError = 1,
		}

		public string sUrl;
		public string sTitle;
		public string sCharset;
		public int date;
		public byte[] aHtml;
		public string[] setProps;
	}
	public class Tag {
		public string sName;
	}
	/// <summary>
	/// Joins a user and a URL through two References plus per-link title, note, date and flags.
	/// TagRel adds tagRef to tie a tag into the same user–URL pair.
	/// </summary>
	public class TagUserUrl {
		public vallarel.Reference userRef;
		public vallarel.Reference urlRef;
		public string sTitle;
		public string sNote;
		public int date;
		public int flags;
		public string[] setProps;
	}
	public class TagRel {
		public vallarel.Reference userRef;
		public vallarel.Reference urlRef;
		public vallarel.Reference tagRef;
		public int date;
		public int flags;
	}
}

namespace vallarel {
	/// <summary>
	/// The single link type for all records. pRecord is typed object, so a value-type record would
	/// be boxed, and every reader must cast to the concrete class it expects.
	/// </summary>
	public class Reference {
		public object pRecord;
	}
}
