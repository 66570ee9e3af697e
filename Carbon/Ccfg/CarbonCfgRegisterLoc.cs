/*
 * Wraps a native register location as a general type with narrowing casts to constant, RTL,
 * register, array and user kinds. Each Cast property forwards to the matching virtual cast method.
 * That method wraps the native result in a new non-owning typed wrapper, or returns null when
 * native code gives a zero pointer. getType reports the kind as a CarbonCfgRegLocType converted
 * from the native int.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgRegisterLoc : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgRegisterLoc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the cast methods a property form; each read makes a new wrapper.
  /// </summary>
  public CarbonCfgRegisterLocConstant CastConstant {
    get {
      return castConstant();
    } 
  }

  public CarbonCfgRegisterLocRTL CastRTL {
    get {
      return castRTL();
    } 
  }

  public CarbonCfgRegisterLocReg CastReg {
    get {
      return castReg();
    } 
  }

  public CarbonCfgRegisterLocArray CastArray {
    get {
      return castArray();
    } 
  }

  public CarbonCfgRegisterLocUser CastUser {
    get {
      return castUser();
    } 
  }

  public CarbonCfgRegLocType Type {
    get {
      return getType();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRegisterLoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegisterLoc() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so Dispose and the finalizer do not race. Repeated calls find a zero
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Virtual, so derived wrappers may override it. A pending native exception is thrown after the
  /// call returns.
  /// </summary>
  public virtual void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null whenever the native cast returns a zero pointer, so callers should test for null
  /// before use.
  /// </summary>
  public virtual CarbonCfgRegisterLocConstant castConstant() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_castConstant(swigCPtr);
    CarbonCfgRegisterLocConstant ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocConstant(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgRegisterLocRTL castRTL() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_castRTL(swigCPtr);
    CarbonCfgRegisterLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocRTL(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgRegisterLocReg castReg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_castReg(swigCPtr);
    CarbonCfgRegisterLocReg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocReg(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgRegisterLocArray castArray() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_castArray(swigCPtr);
    CarbonCfgRegisterLocArray ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocArray(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgRegisterLocUser castUser() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_castUser(swigCPtr);
    CarbonCfgRegisterLocUser ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocUser(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to the enum. A value with no named member still converts
  /// without error.
  /// </summary>
  public virtual CarbonCfgRegLocType getType() {
    CarbonCfgRegLocType ret = (CarbonCfgRegLocType)CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as a plain CarbonCfgRegisterLoc, so use the cast methods to get a typed
  /// view. The wrapper is built before the pending check; on a native error it is dropped and the
  /// exception thrown.
  /// </summary>
  public virtual CarbonCfgRegisterLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLoc_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegisterLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
