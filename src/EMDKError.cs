/*
 * Exposes the two public fields of a Java EMDKError object, an error code and a list of sub-error
 * codes, as read-write managed properties. Each accessor looks up its Java field ID on first use,
 * keeps it in a static, then reads or writes the field through JNI on the wrapped instance's
 * Handle. Those lookups depend on the class reference that class_ref resolves lazily. The sole
 * constructor is protected, so an instance is only built around an existing Java reference.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;


/// <summary>
/// Symbol.XamarinEMDK wrapper
/// </summary>
namespace Symbol.XamarinEMDK
{
  /// <summary>
  /// EMDKError Wrapper for 'Com.Symbol.Emdk.EMDKError'
  /// <para>Stores the error details in case of EMDK initialization failure. An instance of this class gets populated within the EMDKException class.</para> 
  /// </summary>
  [global::Android.Runtime.Register("com/symbol/emdk/EMDKError", DoNotGenerateAcw=true)]
  public class EMDKError : Java.Lang.Object
  {
    // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKError']/field[@name='errorCode']"
    [Register("errorCode")]
    public EMDKErrorCode ErrorCode {
      get {
        if (id_errorCode == IntPtr.Zero)
          id_errorCode = JNIEnv.GetFieldID(class_ref, "errorCode", "Lcom/symbol/emdk/EMDKErrorCode;");
        // The field read yields a JNI local reference, and TransferLocalRef hands it to the
        // returned wrapper so it is released rather than left open.
        IntPtr __ret = JNIEnv.GetObjectField(Handle, id_errorCode);
        return Java.Lang.Object.GetObject<EMDKErrorCode>(__ret, JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (id_errorCode == IntPtr.Zero)
          id_errorCode = JNIEnv.GetFieldID(class_ref, "errorCode", "Lcom/symbol/emdk/EMDKErrorCode;");
        IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
        try {
          JNIEnv.SetField(Handle, id_errorCode, native_value);
        } finally {
          // Deleted in finally so the temporary local reference is freed even when SetField
          // throws.
          JNIEnv.DeleteLocalRef(native_value);
        }
      }
    }

    // Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKError']/field[@name='subErrorCodes']"
    [Register("subErrorCodes")]
    public System.Collections.IList SubErrorCodes {
      get {
        if (id_subErrorCodes == IntPtr.Zero)
          id_subErrorCodes = JNIEnv.GetFieldID(class_ref, "subErrorCodes", "Ljava/util/ArrayList;");
        IntPtr __ret = JNIEnv.GetObjectField(Handle, id_subErrorCodes);
        // Returned as a non-generic IList, so the element type of the sub-error codes is not
        // checked at this point.
        return Android.Runtime.JavaList.FromJniHandle(__ret, JniHandleOwnership.TransferLocalRef);
      }
      set {
        if (id_subErrorCodes == IntPtr.Zero)
          id_subErrorCodes = JNIEnv.GetFieldID(class_ref, "subErrorCodes", "Ljava/util/ArrayList;");
        IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle(value);
        try {
          JNIEnv.SetField(Handle, id_subErrorCodes, native_value);
        } finally {
          JNIEnv.DeleteLocalRef(native_value);
        }
      }
    }

    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        // FindClass stores the class it finds in java_class_handle and reuses it while that is
        // set, so the class name is not looked up again on each access.
        return JNIEnv.FindClass("com/symbol/emdk/EMDKError", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override System.Type ThresholdType {
      get { return typeof (EMDKError); }
    }

    static IntPtr id_errorCode;
    static IntPtr id_subErrorCodes;
    protected EMDKError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}
  }
}
