/*
 * Wraps the Java EMDKException so its status code can be read from managed code through the Result
 * property. Reading Result calls the Java getResult method over JNI, while n_GetResult, reached
 * through the GetGetResultHandler connector, lets Java call into a managed Result when a subclass
 * overrides it.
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
  /// EMDKException wrapper 
  /// </summary>
  [global::Android.Runtime.Register("com/symbol/emdk/EMDKException", DoNotGenerateAcw=true)]
  public class EMDKException : Java.Lang.Exception
  {
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass("com/symbol/emdk/EMDKException", ref java_class_handle);
      }
    }

    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    protected override System.Type ThresholdType {
      get { return typeof (EMDKException); }
    }

    protected EMDKException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

    static Delegate cb_getResult;

    static Delegate GetGetResultHandler ()
    {
      // The delegate is created once and cached, so each later request for the connector reuses
      // the same wrapped n_GetResult.
      if (cb_getResult == null)
        cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
      return cb_getResult;
    }

    static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer because the incoming reference belongs to the JNI caller and must not be
      // released here.
      Symbol.XamarinEMDK.EMDKException __this = global::Java.Lang.Object.GetObject<Symbol.XamarinEMDK.EMDKException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.Result);
    }
    
    static IntPtr id_getResult;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKException']/method[@name='getResult' and count(parameter)=0]"
    public virtual EMDKResults.STATUS_CODE Result {
      [Register ("getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "GetGetResultHandler")]
      get {
        if (id_getResult == IntPtr.Zero)
          id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;");
        // Only the exact type dispatches virtually; for a managed subclass the EMDKException
        // getResult is called nonvirtually, so an override that reaches base.Result does not
        // bounce back into itself through Java.
        if (GetType () == ThresholdType)
          return Java.Lang.Object.GetObject<EMDKResults.STATUS_CODE> (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
        else
          return Java.Lang.Object.GetObject<EMDKResults.STATUS_CODE> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResult", "()Lcom/symbol/emdk/EMDKResults$STATUS_CODE;")), JniHandleOwnership.TransferLocalRef);
      }
    }
  }
}
