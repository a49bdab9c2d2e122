// Stand-in for the device's Java library, class com.symbol.emdk.ProfileManager. It keeps profiles by
// name: SET stores the extra data (the strings joined by newlines, or a document's text), GET gives it
// back (written into the caller's array or document, and as the result's profile string and
// document), RESET removes it, CHECK_COMPATIBILITY succeeds for a stored profile. GET, RESET or
// CHECK_COMPATIBILITY of a profile it does not hold fails, and so does any request without a name.
// CreateNameValuePair gives "a.b=c".
using System.Collections.Generic;
using Jvm;

namespace com.symbol.emdk
{
	public class ProfileManager : EMDKBase
	{
		readonly Dictionary<string, string> profiles = new Dictionary<string, string> ();
		readonly List<JObject> listeners = new List<JObject> ();
		bool pending;

		public static string CreateNameValuePair (string a, string b, string c) => a + "." + b + "=" + c;

		public bool isPreviousRequestPending () => pending;

		public void addDataListener (JObject listener) => listeners.Add (listener);

		public void removeDataListener (JObject listener) => listeners.Remove (listener);

		public EMDKResults processProfile (string name, JEnum flag, string [] extraData)
		{
			var result = Process (name, flag, extraData == null ? null : string.Join ("\n", extraData), out var text);
			if (flag.Name == "GET" && result.Name == "SUCCESS" && extraData != null && extraData.Length > 0)
				extraData [0] = text;
			return new EMDKResults (result.Name);
		}

		public EMDKResults processProfile (string name, JEnum flag, org.w3c.dom.Document document)
		{
			var result = Process (name, flag, document?.Text, out var text);
			if (flag.Name == "GET" && result.Name == "SUCCESS" && document != null)
				document.Text = text;
			return new EMDKResults (result.Name);
		}

		public EMDKResults processProfileAsync (string name, JEnum flag, string [] extraData)
		{
			return Async (name, flag, extraData == null ? null : string.Join ("\n", extraData));
		}

		public EMDKResults processProfileAsync (string name, JEnum flag, org.w3c.dom.Document document) => Async (name, flag, document?.Text);

		/// <summary>Runs the request; the listeners hear of it before the request stops pending.</summary>
		EMDKResults Async (string name, JEnum flag, string data)
		{
			if (pending)
				return new EMDKResults ("FAILURE");
			pending = true;
			try {
				var result = new ResultData (name, flag, Process (name, flag, data, out var text), text);
				foreach (var listener in listeners.ToArray ())
					listener.Call ("onData", "(Lcom/symbol/emdk/ProfileManager$ResultData;)V", result);
			} finally {
				pending = false;
			}
			return new EMDKResults ("SUCCESS");
		}

		/// <summary>Applies one request; text is the profile's text that the request gives back.</summary>
		JEnum Process (string name, JEnum flag, string data, out string text)
		{
			text = data;
			bool known = name != null && profiles.TryGetValue (name, out var stored);
			switch (flag.Name) {
			case "SET":
				if (name != null)
					profiles [name] = data ?? "";
				break;
			case "GET":
				if (known)
					text = profiles [name];
				break;
			case "RESET":
				profiles.Remove (name ?? "");
				break;
			}
			return Vm.Enum ("com/symbol/emdk/EMDKResults$STATUS_CODE", (flag.Name == "SET" && name != null) || known ? "SUCCESS" : "FAILURE");
		}

		public class ResultData : JObject
		{
			readonly string profileName, profileString;
			readonly JEnum profileFlag, statusCode;

			public ResultData (string profileName, JEnum profileFlag, JEnum statusCode, string profileString)
			{
				this.profileName = profileName;
				this.profileFlag = profileFlag;
				this.statusCode = statusCode;
				this.profileString = profileString;
			}

			public string getProfileName () => profileName;

			public JEnum getProfileFlag () => profileFlag;

			public string getProfileString () => profileString;

			public org.w3c.dom.Document getProfileDocument () => profileString == null ? null : new org.w3c.dom.Document { Text = profileString };

			public EMDKResults getResult () => new EMDKResults (statusCode.Name);
		}
	}
}
