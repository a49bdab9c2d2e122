/*
 * Wraps a Java object describing a serial port so C# can read its friendly name and its port name.
 * Both getters cache their method ID on first use and call Java virtually for the exact type. For
 * subclasses they call non-virtually through ThresholdClass, then convert the result with
 * GetString. The n_ callbacks let Java invoke those getters on a managed subclass, returning a new
 * Java string built from the managed value.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SerialComm
{ 
	[Register("com/symbol/emdk/serialcomm/SerialPortInfo", DoNotGenerateAcw = true)]
	public class SerialPortInfo : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		private static Delegate cb_getFriendlyName;
		private static IntPtr id_getFriendlyName;

		private static Delegate cb_getPortName;
		private static IntPtr id_getPortName;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/serialcomm/SerialPortInfo", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SerialPortInfo); }
		}

		/// <summary>
		/// Only wraps an existing Java handle; transfer states who releases it.
		/// </summary>
		protected SerialPortInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private static Delegate GetGetFriendlyNameHandler()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFriendlyName));
			return cb_getFriendlyName;
		}

		private static IntPtr n_GetFriendlyName(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller keeps ownership of native__this.
			SerialPortInfo info = GetObject<SerialPortInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a local reference that is returned to the Java caller.
			return JNIEnv.NewString(info.FriendlyName);
		}

		public virtual string FriendlyName
		{
			[Register("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get
			{
				if (id_getFriendlyName == IntPtr.Zero)
					id_getFriendlyName = JNIEnv.GetMethodID(class_ref, "getFriendlyName", "()Ljava/lang/String;");

				// Exact-type path through the cached ID; the local reference is released after
				// conversion.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getFriendlyName), JniHandleOwnership.TransferLocalRef);

				// Subclass path: the ID is looked up on ThresholdClass each call and invoked
				// non-virtually, so an override calling base doesn't recurse.
				return JNIEnv.GetString(
					JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getFriendlyName", "()Ljava/lang/String;")),
					JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetPortNameHandler()
		{
			if (cb_getPortName == null)
				cb_getPortName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPortName));
			return cb_getPortName;
		}

		private static IntPtr n_GetPortName(IntPtr jnienv, IntPtr native__this)
		{
			SerialPortInfo info = GetObject<SerialPortInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(info.PortName);
		}

		public virtual string PortName
		{
			[Register("getPortName", "()Ljava/lang/String;", "GetGetPortNameHandler")]
			get
			{
				if (id_getPortName == IntPtr.Zero)
					id_getPortName = JNIEnv.GetMethodID(class_ref, "getPortName", "()Ljava/lang/String;");

				// Same split as FriendlyName: a virtual call for the exact type, a non-virtual one
				// otherwise.
				if (GetType() == ThresholdType)
					return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getPortName), JniHandleOwnership.TransferLocalRef);

				return JNIEnv.GetString(
					JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPortName", "()Ljava/lang/String;")),
					JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
