/*
 * Wraps a native user-defined register location, created without arguments, as a direct subclass
 * of CarbonCfgRegisterLoc. The wrapper stores the derived pointer, while the base receives the
 * pointer converted natively to its type. The overrides forward write, the type query, castUser
 * and clone to derived-class native functions. Dispose clears both levels' handles in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgRegisterLocUser : CarbonCfgRegisterLoc {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the natively upcast pointer together with the ownership flag;
  /// this class keeps the original pointer for its own calls.
  /// </summary>
  internal CarbonCfgRegisterLocUser(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocUser_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgRegisterLocUser() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterLocUser(), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgRegisterLocUser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegisterLocUser() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted when this wrapper owns it and this level's handle is cleared
  /// first, then base.Dispose clears the base handle inside the same lock. swigCMemOwn here is the
  /// inherited protected field.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CarbonCfgCSharpPINVOKE.delete_CarbonCfgRegisterLocUser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocUser_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new non-owning wrapper from the pointer native code returns, or null when that
  /// pointer is zero.
  /// </summary>
  public override CarbonCfgRegisterLocUser castUser() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocUser_castUser(swigCPtr);
    CarbonCfgRegisterLocUser ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocUser(cPtr, false);
    return ret;
  }

  public override CarbonCfgRegLocType getType() {
    CarbonCfgRegLocType ret = (CarbonCfgRegLocType)CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocUser_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a plain CarbonCfgRegisterLoc wrapper without ownership. A pending native error is
  /// thrown after wrapping, so the wrapper is discarded in that case.
  /// </summary>
  public override CarbonCfgRegisterLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocUser_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegisterLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
