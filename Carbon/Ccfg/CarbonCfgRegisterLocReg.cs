/*
 * Wraps a native register location given by an RTL path, optionally with left and right bounds, as
 * a subclass of CarbonCfgRegisterLocRTL. It keeps its own handle to the derived native object,
 * while the base class receives a pointer converted natively to the base type. Each level
 * therefore calls native code through a pointer of its own type. The overrides forward write, the
 * type query, the cast and clone to derived-class native functions.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgRegisterLocReg : CarbonCfgRegisterLocRTL {
  private HandleRef swigCPtr;

  /// <summary>
  /// The conversion to the base pointer happens before base construction; this class then stores
  /// the unconverted pointer.
  /// </summary>
  internal CarbonCfgRegisterLocReg(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocReg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgRegisterLocReg(string rtl_path) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterLocReg__SWIG_0(rtl_path), true) {
  }

  public CarbonCfgRegisterLocReg(string rtl_path, uint left, uint right) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterLocReg__SWIG_1(rtl_path, left, right), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgRegisterLocReg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegisterLocReg() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object when this wrapper owns it and clears this level's handle, then calls
  /// base.Dispose inside the same lock so the base handle is cleared as well. swigCMemOwn is the
  /// protected field inherited from the base class.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CarbonCfgCSharpPINVOKE.delete_CarbonCfgRegisterLocReg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocReg_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper with ownership false, or null for a zero pointer.
  /// </summary>
  public override CarbonCfgRegisterLocReg castReg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocReg_castReg(swigCPtr);
    CarbonCfgRegisterLocReg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocReg(cPtr, false);
    return ret;
  }

  public override CarbonCfgRegLocType getType() {
    CarbonCfgRegLocType ret = (CarbonCfgRegLocType)CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocReg_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain CarbonCfgRegisterLoc without ownership. The pending-error
  /// check runs after wrapping, so a native error throws and the wrapper is never returned.
  /// </summary>
  public override CarbonCfgRegisterLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocReg_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegisterLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
