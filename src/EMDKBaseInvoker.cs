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
  /// EMDKBase wrapper for 'Com.Symbol.Emdk.EMDKBase'
  /// <para>Base class for EMDK Classes</para>
  /// </summary>
  [global::Android.Runtime.Register("com/symbol/emdk/EMDKBase", DoNotGenerateAcw=true)]
  internal class EMDKBaseInvoker : EMDKBase
  {

    /// <summary>
    /// Initializes a new instance of the <see cref="Symbol.XamarinEMDK.EMDKBaseInvoker"/> class.
    /// </summary>
    public EMDKBaseInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
    {
    }

    /// <summary>
    /// Tells the binding runtime which managed type this invoker stands for, so that calls on a
    /// Java object of the base type resolve to this concrete wrapper rather than to the base class
    /// itself.
    /// </summary>
    protected override System.Type ThresholdType
    {
      get { return typeof(EMDKBaseInvoker); }
    }
  }
}
