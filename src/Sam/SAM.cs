/*
 * Binds the Java class com/symbol/emdk/sam/SAM so C# callers can query a SAM's connection state,
 * index and type, connect and disconnect it, read the card's ATR bytes, set PPS values and
 * exchange byte arrays through Transceive. Every member follows one pattern: it looks up a JNI
 * method ID through class_ref and caches it, then makes either a virtual JNI call or, for a
 * managed subclass, a non-virtual call against ThresholdClass. Each member also has a static n_
 * callback and a cached delegate, named in its Register attribute, through which Java can reach a
 * managed override. Byte arrays are copied between Java and managed memory at each crossing.
 */
using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.Sam
{
	/// <summary>
	/// <para>Interface for SAM (Secure Access Module) The client application uses SAM to manage and set the operating parameters for SAMs on the device</para>
	/// </summary>
	/// <java-name>com/symbol/emdk/sam/SAM</java-name>
	[global::Android.Runtime.Register ("com/symbol/emdk/sam/SAM", DoNotGenerateAcw=true)]
	public class SAM : global::Java.Lang.Object {
		/// <summary>
		/// JNIEnv.FindClass fills java_class_handle on first use and returns the stored handle
		/// after that, so every method-ID lookup below resolves against the same Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/sam/SAM", ref java_class_handle);
			}
		}

		/// <summary>
		/// When GetType() equals ThresholdType, the object is exactly SAM and the members make
		/// ordinary virtual Java calls. Otherwise, for a managed subclass, they call non-virtually
		/// on ThresholdClass so the Java implementation runs instead of dispatching back into the
		/// subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SAM); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the runtime whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected SAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is created on the first call to GetIsConnectedHandler and reused
		/// afterwards; the Register attribute on IsConnected names that handler so the runtime can
		/// route Java calls into managed code.
		/// </summary>
		static Delegate cb_isConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java calls this when isConnected is invoked on a Java peer of a managed subclass;
		/// DoNotTransfer leaves the incoming reference owned by Java while the managed wrapper is
		/// looked up and its property read.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts as IntPtr.Zero and is set on the first IsConnected read, so later reads skip
		/// GetMethodID.
		/// </summary>
		static IntPtr id_isConnected;
		public virtual bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				if (id_isConnected == IntPtr.Zero)
					id_isConnected = JNIEnv.GetMethodID (class_ref, "isConnected", "()Z");
				// The non-virtual branch looks the method ID up through ThresholdClass on every
				// call rather than using the cached id_isConnected.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isConnected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConnected", "()Z"));
			}
		}

		static Delegate cb_getSamIndex;
#pragma warning disable 0169
		static Delegate GetGetSamIndexHandler ()
		{
			if (cb_getSamIndex == null)
				cb_getSamIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSamIndex);
			return cb_getSamIndex;
		}

		static int n_GetSamIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SamIndex;
		}
#pragma warning restore 0169

		static IntPtr id_getSamIndex;
		public virtual int SamIndex {
			[Register ("getSamIndex", "()I", "GetGetSamIndexHandler")]
			get {
				if (id_getSamIndex == IntPtr.Zero)
					id_getSamIndex = JNIEnv.GetMethodID (class_ref, "getSamIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSamIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSamIndex", "()I"));
			}
		}

		static Delegate cb_getSamType;
#pragma warning disable 0169
		static Delegate GetGetSamTypeHandler ()
		{
			if (cb_getSamType == null)
				cb_getSamType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamType);
			return cb_getSamType;
		}

		static IntPtr n_GetSamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the Java object behind the managed
			// SAMType returned by the override.
			return JNIEnv.ToLocalJniHandle (__this.SamType);
		}
#pragma warning restore 0169

		static IntPtr id_getSamType;
		public virtual global::Symbol.XamarinEMDK.Sam.SAMType SamType {
			[Register ("getSamType", "()Lcom/symbol/emdk/sam/SAMType;", "GetGetSamTypeHandler")]
			get {
				if (id_getSamType == IntPtr.Zero)
					id_getSamType = JNIEnv.GetMethodID (class_ref, "getSamType", "()Lcom/symbol/emdk/sam/SAMType;");
				// TransferLocalRef lets the wrapper take over the local reference that
				// CallObjectMethod returned, so the caller gets a managed SAMType without freeing
				// anything itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (JNIEnv.CallObjectMethod  (Handle, id_getSamType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAMType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSamType", "()Lcom/symbol/emdk/sam/SAMType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connect;
#pragma warning disable 0169
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Connect ();
		}
#pragma warning restore 0169

		static IntPtr id_connect;
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual void Connect ()
		{
			if (id_connect == IntPtr.Zero)
				id_connect = JNIEnv.GetMethodID (class_ref, "connect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connect", "()V"));
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		static IntPtr id_disconnect;
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disconnect);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disconnect", "()V"));
		}

		static Delegate cb_getSmartCardATR;
#pragma warning disable 0169
		static Delegate GetGetSmartCardATRHandler ()
		{
			if (cb_getSmartCardATR == null)
				cb_getSmartCardATR = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSmartCardATR);
			return cb_getSmartCardATR;
		}

		static IntPtr n_GetSmartCardATR (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSmartCardATR ());
		}
#pragma warning restore 0169

		static IntPtr id_getSmartCardATR;
		[Register ("getSmartCardATR", "()[B", "GetGetSmartCardATRHandler")]
		public virtual byte[] GetSmartCardATR ()
		{
			if (id_getSmartCardATR == IntPtr.Zero)
				id_getSmartCardATR = JNIEnv.GetMethodID (class_ref, "getSmartCardATR", "()[B");
			// GetArray copies the returned Java byte[] into a new managed byte[] and, with
			// TransferLocalRef, releases the Java local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSmartCardATR), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSmartCardATR", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setSmartCardPPS_BB;
#pragma warning disable 0169
		static Delegate GetSetSmartCardPPS_BBHandler ()
		{
			if (cb_setSmartCardPPS_BB == null)
				cb_setSmartCardPPS_BB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, sbyte, int>) n_SetSmartCardPPS_BB);
			return cb_setSmartCardPPS_BB;
		}

		static int n_SetSmartCardPPS_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSmartCardPPS (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setSmartCardPPS_BB;
		/// <summary>
		/// Java byte maps to sbyte, so this overload binds the "(BB)I" signature, and the int
		/// overload below binds "(II)I". Which one runs depends only on the C# argument types.
		/// </summary>
		[Register ("setSmartCardPPS", "(BB)I", "GetSetSmartCardPPS_BBHandler")]
		public virtual unsafe int SetSmartCardPPS (sbyte p0, sbyte p1)
		{
			if (id_setSmartCardPPS_BB == IntPtr.Zero)
				id_setSmartCardPPS_BB = JNIEnv.GetMethodID (class_ref, "setSmartCardPPS", "(BB)I");
			// The two arguments are packed into a stack-allocated JValue buffer in Java parameter
			// order; the buffer lives only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setSmartCardPPS_BB, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartCardPPS", "(BB)I"), __args);
		}

		static Delegate cb_setSmartCardPPS_II;
#pragma warning disable 0169
		static Delegate GetSetSmartCardPPS_IIHandler ()
		{
			if (cb_setSmartCardPPS_II == null)
				cb_setSmartCardPPS_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_SetSmartCardPPS_II);
			return cb_setSmartCardPPS_II;
		}

		static int n_SetSmartCardPPS_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetSmartCardPPS (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setSmartCardPPS_II;
		[Register ("setSmartCardPPS", "(II)I", "GetSetSmartCardPPS_IIHandler")]
		public virtual unsafe int SetSmartCardPPS (int p0, int p1)
		{
			if (id_setSmartCardPPS_II == IntPtr.Zero)
				id_setSmartCardPPS_II = JNIEnv.GetMethodID (class_ref, "setSmartCardPPS", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_setSmartCardPPS_II, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSmartCardPPS", "(II)I"), __args);
		}

		static Delegate cb_transceive_arrayBSZ;
#pragma warning disable 0169
		static Delegate GetTransceive_arrayBSZHandler ()
		{
			if (cb_transceive_arrayBSZ == null)
				cb_transceive_arrayBSZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, short, bool, IntPtr>) n_Transceive_arrayBSZ);
			return cb_transceive_arrayBSZ;
		}

		/// <summary>
		/// Java calls this when transceive reaches a managed override. The incoming Java array is
		/// copied into a managed byte[] and the override's result is copied into a new Java array.
		/// Any changes the override makes to p0 are then written back into native_p0 so the Java
		/// caller sees them.
		/// </summary>
		static IntPtr n_Transceive_arrayBSZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, bool p2)
		{
			global::Symbol.XamarinEMDK.Sam.SAM __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.Sam.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Transceive (p0, p1, p2));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_transceive_arrayBSZ;
		[Register ("transceive", "([BSZ)[B", "GetTransceive_arrayBSZHandler")]
		public virtual unsafe byte[] Transceive (byte[] p0, short p1, bool p2)
		{
			if (id_transceive_arrayBSZ == IntPtr.Zero)
				id_transceive_arrayBSZ = JNIEnv.GetMethodID (class_ref, "transceive", "([BSZ)[B");
			// The managed input is copied into a new Java array before the call, because Java
			// cannot read the managed buffer directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_transceive_arrayBSZ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transceive", "([BSZ)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// After the call, the Java array's contents are copied back into p0 so that any change
			// Java made to the input is visible to the C# caller; the local reference is then
			// deleted. Both steps run only when p0 is non-null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back above has finished.
			GC.KeepAlive (p0);
			return __ret;
		}
	}
}
