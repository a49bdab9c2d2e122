/*
 * Wraps a Java notification device object so that managed code can query and drive it through JNI,
 * and lets Java calls reach managed subclasses that override its members. Every bound member
 * follows one pattern. A static method ID is looked up the first time it is needed. The member
 * then calls virtually through that ID when the instance is exactly this type, or non-virtually on
 * the Java class when it is a subclass. A lazily built delegate and an n_ trampoline carry calls
 * from Java back into managed overrides. The static caches are shared by all instances.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Symbol.XamarinEMDK.Notification
{
	[Register("com/symbol/emdk/notification/NotificationDevice", DoNotGenerateAcw = true)]
	public class NotificationDevice : Java.Lang.Object
	{
		/// <summary>
		/// Cached global class reference; FindClass fills it through the ref argument on first
		/// access to class_ref and returns it afterwards, so it stays IntPtr.Zero until something
		/// touches the class.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/notification/NotificationDevice", ref java_class_handle); }
		}

		/// <summary>
		/// Java class that subclass instances are dispatched to non-virtually, so the bound Java
		/// implementation runs instead of a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(NotificationDevice); }
		}

		/// <summary>
		/// Adopts a Java reference that already exists; transfer tells the runtime whether the
		/// wrapper takes over that reference or makes its own.
		/// </summary>
		protected NotificationDevice(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		static Delegate cb_getDeviceInfo;

		/// <summary>
		/// Connector named in the Register attribute on DeviceInfo. It builds the marshaling
		/// delegate on the first request and returns the same one afterwards. Java calls on a
		/// managed subclass that overrides DeviceInfo arrive in n_GetDeviceInfo through this
		/// delegate.
		/// </summary>
		static Delegate GetGetDeviceInfoHandler()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDeviceInfo));
			return cb_getDeviceInfo;
		}

		static IntPtr n_GetDeviceInfo(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller and must not
			// be released by the wrapper.
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the result, which the Java side then owns.
			return JNIEnv.ToLocalJniHandle(__this.DeviceInfo);
		}

		static IntPtr id_getDeviceInfo;

		public virtual DeviceInfo DeviceInfo
		{
			[Register("getDeviceInfo", "()Lcom/symbol/emdk/notification/DeviceInfo;", "GetGetDeviceInfoHandler")]
			get
			{
				if (id_getDeviceInfo == IntPtr.Zero)
					id_getDeviceInfo = JNIEnv.GetMethodID(class_ref, "getDeviceInfo", "()Lcom/symbol/emdk/notification/DeviceInfo;");
				// For the exact type, a virtual call through the cached ID. For a managed
				// subclass, the call goes non-virtually to the bound Java class, so an override
				// that calls base reaches Java instead of recursing into itself. That branch looks
				// the method ID up again on every call.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<DeviceInfo>(JNIEnv.CallObjectMethod(Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<DeviceInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDeviceInfo", "()Lcom/symbol/emdk/notification/DeviceInfo;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isConnected;

		static Delegate GetIsConnectedHandler()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsConnected));
			return cb_isConnected;
		}

		/// <summary>
		/// Same borrowed-reference callback path as n_GetDeviceInfo; the managed bool goes back to
		/// Java as its boolean result.
		/// </summary>
		static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		static IntPtr id_isConnected;

		public virtual bool IsConnected
		{
			[Register("isConnected", "()Z", "GetIsConnectedHandler")]
			get
			{
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID(class_ref, "isConnected", "()Z");
				// Same exact-type versus subclass split as DeviceInfo, returning the Java boolean
				// directly with no wrapping.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isConnected);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isConnected", "()Z"));
			}
		}

		static Delegate cb_isEnabled;

		static Delegate GetIsEnabledHandler()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEnabled));
			return cb_isEnabled;
		}

		static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}

		static IntPtr id_isEnabled;

		public virtual bool IsEnabled
		{
			[Register("isEnabled", "()Z", "GetIsEnabledHandler")]
			get
			{
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID(class_ref, "isEnabled", "()Z");
				// Same exact-type versus subclass split as IsConnected, returning the Java boolean
				// directly.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isEnabled", "()Z"));
			}
		}

		static Delegate cb_cancelNotification;

		static Delegate GetCancelNotificationHandler()
		{
			if (cb_cancelNotification == null)
				cb_cancelNotification = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_CancelNotification));
			return cb_cancelNotification;
		}

		static void n_CancelNotification(IntPtr jnienv, IntPtr native__this)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelNotification();
		}

		static IntPtr id_cancelNotification;

		[Register("cancelNotification", "()V", "GetCancelNotificationHandler")]
		public virtual void CancelNotification()
		{
			if (id_cancelNotification == IntPtr.Zero)
				id_cancelNotification = JNIEnv.GetMethodID(class_ref, "cancelNotification", "()V");
			// Void calls use the same dispatch split, and nothing is returned or wrapped.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_cancelNotification);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "cancelNotification", "()V"));
		}

		static Delegate cb_disable;

		static Delegate GetDisableHandler()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Disable));
			return cb_disable;
		}

		static void n_Disable(IntPtr jnienv, IntPtr native__this)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disable();
		}

		static IntPtr id_disable;

		[Register("disable", "()V", "GetDisableHandler")]
		public virtual void Disable()
		{
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID(class_ref, "disable", "()V");
			// Same void dispatch as CancelNotification.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_disable);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "disable", "()V"));
		}

		static Delegate cb_enable;

		static Delegate GetEnableHandler()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Enable));
			return cb_enable;
		}

		static void n_Enable(IntPtr jnienv, IntPtr native__this)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enable();
		}

		static IntPtr id_enable;

		[Register("enable", "()V", "GetEnableHandler")]
		public virtual void Enable()
		{
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID(class_ref, "enable", "()V");
			// Same void dispatch as CancelNotification.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_enable);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "enable", "()V"));
		}

		static Delegate cb_notify_Lcom_symbol_emdk_notification_Notification_;

		static Delegate GetNotify_Lcom_symbol_emdk_notification_Notification_Handler()
		{
			if (cb_notify_Lcom_symbol_emdk_notification_Notification_ == null)
				cb_notify_Lcom_symbol_emdk_notification_Notification_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Notify_Lcom_symbol_emdk_notification_Notification_));
			return cb_notify_Lcom_symbol_emdk_notification_Notification_;
		}

		/// <summary>
		/// Receives two borrowed references from Java: the device and the notification argument.
		/// </summary>
		static void n_Notify_Lcom_symbol_emdk_notification_Notification_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, like the this reference, because the
			// Java caller still owns it.
			NotificationConfig p0 = Java.Lang.Object.GetObject<NotificationConfig>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Notify(p0);
		}

		static IntPtr id_notify_Lcom_symbol_emdk_notification_Notification_;

		[Register("notify", "(Lcom/symbol/emdk/notification/Notification;)V", "GetNotify_Lcom_symbol_emdk_notification_Notification_Handler")]
		public virtual unsafe void Notify(NotificationConfig p0)
		{
			// The Java signature takes a Notification object, and the managed parameter type is
			// NotificationConfig.
			if (id_notify_Lcom_symbol_emdk_notification_Notification_ == IntPtr.Zero)
				id_notify_Lcom_symbol_emdk_notification_Notification_ = JNIEnv.GetMethodID(class_ref, "notify", "(Lcom/symbol/emdk/notification/Notification;)V");
			// A single stack slot holds the one argument. It lives only until this method returns.
			JValue* __args = stackalloc JValue[1];
			// The JValue carries p0's Java handle, not the managed object.
			__args[0] = new JValue(p0);
			if (GetType() == ThresholdType)
			{
				JNIEnv.CallVoidMethod(Handle, id_notify_Lcom_symbol_emdk_notification_Notification_, __args);
			}
			else
			{
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "notify", "(Lcom/symbol/emdk/notification/Notification;)V"), __args);
				// Keeps p0 reachable until the non-virtual call has returned, so that its Java
				// peer is not collected while its handle sits in __args.
				GC.KeepAlive(p0);
			}
		}

		static Delegate cb_release;

		static Delegate GetReleaseHandler()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Release));
			return cb_release;
		}

		static void n_Release(IntPtr jnienv, IntPtr native__this)
		{
			NotificationDevice __this = Java.Lang.Object.GetObject<NotificationDevice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release();
		}

		static IntPtr id_release;

		[Register("release", "()V", "GetReleaseHandler")]
		public virtual void Release()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID(class_ref, "release", "()V");
			// Calls the Java release method with the same void dispatch as the others. The managed
			// wrapper and its handle are left as they are.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_release);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "release", "()V"));
		}
	}
}
