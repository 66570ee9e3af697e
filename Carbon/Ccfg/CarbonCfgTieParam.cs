/*
 * Wraps a native connection that ties a port to a parameter, holding the parameter name, an
 * instance name and a full parameter name as native strings. It can be built from two .NET
 * strings, from two native strings in the opposite argument order, or read from a plain or XML
 * stream. All calls go through this class's own handle. Errors reported natively by the string
 * properties, by write and by the native-string and stream constructors are rethrown as managed
 * exceptions right after each call.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgTieParam : CarbonCfgRTLConnection {
  /// <summary>
  /// Native pointer for this type, separate from the upcast handle the base keeps; set to zero by
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgTieParam(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgTieParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgTieParam() {
    Dispose();
  }

  /// <summary>
  /// Guarded by a lock and by the zero-handle check, so repeated calls clear the handle once and
  /// afterwards only chain to the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void getText(SWIGTYPE_p_UtString buf) {
    CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    // Checks for a pending exception after the native write, so a failure there is thrown here
    // rather than on a later call.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_isExclusive(swigCPtr);
    return ret;
  }

  public override CarbonCfgRTLConnectionType getType() {
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper does not own the native object; null when the cast yields a null pointer.
  /// </summary>
  public override CarbonCfgTieParam castTieParam() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_castTieParam(swigCPtr);
    CarbonCfgTieParam ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgTieParam(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each get wraps the returned native string in a new owning wrapper, so every read yields a
  /// separate object; compare contents, not references.
  /// </summary>
  public SWIGTYPE_p_UtString mParam {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_mParam_set(swigCPtr, SWIGTYPE_p_UtString.getCPtr(value));
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_UtString ret = new SWIGTYPE_p_UtString(CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_mParam_get(swigCPtr), true);
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same pattern as mParam: the setter passes the given string's native pointer, and
  /// the getter returns a new owning wrapper.
  /// </summary>
  public SWIGTYPE_p_UtString mXtorInstanceName {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_mXtorInstanceName_set(swigCPtr, SWIGTYPE_p_UtString.getCPtr(value));
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_UtString ret = new SWIGTYPE_p_UtString(CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_mXtorInstanceName_get(swigCPtr), true);
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same pattern as mParam; it is set separately from mParam and mXtorInstanceName,
  /// and nothing here keeps the three consistent.
  /// </summary>
  public SWIGTYPE_p_UtString mFullParamName {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_mFullParamName_set(swigCPtr, SWIGTYPE_p_UtString.getCPtr(value));
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_UtString ret = new SWIGTYPE_p_UtString(CarbonCfgCSharpPINVOKE.CarbonCfgTieParam_mFullParamName_get(swigCPtr), true);
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes the instance name before the parameter, while the UtString overload takes the parameter
  /// first; swapping them stores each name in the other's place.
  /// </summary>
  public CarbonCfgTieParam(CarbonCfgRTLPort arg0, string xtorInstName, string param) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTieParam__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), xtorInstName, param), true) {
  }

  /// <summary>
  /// Unlike the .NET string form, this one checks for a pending native error after construction.
  /// </summary>
  public CarbonCfgTieParam(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtString param, SWIGTYPE_p_UtString xtorInstName) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTieParam__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtString.getCPtr(param), SWIGTYPE_p_UtString.getCPtr(xtorInstName)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgTieParam(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTieParam__SWIG_2(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgTieParam(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTieParam__SWIG_3(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
