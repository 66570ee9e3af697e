/*
 * Wraps a native tie that holds a port at a constant bit-vector value. The tie can be built from a
 * bit vector, from one, two or four unsigned words, or read from a plain or XML stream. Every call
 * forwards this class's native handle. Native errors from value access, write and the vector and
 * stream constructors are rethrown as managed exceptions after the call returns.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgTie : CarbonCfgRTLConnection {
  /// <summary>
  /// Native pointer used for all calls from this class; the base class holds its own upcast handle
  /// to the same object.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgTie(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgTie_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgTie obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgTie() {
    Dispose();
  }

  /// <summary>
  /// Only the first call clears the handle; the lock keeps the finalizer from running these steps
  /// at the same time as an explicit call.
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
    CarbonCfgCSharpPINVOKE.CarbonCfgTie_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgTie_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgTie_isExclusive(swigCPtr);
    return ret;
  }

  public override CarbonCfgRTLConnectionType getType() {
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgTie_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own the native tie; null comes back when the native cast yields a null
  /// pointer.
  /// </summary>
  public override CarbonCfgTie castTie() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgTie_castTie(swigCPtr);
    CarbonCfgTie ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgTie(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The setter passes the given vector's native pointer, or a zero pointer for null. The getter
  /// wraps the returned pointer in a new wrapper marked as owning it, unlike the non-owning
  /// wrappers from castTie, so each get yields a separate object.
  /// </summary>
  public SWIGTYPE_p_DynBitVector mValue {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgTie_mValue_set(swigCPtr, SWIGTYPE_p_DynBitVector.getCPtr(value));
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      SWIGTYPE_p_DynBitVector ret = new SWIGTYPE_p_DynBitVector(CarbonCfgCSharpPINVOKE.CarbonCfgTie_mValue_get(swigCPtr), true);
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Ties the port to the given bit vector; an error raised natively while taking the value is
  /// thrown here.
  /// </summary>
  public CarbonCfgTie(CarbonCfgRTLPort arg0, SWIGTYPE_p_DynBitVector val) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTie__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_DynBitVector.getCPtr(val)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgTie(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTie__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgTie(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTie__SWIG_2(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads with one, two or four unsigned words build the value from those words and,
  /// unlike the vector and stream forms, check for no pending native error.
  /// </summary>
  public CarbonCfgTie(CarbonCfgRTLPort arg0, uint arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTie__SWIG_3(CarbonCfgRTLPort.getCPtr(arg0), arg1), true) {
  }

  public CarbonCfgTie(CarbonCfgRTLPort arg0, uint arg1, uint arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTie__SWIG_4(CarbonCfgRTLPort.getCPtr(arg0), arg1, arg2), true) {
  }

  public CarbonCfgTie(CarbonCfgRTLPort arg0, uint arg1, uint arg2, uint arg3, uint arg4) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTie__SWIG_5(CarbonCfgRTLPort.getCPtr(arg0), arg1, arg2, arg3, arg4), true) {
  }

}

}
