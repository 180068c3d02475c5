/*
 * Gives the partial class ERECERREVRMAILJJSG2013 its shared static state and nests the
 * ContactDetails struct inside it. The static constructor runs once, before the first use of any
 * static member. It assigns the fields in the order they are declared and leaves every hashtable,
 * list and string empty rather than null. The three string arrays are the only fields given
 * content, and each one is built by calling v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p once per element with an
 * integer argument. ContactDetails holds only private string fields here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Aspose.Email;
using Aspose.Email.Outlook;
using Aspose.Email.Storage.Pst;
using ComponentPro.Net.WinSock.Secure;
using ComponentPro.Resolver;
using Esent.Interop;
using Esent.Interop.Table;
using hRTcwKZ2GWtZvLY1aJ;
using Microsoft.Exchange.WebServices.Data;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32;
using netDxf;

namespace EvvaRen
{
	public partial class ERECERREVRMAILJJSG2013
	{
		/// <summary>
		/// The static constructor creates this empty, and because the field is static, one table is
		/// shared by every user of the class. A non-generic Hashtable stores keys and values as
		/// object, and its indexer returns null for a missing key instead of throwing.
		/// </summary>
		private static Hashtable kXOykXipUc;

		/// <summary>
		/// The character set of the mail being read, empty until one is known.
		/// </summary>
		public static string CharSetInfo;

		/// <summary>
		/// Set to false in the static constructor, which is the same value a bool field has by
		/// default.
		/// </summary>
		private static bool MOuyzb3ZW5;

		/// <summary>
		/// Starts as an empty list rather than null, so it can be enumerated or added to without a
		/// null check.
		/// </summary>
		private static List<string> CWP7T3uKGo;

		/// <summary>
		/// The mailbox tables found so far.
		/// </summary>
		public static List<ExMailBoxTableList> AllTableList;

		/// <summary>
		/// A separate Hashtable instance from kXOykXipUc, so entries stored in one are not visible
		/// through the other.
		/// </summary>
		private static Hashtable p8G7pKZNs7;

		/// <summary>
		/// Starts as the literal "", the same value as the string.Empty given to hQV7hA3w1P below,
		/// so code that reads either one gets a zero-length string rather than null.
		/// </summary>
		private static string l3P7l2fN3f;

		private static string hQV7hA3w1P;

		/// <summary>
		/// Filled with one Ku4NPT4c7p result per element, from arguments 25516 through 26108 in the
		/// order written. Some arguments, such as 25674, 25890 and 25938, are passed at more than
		/// one position.
		/// </summary>
		private static string[] cIc75y5A3R;

		/// <summary>
		/// Built the same way as cIc75y5A3R. Its arguments begin with 26002 and 26092, then follow
		/// cIc75y5A3R's run from 25538 in the same order, add 26116 right after 25826, and end with
		/// 25986, 25994 and 26108.
		/// </summary>
		private static string[] tZ47YmVIlZ;

		/// <summary>
		/// Built from the run the three arrays share. It starts at 25538, follows cIc75y5A3R's
		/// order up to 25994 and ends with 26108. It has none of the leading arguments or the
		/// 26002–26098 tail that cIc75y5A3R adds, and none of the extra arguments that tZ47YmVIlZ
		/// adds.
		/// </summary>
		private static string[] BIV7EOgjLK;

		/// <summary>
		/// Runs once per application domain, triggered by the first access to a static member, and
		/// the runtime makes other threads wait until it finishes. If any step here throws,
		/// including a Ku4NPT4c7p call, the runtime raises a TypeInitializationException and the
		/// class cannot be used for the rest of the run.
		/// </summary>
		static ERECERREVRMAILJJSG2013()
		{
			kXOykXipUc = new Hashtable();
			CharSetInfo = string.Empty;
			MOuyzb3ZW5 = false;
			CWP7T3uKGo = new List<string>();
			// A public static List, so every caller shares the same instance. List<T> does not
			// synchronize concurrent writes.
			AllTableList = new List<ExMailBoxTableList>();
			p8G7pKZNs7 = new Hashtable();
			l3P7l2fN3f = "";
			hQV7hA3w1P = string.Empty;
			// Array initializers evaluate their elements left to right, so the Ku4NPT4c7p calls
			// happen in the order written. All of them finish before the field is assigned.
			cIc75y5A3R = new string[]
			{
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25516), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25528), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25538), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25546),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25554), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25562), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25570), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25578),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25586), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25594), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25602), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25610),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25618), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25626), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25634), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25642),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25650), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25658), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25666), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25682), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25690), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25698), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25706),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25714), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25722), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25730), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25738),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25746), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25754), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25762), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25770),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25778), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25786), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25794), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25802),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25810), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25818), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25682),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25690), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25698), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25706), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25826),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25834), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25842), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25850), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25858),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25866), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25874), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25882),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25890), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25890), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25898), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25906),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25914), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25922), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25930), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25938),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25946), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25954), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25962), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25970),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25978), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25938), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25722), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25634),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25986), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25994), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26002), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26010),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26018), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26026), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26034), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26042),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26050), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26058), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26066), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26074),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26082), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26092), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26098), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26108)
			};
			// Assigned after cIc75y5A3R. Ku4NPT4c7p is called again for every argument the two
			// arrays share rather than reusing the earlier elements, and the two arrays are
			// separate objects.
			tZ47YmVIlZ = new string[]
			{
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26002), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26092), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25538), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25546),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25554), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25562), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25570), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25578),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25586), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25594), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25602), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25610),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25618), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25626), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25634), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25642),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25650), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25658), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25666), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25682), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25690), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25698), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25706),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25714), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25722), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25730), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25738),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25746), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25754), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25762), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25770),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25778), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25786), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25794), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25802),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25810), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25818), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25682),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25690), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25698), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25706), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25826),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26116), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25834), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25842), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25850),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25858), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25866), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25874),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25882), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25890), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25890), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25898),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25906), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25914), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25922), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25930),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25938), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25946), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25954), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25962),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25970), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25978), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25938), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25722),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25634), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25986), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25994), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26108)
			};
			// The constructor's last assignment. Once it completes, every static field declared
			// above holds a non-null value.
			BIV7EOgjLK = new string[]
			{
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25538), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25546), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25554), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25562),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25570), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25578), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25586), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25594),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25602), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25610), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25618), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25626),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25634), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25642), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25650), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25658),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25666), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25682), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25690),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25698), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25706), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25714), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25722),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25730), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25738), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25746), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25754),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25762), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25770), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25778), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25786),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25794), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25802), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25810), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25818),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25682), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25690), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25698),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25706), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25826), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25834), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25842),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25850), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25858), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25674), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25866),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25874), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25882), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25890), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25890),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25898), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25906), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25914), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25922),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25930), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25938), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25946), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25954),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25962), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25970), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25978), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25938),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25722), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25634), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25986), v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(25994),
				v9FFFSN9vAe3RMmYuv.Ku4NPT4c7p(26108)
			};
		}

		public partial struct ContactDetails
		{
			/// <summary>
			/// These fields have no initializers, so in default(ContactDetails) each string is
			/// null, not empty, unlike the outer class's static strings.
			/// </summary>
			private string firstName;

			private string middleName;

			private string lastName;

			private string displayName;

			/// <summary>
			/// ContactDetails is a value type, so assigning or passing it copies every field at
			/// once, and changing a field on a copy leaves the original untouched.
			/// </summary>
			private string emailAddress;

			private string companyName;

			private string jobTitle;

			private string businessPhone;

			private string homePhone;

			private string mobilePhone;

			/// <summary>
			/// Like the other fields, this one is private to ContactDetails, so even the enclosing
			/// class cannot read or set it directly.
			/// </summary>
			private string address;
		}
	}
}
