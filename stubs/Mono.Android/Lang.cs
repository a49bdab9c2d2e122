// Stand-in for the Android runtime's Java.Lang and Java.Interop API (Mono.Android): the managed
// peers of Java objects, enums and exceptions, and the event helper the bindings use.
using System;
using Android.Runtime;
using Jvm;

namespace Java.Lang
{
	/// <summary>The managed peer of a Java object. A new app object gets a Java object of its own class.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		public Object ()
		{
			SetHandle (Vm.NewPeer (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Vm.Bind (value, this);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Vm.GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Vm.GetObject (handle, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		/// <summary>Java's toString: an enum constant's name, a string's text.</summary>
		public override string ToString () => Vm.ToString (Handle);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) : base (Vm.Ref (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue () => (bool) Vm.Deref (Handle);
	}

	/// <summary>The managed peer of a Java exception; a Java exception thrown by a call arrives as one.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		protected Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((Vm.Deref (handle) as java.lang.Throwable)?.getMessage ())
		{
			Handle = handle;
			Vm.Bind (handle, this);
		}

		public IntPtr Handle { get; }

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Throwable");

		protected virtual Type ThresholdType => typeof (Throwable);

		public void Dispose ()
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		protected Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Java.Interop
{
	public interface IJavaObject : Android.Runtime.IJavaObject
	{
	}

	/// <summary>Adds and removes the one listener implementor behind a binding's event.</summary>
	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}

namespace Java.IO
{
	/// <summary>Java.IO is only imported by the library; the namespace needs a type to exist.</summary>
	internal static class Namespace
	{
	}
}
