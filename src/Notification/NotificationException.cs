/*
 * Wraps a Java exception from the notification API so that managed code can catch it as a
 * Java.Lang.Exception and read the result object it carries. Result follows the same binding
 * pattern as the device members. It uses a cached method ID, a virtual call for the exact type,
 * and a non-virtual call on the Java class for managed subclasses. A delegate callback routes Java
 * calls to managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Symbol.XamarinEMDK.Notification
{
	[Register("com/symbol/emdk/notification/NotificationException", DoNotGenerateAcw = true)]
	public class NotificationException : Java.Lang.Exception
	{
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/notification/NotificationException", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(NotificationException); }
		}

		/// <summary>
		/// The only constructor; it adopts an exception reference already created in Java, with
		/// transfer deciding who releases it.
		/// </summary>
		protected NotificationException(IntPtr javaReference, JniHandleOwnership transfer)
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
			NotificationException __this = Java.Lang.Object.GetObject<NotificationException>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Result back to Java as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle(__this.Result);
		}

		static IntPtr id_getResult;

		public virtual NotificationResults Result
		{
			[Register("getResult", "()Lcom/symbol/emdk/notification/NotificationResults;", "GetGetResultHandler")]
			get
			{
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID(class_ref, "getResult", "()Lcom/symbol/emdk/notification/NotificationResults;");
				// For a managed subclass, the call goes non-virtually to the Java getResult,
				// looking up the method ID on each call. The returned local reference is owned and
				// released by the wrapper.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<NotificationResults>(JNIEnv.CallObjectMethod(Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<NotificationResults>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getResult", "()Lcom/symbol/emdk/notification/NotificationResults;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
