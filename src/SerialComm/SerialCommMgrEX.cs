/*
 * Binds a Java manager class through JNI so C# code can list serial ports and obtain a port object
 * for one of them. Each member looks up its JNI method ID on first use, stores it in a static
 * field, and reuses it afterwards. Each member calls Java virtually when the runtime type is
 * exactly this class. When a subclass is in play it calls non-virtually through ThresholdClass, so
 * an override that calls base reaches the Java code instead of looping back to itself. The n_
 * methods, built by their handler factories, let Java call into those virtual members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SerialComm
{
	[Register("com/symbol/emdk/serialcomm/SerialCommManager", DoNotGenerateAcw = true)]
	public partial class SerialCommMgrEX : EMDKBase
	{
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused by every later
		/// lookup.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Created once by GetGetSupportedPortsHandler; later requests get this same delegate.
		/// </summary>
		private static Delegate cb_getSupportedPorts;
		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet.
		/// </summary>
		private static IntPtr id_getSupportedPorts;

		private static Delegate cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_;
		private static IntPtr id_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/serialcomm/SerialCommManager", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SerialCommMgrEX); }
		}

		protected SerialCommMgrEX(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private static Delegate GetGetSupportedPortsHandler()
		{
			if (cb_getSupportedPorts == null)
				cb_getSupportedPorts = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetSupportedPorts));
			return cb_getSupportedPorts;
		}

		private static IntPtr n_GetSupportedPorts(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper must not
			// release it.
			SerialCommMgrEX manager = Java.Lang.Object.GetObject<SerialCommMgrEX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list and hands back a local reference, which
			// the JNI caller takes over.
			return JavaList<SerialPortInfo>.ToLocalJniHandle(manager.SupportedPorts);
		}

		public virtual IList<SerialPortInfo> SupportedPorts
		{
			[Register("getSupportedPorts", "()Ljava/util/List;", "GetGetSupportedPortsHandler")]
			get
			{
				if (id_getSupportedPorts == IntPtr.Zero)
					id_getSupportedPorts = JNIEnv.GetMethodID(class_ref, "getSupportedPorts", "()Ljava/util/List;");

				// Exact-type path: a normal virtual call through the cached ID; the returned local
				// reference is given to the list wrapper.
				if (GetType() == ThresholdType)
					return JavaList<SerialPortInfo>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getSupportedPorts), JniHandleOwnership.TransferLocalRef);

				// Subclass path: the method ID is looked up on ThresholdClass on each call rather
				// than cached, then invoked non-virtually.
				return JavaList<SerialPortInfo>.FromJniHandle(
					JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getSupportedPorts", "()Ljava/util/List;")),
					JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_Handler()
		{
			if (cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ == null)
				cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_));
			return cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_;
		}

		private static IntPtr n_GetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SerialCommMgrEX manager = Java.Lang.Object.GetObject<SerialCommMgrEX>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership, as Java keeps its reference.
			SerialPortInfo portInfo = Java.Lang.Object.GetObject<SerialPortInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(manager.GetPort(portInfo));
		}

		[Register("getPort", "(Lcom/symbol/emdk/serialcomm/SerialPortInfo;)Lcom/symbol/emdk/serialcomm/SerialComm;", "GetGetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_Handler")]
		public virtual unsafe SerialCommMgr GetPort(SerialPortInfo p0)
		{
			if (id_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ == IntPtr.Zero)
				id_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ = JNIEnv.GetMethodID(class_ref, "getPort", "(Lcom/symbol/emdk/serialcomm/SerialPortInfo;)Lcom/symbol/emdk/serialcomm/SerialComm;");

			try
			{
				// A single JNI argument slot on the stack, released when the method returns.
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(p0);

				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<SerialCommMgr>(
						JNIEnv.CallObjectMethod(Handle, id_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_, args),
						JniHandleOwnership.TransferLocalRef);

				return Java.Lang.Object.GetObject<SerialCommMgr>(
					JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass,
						JNIEnv.GetMethodID(ThresholdClass, "getPort", "(Lcom/symbol/emdk/serialcomm/SerialPortInfo;)Lcom/symbol/emdk/serialcomm/SerialComm;"),
						args),
					JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps p0 reachable until the Java call has finished, since args holds only its
				// raw handle.
				GC.KeepAlive(p0);
			}
		}
	}
}
