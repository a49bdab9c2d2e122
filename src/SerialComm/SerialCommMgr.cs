using System;
using Android.Runtime;

namespace Symbol.XamarinEMDK.SerialComm
{
	/// <summary>
	/// One serial port, from SerialCommMgrEX.GetPort: enable it, configure it, write to it and
	/// read from it. A call that fails throws SerialCommException, whose Result says why.
	/// </summary>
	[Register("com/symbol/emdk/serialcomm/SerialComm", DoNotGenerateAcw = true)]
	public class SerialCommMgr : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;

		private static IntPtr id_enable;
		private static IntPtr id_disable;
		private static IntPtr id_getConfig;
		private static IntPtr id_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_;
		private static IntPtr id_write_arrayB;
		private static IntPtr id_read;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/symbol/emdk/serialcomm/SerialComm", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(SerialCommMgr); }
		}

		protected SerialCommMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("enable", "()V", "")]
		public void Enable()
		{
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID(class_ref, "enable", "()V");
			JNIEnv.CallVoidMethod(Handle, id_enable);
		}

		[Register("disable", "()V", "")]
		public void Disable()
		{
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID(class_ref, "disable", "()V");
			JNIEnv.CallVoidMethod(Handle, id_disable);
		}

		/// <summary>
		/// A copy of the port's settings; setting it applies them to the port.
		/// </summary>
		public unsafe SerialCommConfig Config
		{
			[Register("getConfig", "()Lcom/symbol/emdk/serialcomm/SerialCommConfig;", "")]
			get
			{
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID(class_ref, "getConfig", "()Lcom/symbol/emdk/serialcomm/SerialCommConfig;");
				return GetObject<SerialCommConfig>(JNIEnv.CallObjectMethod(Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setConfig", "(Lcom/symbol/emdk/serialcomm/SerialCommConfig;)V", "")]
			set
			{
				if (id_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_ == IntPtr.Zero)
					id_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_ = JNIEnv.GetMethodID(class_ref, "setConfig", "(Lcom/symbol/emdk/serialcomm/SerialCommConfig;)V");
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(value);
				JNIEnv.CallVoidMethod(Handle, id_setConfig_Lcom_symbol_emdk_serialcomm_SerialCommConfig_, args);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Writes the bytes to the port and returns how many were written.
		/// </summary>
		[Register("write", "([B)I", "")]
		public unsafe int Write(byte[] data)
		{
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID(class_ref, "write", "([B)I");
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JValue* args = stackalloc JValue[1];
				args[0] = new JValue(native_data);
				return JNIEnv.CallIntMethod(Handle, id_write_arrayB, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_data);
			}
		}

		/// <summary>
		/// The bytes the port has received, oldest first; none when nothing has arrived.
		/// </summary>
		[Register("read", "()[B", "")]
		public byte[] Read()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID(class_ref, "read", "()[B");
			return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_read), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}
	}
}
