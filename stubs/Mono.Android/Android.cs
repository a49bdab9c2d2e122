// Stand-in for the Android platform types that the library and the app name (Mono.Android):
// Context and the app's Application, Bundle, Uri, YuvImage and the DOM Document.
using System;
using Android.Runtime;
using Jvm;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Content.Res
{
	/// <summary>Only imported by the library; the namespace needs a type to exist.</summary>
	internal static class Namespace
	{
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		static readonly JObject application = new JObject ("android/app/Application");

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>The app's Context.</summary>
		public static Android.Content.Context Context => GetObject<Android.Content.Context> (Vm.Ref (application), JniHandleOwnership.DoNotTransfer);
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle ()
		{
		}

		Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public void PutString (string key, string value) => ((android.os.Bundle) Vm.Deref (Handle)).putString (key, value);

		public string GetString (string key) => ((android.os.Bundle) Vm.Deref (Handle)).getString (key);
	}
}

namespace android.os
{
	/// <summary>The Java side of a Bundle: values by key.</summary>
	public class Bundle : JObject
	{
		public readonly System.Collections.Generic.Dictionary<string, object> Values = new System.Collections.Generic.Dictionary<string, object> ();

		public void putString (string key, string value) => Values [key] = value;

		public string getString (string key) => Values.TryGetValue (key, out var value) ? value as string : null;
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static Uri Parse (string uriString) => GetObject<Uri> (Vm.Ref (new android.net.Uri (uriString)), JniHandleOwnership.TransferLocalRef);
	}
}

namespace android.net
{
	/// <summary>The Java side of a Uri: its text, and the path of a file Uri.</summary>
	public class Uri : JObject
	{
		readonly string text;

		public Uri (string text)
		{
			this.text = text;
		}

		public string getPath () => System.Uri.TryCreate (text, System.UriKind.Absolute, out var uri) ? uri.LocalPath : text;
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/YuvImage", DoNotGenerateAcw = true)]
	public class YuvImage : Java.Lang.Object
	{
		protected YuvImage (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Graphics.Drawables
{
	/// <summary>Only imported by the library; the namespace needs a type to exist.</summary>
	internal static class Namespace
	{
	}
}

namespace Android.Views
{
	/// <summary>Only imported by the library; the namespace needs a type to exist.</summary>
	internal static class Namespace
	{
	}
}

namespace Android.Widget
{
	/// <summary>Only imported by the library; the namespace needs a type to exist.</summary>
	internal static class Namespace
	{
	}
}

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
	public interface IDocument : IJavaObject
	{
	}

	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	internal sealed class IDocumentInvoker : Java.Lang.Object, IDocument
	{
		public IDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace org.w3c.dom
{
	/// <summary>The Java side of a DOM document: here, only the text it holds.</summary>
	public class Document : Jvm.JObject
	{
		public string Text;
	}
}
