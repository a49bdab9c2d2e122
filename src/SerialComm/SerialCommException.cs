using Android.Runtime;
using Java.Interop;
using System;

namespace Symbol.XamarinEMDK.SerialComm
{
	/// <summary>
	/// Wraps the Java exception of the serial port API. Result reads its failure code.
	/// </summary>
	[Register("com/symbol/emdk/serialcomm/SerialCommException", DoNotGenerateAcw = true)]
	public class SerialCommException : Java.Lang.Exception
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/serialcomm/SerialCommException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SerialCommException); }
		}

		protected SerialCommException(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		static Delegate cb_getResult;

		static Delegate GetGetResultHandler()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetResult));
			return cb_getResult;
		}

		static IntPtr n_GetResult(IntPtr jnienv, IntPtr native__this)
		{
			SerialCommException __this = Java.Lang.Object.GetObject<SerialCommException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Result);
		}

		static IntPtr id_getResult;

		public virtual SerialCommResults Result
		{
			[Register("getResult", "()Lcom/symbol/emdk/serialcomm/SerialCommResults;", "GetGetResultHandler")]
			get
			{
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID(class_ref, "getResult", "()Lcom/symbol/emdk/serialcomm/SerialCommResults;");
				// The exact type gets a virtual call, and a managed subclass a
				// non-virtual one so that its override is not re-entered. The new
				// wrapper owns the returned local reference.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<SerialCommResults>(JNIEnv.CallObjectMethod(Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<SerialCommResults>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResult", "()Lcom/symbol/emdk/serialcomm/SerialCommResults;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
