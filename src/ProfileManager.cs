/*
 * Lets C# code drive a Java ProfileManager object over JNI and receive its callbacks. Each bound
 * member looks up and caches a JNI class, method or field ID on first use, turns C# arguments into
 * JNI handles, calls the Java method, wraps the returned handle in a managed object, and deletes
 * the temporary local references it created. Every virtual member of ProfileManager and ResultData
 * is paired with a Get...Handler that builds a delegate once and an n_ method, so Java can call
 * into a C# override. The Data event routes all its subscribers through one
 * IDataListenerImplementor. That implementor is registered with Java through AddDataListener and
 * unregistered through RemoveDataListener when the last handler leaves. Nested types wrap the
 * PROFILE_FLAG enum, the ResultData object passed to listeners, and Java listener objects seen
 * from C#.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Symbol.XamarinEMDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']"
	[global::Android.Runtime.RegisterAttribute ("com/symbol/emdk/ProfileManager", DoNotGenerateAcw=true)]
	public class ProfileManager : global::Symbol.XamarinEMDK.EMDKBase {

		/// <summary>
		/// Holds the Java class handle. It is zero until class_ref is first read; FindClass then
		/// fills it through the ref argument, and later reads reuse it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java ProfileManager class and keeps the result in java_class_handle, so
		/// only the first read does a real lookup. Every method-ID lookup in this class starts from
		/// this handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/symbol/emdk/ProfileManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each bound member where the Java implementation
		/// for this C# type begins. If the runtime type equals ThresholdType, the call is made
		/// virtually; otherwise it is made nonvirtually against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileManager); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the JNI
		/// reference in javaReference or leaves it owned by the caller.
		/// </summary>
		protected ProfileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of isPreviousRequestPending. It is null until the
		/// handler below is first asked for, and is then reused.
		/// </summary>
		static Delegate cb_isPreviousRequestPending;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsPreviousRequestPending names this method, so the runtime can
		/// get from it the callback Java uses to reach a C# override. The delegate is built only
		/// once and stored in cb_isPreviousRequestPending.
		/// </summary>
		static Delegate GetIsPreviousRequestPendingHandler ()
		{
			if (cb_isPreviousRequestPending == null)
				cb_isPreviousRequestPending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreviousRequestPending);
			return cb_isPreviousRequestPending;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership, because Java still owns that reference. It then reads the virtual property,
		/// so a C# subclass override supplies the answer.
		/// </summary>
		static bool n_IsPreviousRequestPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreviousRequestPending;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for the no-argument boolean isPreviousRequestPending. IntPtr.Zero means it
		/// has not been looked up yet.
		/// </summary>
		static IntPtr id_isPreviousRequestPending;
		/// <summary>
		/// Returns the boolean that the Java isPreviousRequestPending method reports for this
		/// object.
		/// </summary>
		public virtual bool IsPreviousRequestPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='isPreviousRequestPending' and count(parameter)=0]"
			[Register ("isPreviousRequestPending", "()Z", "GetIsPreviousRequestPendingHandler")]
			get {
				if (id_isPreviousRequestPending == IntPtr.Zero)
					id_isPreviousRequestPending = JNIEnv.GetMethodID (class_ref, "isPreviousRequestPending", "()Z");
				// When this object is exactly a ProfileManager, a normal virtual call lets Java
				// dispatch. For a C# subclass, a virtual call could route back through
				// n_IsPreviousRequestPending into this getter and loop. The nonvirtual call
				// instead runs ThresholdClass's own method; in that branch the method ID is
				// fetched on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPreviousRequestPending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPreviousRequestPending", "()Z"));
			}
		}

		/// <summary>
		/// Static method ID cache for CreateNameValuePair, filled with GetStaticMethodID on the
		/// first call.
		/// </summary>
		static IntPtr id_CreateNameValuePair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='CreateNameValuePair' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("CreateNameValuePair", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CreateNameValuePair (string p0, string p1, string p2)
		{
			if (id_CreateNameValuePair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_CreateNameValuePair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "CreateNameValuePair", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each C# string becomes a new Java string local reference. The finally block deletes
			// all three whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The JNI argument array lives on the stack for this call only. Its order must
				// match the three-String signature registered above.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// TransferLocalRef lets GetString release the local reference of the returned Java
				// string after copying its text into a C# string.
				var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_CreateNameValuePair_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of addDataListener, built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
#pragma warning disable 0169
		static Delegate GetAddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ == null)
				cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_);
			return cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		}

		/// <summary>
		/// Called from Java on a C# subclass. Both handles stay owned by Java (DoNotTransfer). The
		/// listener handle is wrapped as IDataListener, and the virtual AddDataListener is invoked
		/// with it.
		/// </summary>
		static void n_AddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ProfileManager.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// AddDataListener is internal. Outside callers subscribe through the Data event, which
		/// passes its shared implementor here.
		/// </summary>
		static IntPtr id_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.ProfileManager.DataListener']]"
		[Register ("addDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V", "GetAddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler")]
		internal virtual unsafe void AddDataListener (global::Symbol.XamarinEMDK.ProfileManager.IDataListener p0)
		{
			if (id_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ == IntPtr.Zero)
				id_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ = JNIEnv.GetMethodID (class_ref, "addDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V");
			// new JValue(p0) passes the listener's Java handle, so p0 must be backed by a Java
			// object, such as an IDataListenerImplementor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual/nonvirtual choice as IsPreviousRequestPending, based on whether the
			// runtime type is exactly ProfileManager.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_, __args);
			else {
				// In the nonvirtual branch, GC.KeepAlive keeps p0's managed wrapper reachable
				// until the Java call has returned.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V"), __args);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of the String[] overload of processProfile.
		/// </summary>
		static Delegate cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler ()
		{
			if (cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ == null)
				cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_);
			return cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for processProfile(String, PROFILE_FLAG, String[]). It converts each
		/// handle to managed form without taking ownership, calls the virtual ProcessProfile, and
		/// hands Java a fresh local reference to the result.
		/// </summary>
		static IntPtr n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java string array into a new C# array. Changes the override
			// makes to it would therefore not reach Java without the copy back below.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfile (p0, p1, p2));
			// Copies the managed array back into the Java array, so element changes made by the C#
			// override are visible to the Java caller. This is skipped when Java passed a null
			// array.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for processProfile with a String[] third parameter, filled on the first
		/// call.
		/// </summary>
		static IntPtr id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.EMDKResults ProcessProfile (string p0, global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1, string[] p2)
		{
			// The lookup uses class_ref, the ProfileManager class, so the cached ID serves the
			// virtual branch for every instance.
			if (id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ == IntPtr.Zero)
				id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;");
			// p0 becomes a Java string, and p2 becomes a new Java array holding copies of its
			// elements. Both are local references owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// p1 is already a Java-backed wrapper, so its own handle is passed and no new
			// reference is created.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// Both branches wrap the returned EMDKResults handle with TransferLocalRef, which
			// hands the local reference over to the wrapper.
			global::Symbol.XamarinEMDK.EMDKResults __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallObjectMethod  (Handle, id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the Java string made for p0; it is only needed for the duration of the
			// call.
			JNIEnv.DeleteLocalRef (native_p0);
			// After the call, the Java array's contents are copied back into p2, so any element
			// the Java method replaced shows up in the caller's array. With a null p2 there is
			// nothing to copy or delete.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			// Keeps p1 and p2 reachable up to this point, past the JNI call that used their
			// handles and contents.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of the Document overload of processProfile.
		/// </summary>
		static Delegate cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ == null)
				cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_);
			return cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		}

		/// <summary>
		/// Java-to-C# entry for the Document overload. Unlike the String[] form there is no copy
		/// back, because the document arrives as a wrapper over the same Java object rather than as
		/// a copied array.
		/// </summary>
		static IntPtr n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The document handle is wrapped as IDocument without taking ownership, like the other
			// arguments.
			global::Org.W3c.Dom.IDocument p2 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfile (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for processProfile with an org.w3c.dom.Document third parameter.
		/// </summary>
		static IntPtr id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='org.w3c.dom.Document']]"
		[Register ("processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.EMDKResults ProcessProfile (string p0, global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1, global::Org.W3c.Dom.IDocument p2)
		{
			if (id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;");
			// Only p0 needs a new Java reference here; p1 and p2 are passed by their existing
			// handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// JValue takes p2's Java handle directly, so the Java method works on the caller's own
			// document object.
			__args [2] = new JValue (p2);
			global::Symbol.XamarinEMDK.EMDKResults __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallObjectMethod  (Handle, id_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;"), __args), JniHandleOwnership.TransferLocalRef);
			// Releases the string made for p0. The result wrapper already owns the returned
			// reference.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of the String[] overload of processProfileAsync.
		/// The members that follow mirror ProcessProfile step for step; only the Java method name
		/// differs.
		/// </summary>
		static Delegate cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler ()
		{
			if (cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ == null)
				cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_);
			return cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the String[] processProfile entry: wrap the arguments, call the
		/// virtual ProcessProfileAsync, copy the array back, and return a new local reference.
		/// </summary>
		static IntPtr n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer);
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfileAsync (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for processProfileAsync with a String[]. The call below returns the Java
		/// method's EMDKResults object, wrapped the same way as ProcessProfile's.
		/// </summary>
		static IntPtr id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfileAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.EMDKResults ProcessProfileAsync (string p0, global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1, string[] p2)
		{
			if (id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ == IntPtr.Zero)
				id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// As in ProcessProfile, p2 travels as a new Java array copy rather than as the C#
			// array itself.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::Symbol.XamarinEMDK.EMDKResults __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallObjectMethod  (Handle, id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;"), __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			// Same copy back as ProcessProfile: the caller's array receives whatever the Java
			// method left in its copy.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of the Document overload of processProfileAsync.
		/// </summary>
		static Delegate cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
#pragma warning disable 0169
		static Delegate GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ == null)
				cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_);
			return cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		}

		/// <summary>
		/// Java-to-C# entry for the Document overload of processProfileAsync. It wraps the three
		/// handles without taking ownership and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.W3c.Dom.IDocument p2 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfileAsync (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for processProfileAsync with a Document third parameter.
		/// </summary>
		static IntPtr id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfileAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='org.w3c.dom.Document']]"
		[Register ("processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler")]
		public virtual unsafe global::Symbol.XamarinEMDK.EMDKResults ProcessProfileAsync (string p0, global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG p1, global::Org.W3c.Dom.IDocument p2)
		{
			if (id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ == IntPtr.Zero)
				id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// As in the Document overload of ProcessProfile, the document is passed by its
			// existing handle.
			__args [2] = new JValue (p2);
			global::Symbol.XamarinEMDK.EMDKResults __rm;
			if (GetType () == ThresholdType)
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallObjectMethod  (Handle, id_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;"), __args), JniHandleOwnership.TransferLocalRef);
			// Only p0's string needs releasing. The returned object's reference now belongs to
			// __rm.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of removeDataListener.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ == null)
				cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_);
			return cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		}

		/// <summary>
		/// Java-to-C# entry for removeDataListener. It mirrors n_AddDataListener, wrapping both
		/// handles without taking ownership.
		/// </summary>
		static void n_RemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Symbol.XamarinEMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Symbol.XamarinEMDK.ProfileManager.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Internal counterpart of AddDataListener. The Data event's remove accessor calls it once
		/// no handlers are left on the shared implementor.
		/// </summary>
		static IntPtr id_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.ProfileManager.DataListener']]"
		[Register ("removeDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V", "GetRemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler")]
		internal virtual unsafe void RemoveDataListener (global::Symbol.XamarinEMDK.ProfileManager.IDataListener p0)
		{
			// The method ID is looked up on class_ref once, then reused by the virtual branch.
			if (id_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ == IntPtr.Zero)
				id_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_, __args);
			else {
				// The nonvirtual branch looks up the ID on ThresholdClass each time and keeps p0
				// reachable until Java returns.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V"), __args);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Weak link to the one IDataListenerImplementor shared by every Data subscriber. Being
		/// weak, it does not keep the implementor alive by itself. If the implementor has been
		/// collected, the next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddDataListener;

		/// <summary>
		/// C# event view of the Java DataListener callback. Each ResultData delivered to onData is
		/// raised as a DataEventArgs, with this ProfileManager as the sender.
		/// </summary>
		public event EventHandler<DataEventArgs> Data {
			// EventHelper reuses the live implementor if there is one. Otherwise it builds one
			// with __CreateIDataListenerImplementor, registers it through AddDataListener and
			// stores it in the weak reference. It then appends value to the implementor's Handler.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::Symbol.XamarinEMDK.ProfileManager.IDataListener, global::Symbol.XamarinEMDK.ProfileManager.IDataListenerImplementor>(ref weak_implementor_AddDataListener, __CreateIDataListenerImplementor, AddDataListener, __h => __h.Handler += value); }
			// EventHelper removes value from the implementor's Handler. When __IsEmpty reports
			// that no handlers remain, it calls RemoveDataListener with the implementor, so Java
			// stops calling a listener that has nothing to notify.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::Symbol.XamarinEMDK.ProfileManager.IDataListener, global::Symbol.XamarinEMDK.ProfileManager.IDataListenerImplementor>(ref weak_implementor_AddDataListener, global::Symbol.XamarinEMDK.ProfileManager.IDataListenerImplementor.__IsEmpty, __v => RemoveDataListener (__v), __h => __h.Handler -= value); }
		}

		/// <summary>
		/// Factory used by the add accessor. Passing this makes the ProfileManager the sender seen
		/// by every Data handler.
		/// </summary>
		global::Symbol.XamarinEMDK.ProfileManager.IDataListenerImplementor __CreateIDataListenerImplementor ()
		{
			return new global::Symbol.XamarinEMDK.ProfileManager.IDataListenerImplementor (this);
		}


		/// <summary>
		/// Wraps a Java object that implements DataListener but has no C# class of its own, so it
		/// can be used through IDataListener. The interface's Register attribute names this type
		/// for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : Java.Lang.Object, Symbol.XamarinEMDK.ProfileManager.IDataListener
		{
			/// <summary>
			/// Java interface class, resolved once when this type is initialized. Only Validate
			/// uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/symbol/emdk/ProfileManager$DataListener");

			/// <summary>
			/// ThresholdClass here is the object's own runtime class, held in the class_ref field
			/// below, not the interface. Method IDs are therefore looked up on the class that
			/// actually implements onData.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDataListenerInvoker); }
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor,
			/// released in Dispose, and zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for handle as an IDataListener. transfer says whether
			/// the wrapper takes over the reference.
			/// </summary>
			public static Symbol.XamarinEMDK.ProfileManager.IDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.ProfileManager.IDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument list, so a handle that is not a
			/// DataListener is rejected with InvalidCastException before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.ProfileManager.DataListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and zeroes the field, so a second Dispose does
			/// not delete it again. Only then does the base release the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate checks the handle before the base constructor stores it as Handle.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not outlive the current JNI
				// frame. It is promoted to a global reference, and the local one is deleted right
				// away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for Java calls to onData on a C# IDataListener. The interface's
			/// onData Register attribute points to the handler below on this type.
			/// </summary>
			static Delegate cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_;
#pragma warning disable 0169
			static Delegate GetOnData_Lcom_symbol_emdk_ProfileManager_ResultData_Handler ()
			{
				if (cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ == null)
					cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnData_Lcom_symbol_emdk_ProfileManager_ResultData_);
				return cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_;
			}

			/// <summary>
			/// Java-to-C# entry for onData. It looks up the C# listener behind native__this and the
			/// ResultData wrapper, both without taking ownership, and calls OnData. For an
			/// IDataListenerImplementor, that raises the Data handlers.
			/// </summary>
			static void n_OnData_Lcom_symbol_emdk_ProfileManager_ResultData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Symbol.XamarinEMDK.ProfileManager.IDataListener __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Symbol.XamarinEMDK.ProfileManager.ResultData p0 = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.ResultData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A per-instance method ID, since it is looked up on this object's own class rather
			/// than a shared class.
			/// </summary>
			IntPtr id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_;
			/// <summary>
			/// Forwards onData to the wrapped Java object with a plain virtual call, passing the
			/// ResultData's own handle.
			/// </summary>
			public unsafe void OnData (global::Symbol.XamarinEMDK.ProfileManager.ResultData p0)
			{
				if (id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ == IntPtr.Zero)
					id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/symbol/emdk/ProfileManager$ResultData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Unlike the ProfileManager members, there is no nonvirtual branch here; the call
				// always goes to whatever onData the Java object provides.
				JNIEnv.CallVoidMethod  (Handle, id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_, __args);
			}

		}

		/// <summary>
		/// Event data for the Data event. It carries the ResultData that Java passed to onData,
		/// exposed as P0.
		/// </summary>
		public class DataEventArgs : global::System.EventArgs
		{
			public DataEventArgs (global::Symbol.XamarinEMDK.ProfileManager.ResultData p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Set once in the constructor and only read through P0.
			/// </summary>
			global::Symbol.XamarinEMDK.ProfileManager.ResultData p0;
			public global::Symbol.XamarinEMDK.ProfileManager.ResultData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// C# implementation of DataListener, backed by its own Java peer under the registered
		/// name. Java calls onData on that peer, and the call reaches OnData below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/ProfileManager_DataListenerImplementor")]
		internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {

			/// <summary>
			/// Object reported as the sender to every handler: the ProfileManager that created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate of all current Data handlers. The event accessors add to and
			/// remove from it, and null means none remain.
			/// </summary>
			public EventHandler<DataEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance obtains a handle for a new Java peer of the registered class,
			/// and the base takes ownership of it through TransferLocalRef.
			/// </summary>
			public IDataListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/symbol/emdk/ProfileManager_DataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// FinishCreateInstance completes the peer with its no-argument constructor once
				// the managed object is bound to the handle; only after that is sender stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Invoked when Java calls onData on the peer. Each call creates a new DataEventArgs
			/// around the same ResultData for all handlers.
			/// </summary>
			public void OnData (global::Symbol.XamarinEMDK.ProfileManager.ResultData p0)
			{
				// The delegate is copied into a local first, so a handler removed on another
				// thread between the null check and the call cannot leave a null to invoke.
				EventHandler<DataEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new DataEventArgs (p0));
			}

			/// <summary>
			/// Used by the Data remove accessor. It returns true once the last handler has been
			/// removed, which leads to RemoveDataListener.
			/// </summary>
			internal static bool __IsEmpty (IDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']"
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$PROFILE_FLAG", DoNotGenerateAcw=true)]
		public sealed class PROFILE_FLAG : global::Java.Lang.Enum {

			/// <summary>
			/// Holds the PROFILE_FLAG class handle, filled the first time class_ref is read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method and field lookup on PROFILE_FLAG starts from this class handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/ProfileManager$PROFILE_FLAG", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PROFILE_FLAG); }
			}

			/// <summary>
			/// Internal, and the class is sealed, so code outside this assembly cannot create one.
			/// Values come from Java through ValueOf, Values or the four static properties.
			/// </summary>
			internal PROFILE_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID cache for valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG ValueOf (string this_)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
				// The name string is a local reference, deleted in finally even if valueOf throws
				// on the Java side. The returned constant is wrapped with TransferLocalRef.
				IntPtr native_this_ = JNIEnv.NewString (this_);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_this_);
					var __rm = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_this_);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;", "")]
			public static unsafe global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
				// values() returns a new Java array. GetArray converts it into a C# array of
				// wrappers, and with TransferLocalRef it releases the array reference.
				return (global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG));
			}

			/// <summary>
			/// Field ID cache for CHECK_COMPATIBILITY. Only the ID is cached: the getter reads the
			/// static field on every access and wraps the returned local reference.
			/// </summary>
			static IntPtr CHECK_COMPATIBILITY_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='CHECK_COMPATIBILITY']"
			[Register ("CHECK_COMPATIBILITY")]
			public static global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG CheckCompatibility {
				get {
					if (CHECK_COMPATIBILITY_jfieldId == IntPtr.Zero)
						CHECK_COMPATIBILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHECK_COMPATIBILITY", "Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
					// GetStaticObjectField hands back a local reference, which GetObject takes
					// over through TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CHECK_COMPATIBILITY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for GET, used exactly like the CHECK_COMPATIBILITY one: every read of
			/// Get goes to Java again.
			/// </summary>
			static IntPtr GET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='GET']"
			[Register ("GET")]
			public static global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG Get {
				get {
					if (GET_jfieldId == IntPtr.Zero)
						GET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET", "Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for RESET; Reset reads the Java static field on each access.
			/// </summary>
			static IntPtr RESET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='RESET']"
			[Register ("RESET")]
			public static global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG Reset {
				get {
					if (RESET_jfieldId == IntPtr.Zero)
						RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET", "Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for SET; Set reads the Java static field on each access.
			/// </summary>
			static IntPtr SET_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='SET']"
			[Register ("SET")]
			public static global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG Set {
				get {
					if (SET_jfieldId == IntPtr.Zero)
						SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET", "Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']"
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$ResultData", DoNotGenerateAcw=true)]
		public class ResultData : global::Java.Lang.Object {

			/// <summary>
			/// Holds the ResultData class handle, filled on the first class_ref read.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/symbol/emdk/ProfileManager$ResultData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ResultData); }
			}

			/// <summary>
			/// Wraps a ResultData object that Java handed over, such as the one passed to onData.
			/// transfer governs ownership of javaReference.
			/// </summary>
			protected ResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the Java-to-C# path of getProfileDocument.
			/// </summary>
			static Delegate cb_getProfileDocument;
#pragma warning disable 0169
			static Delegate GetGetProfileDocumentHandler ()
			{
				if (cb_getProfileDocument == null)
					cb_getProfileDocument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileDocument);
				return cb_getProfileDocument;
			}

			/// <summary>
			/// Java-to-C# entry. It reads the virtual ProfileDocument and returns the document as a
			/// new local reference for Java to own.
			/// </summary>
			static IntPtr n_GetProfileDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ProfileDocument);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getProfileDocument, looked up on the ResultData class.
			/// </summary>
			static IntPtr id_getProfileDocument;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileDocument' and count(parameter)=0]"
			public virtual global::Org.W3c.Dom.IDocument ProfileDocument {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileDocument' and count(parameter)=0]"
				[Register ("getProfileDocument", "()Lorg/w3c/dom/Document;", "GetGetProfileDocumentHandler")]
				get {
					if (id_getProfileDocument == IntPtr.Zero)
						id_getProfileDocument = JNIEnv.GetMethodID (class_ref, "getProfileDocument", "()Lorg/w3c/dom/Document;");
					// Same virtual/nonvirtual choice as the ProfileManager members. The returned
					// document handle is handed to its wrapper with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (JNIEnv.CallObjectMethod  (Handle, id_getProfileDocument), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileDocument", "()Lorg/w3c/dom/Document;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getProfileFlag;
#pragma warning disable 0169
			static Delegate GetGetProfileFlagHandler ()
			{
				if (cb_getProfileFlag == null)
					cb_getProfileFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileFlag);
				return cb_getProfileFlag;
			}

			static IntPtr n_GetProfileFlag (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ProfileFlag);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getProfileFlag. The getter returns a PROFILE_FLAG wrapper built
			/// from the enum reference Java returns.
			/// </summary>
			static IntPtr id_getProfileFlag;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileFlag' and count(parameter)=0]"
			public virtual global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG ProfileFlag {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileFlag' and count(parameter)=0]"
				[Register ("getProfileFlag", "()Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;", "GetGetProfileFlagHandler")]
				get {
					if (id_getProfileFlag == IntPtr.Zero)
						id_getProfileFlag = JNIEnv.GetMethodID (class_ref, "getProfileFlag", "()Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (JNIEnv.CallObjectMethod  (Handle, id_getProfileFlag), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.PROFILE_FLAG> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileFlag", "()Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getProfileName;
#pragma warning disable 0169
			static Delegate GetGetProfileNameHandler ()
			{
				if (cb_getProfileName == null)
					cb_getProfileName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileName);
				return cb_getProfileName;
			}

			static IntPtr n_GetProfileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Strings go back to Java as a new Java string made with NewString, not through
				// ToLocalJniHandle as the object-typed getters do.
				return JNIEnv.NewString (__this.ProfileName);
			}
#pragma warning restore 0169

			/// <summary>
			/// ProfileName and ProfileString read Java strings: GetString copies the text into a C#
			/// string, and TransferLocalRef releases the Java reference.
			/// </summary>
			static IntPtr id_getProfileName;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileName' and count(parameter)=0]"
			public virtual string ProfileName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileName' and count(parameter)=0]"
				[Register ("getProfileName", "()Ljava/lang/String;", "GetGetProfileNameHandler")]
				get {
					if (id_getProfileName == IntPtr.Zero)
						id_getProfileName = JNIEnv.GetMethodID (class_ref, "getProfileName", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getProfileString;
#pragma warning disable 0169
			static Delegate GetGetProfileStringHandler ()
			{
				if (cb_getProfileString == null)
					cb_getProfileString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProfileString);
				return cb_getProfileString;
			}

			static IntPtr n_GetProfileString (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ProfileString);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getProfileString, used only by the virtual branch of the getter.
			/// </summary>
			static IntPtr id_getProfileString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileString' and count(parameter)=0]"
			public virtual string ProfileString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileString' and count(parameter)=0]"
				[Register ("getProfileString", "()Ljava/lang/String;", "GetGetProfileStringHandler")]
				get {
					if (id_getProfileString == IntPtr.Zero)
						id_getProfileString = JNIEnv.GetMethodID (class_ref, "getProfileString", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProfileString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProfileString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getResult;
#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
				return cb_getResult;
			}

			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Symbol.XamarinEMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the EMDKResults from the virtual Result as a new local reference for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.Result);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for getResult. The getter wraps the returned EMDKResults the same
			/// way ProcessProfile wraps its return value.
			/// </summary>
			static IntPtr id_getResult;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getResult' and count(parameter)=0]"
			public virtual global::Symbol.XamarinEMDK.EMDKResults Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Lcom/symbol/emdk/EMDKResults;", "GetGetResultHandler")]
				get {
					if (id_getResult == IntPtr.Zero)
						id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/EMDKResults;");
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallObjectMethod  (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Symbol.XamarinEMDK.EMDKResults> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/EMDKResults;")), JniHandleOwnership.TransferLocalRef);
				}
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='ProfileManager.DataListener']"
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$DataListener", "", "Symbol.XamarinEMDK.ProfileManager/IDataListenerInvoker")]
		internal interface IDataListener : global::Java.Interop.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/interface[@name='ProfileManager.DataListener']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.ProfileManager.ResultData']]"
			[Register ("onData", "(Lcom/symbol/emdk/ProfileManager$ResultData;)V", "GetOnData_Lcom_symbol_emdk_ProfileManager_ResultData_Handler:Symbol.XamarinEMDK.ProfileManager/IDataListenerInvoker, Symbol.XamarinEMDK")]
			void OnData (global::Symbol.XamarinEMDK.ProfileManager.ResultData p0);

		}
	}
}
