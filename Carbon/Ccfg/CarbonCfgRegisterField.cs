/*
 * Wraps a native register bit field described by a high bit, a low bit and an access type, along
 * with a name and a location. The location is read through getLoc as a generic
 * CarbonCfgRegisterLoc, and the typed properties narrow it with the location's cast methods.
 * Returned objects are non-owning wrappers, and clone and write rethrow any pending native
 * exception.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgRegisterField : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgRegisterField(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The access enum is passed as an int. high and low are passed unchanged, and their order is not
  /// checked here.
  /// </summary>
  public CarbonCfgRegisterField(uint high, uint low, CarbonCfgRegAccessType access) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterField(high, low, (int)access), true) {
  }

  public string Name {
    get {
      return getName();
    } 
    set {
      putName(value);
    }
  }

  /// <summary>
  /// Read-only: the width value comes from native code, and only High and Low are settable.
  /// </summary>
  public uint Width {
    get {
      return getWidth();
    } 
  }

  public uint High {
    get {
      return getHigh();
    } 
    set {
      putHigh(value);
    }
  }

  public uint Low {
    get {
      return getLow();
    } 
    set {
      putLow(value);
    }
  }

  public CarbonCfgRegAccessType Access {
    get {
      return getAccess();
    } 
    set {
      putAccess(value);
    }
  }

  /// <summary>
  /// Each typed location property calls getLoc and then a cast on the result. If getLoc returns
  /// null, the cast call throws NullReferenceException; a zero pointer from the cast itself yields
  /// null.
  /// </summary>
  public CarbonCfgRegisterLocReg RegLoc {
    get {
      return getLoc().castReg();
    } 
  }

  public CarbonCfgRegisterLocConstant ConstantLoc {
    get {
      return getLoc().castConstant();
    } 
  }

  public CarbonCfgRegisterLocArray ArrayLoc {
    get {
      return getLoc().castArray();
    } 
  }

  public CarbonCfgRegisterLocUser UserLoc {
    get {
      return getLoc().castUser();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRegisterField obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegisterField() {
    Dispose();
  }

  /// <summary>
  /// Resets the handle and ownership flag under a lock. A repeat call sees a zero handle and skips
  /// the reset.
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

  public virtual void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_getWidth(swigCPtr);
    return ret;
  }

  public uint getHigh() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_getHigh(swigCPtr);
    return ret;
  }

  public uint getLow() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_getLow(swigCPtr);
    return ret;
  }

  public CarbonCfgRegAccessType getAccess() {
    CarbonCfgRegAccessType ret = (CarbonCfgRegAccessType)CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_getAccess(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Builds a new non-owning wrapper on each call, so two calls give distinct wrapper objects for
  /// the same native location.
  /// </summary>
  public CarbonCfgRegisterLoc getLoc() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_getLoc(swigCPtr);
    CarbonCfgRegisterLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLoc(cPtr, false);
    return ret;
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_getName(swigCPtr);
    return ret;
  }

  public void putName(string newName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_putName(swigCPtr, newName);
  }

  public void putHigh(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_putHigh(swigCPtr, val);
  }

  public void putLow(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_putLow(swigCPtr, val);
  }

  public void putAccess(CarbonCfgRegAccessType val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_putAccess(swigCPtr, (int)val);
  }

  /// <summary>
  /// A null location reaches native code as a zero handle through getCPtr.
  /// </summary>
  public void putLoc(CarbonCfgRegisterLoc val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_putLoc(swigCPtr, CarbonCfgRegisterLoc.getCPtr(val));
  }

  /// <summary>
  /// The copy's wrapper exists before the pending check. If native code reported an error, the
  /// wrapper is dropped and the exception thrown.
  /// </summary>
  public CarbonCfgRegisterField clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterField_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegisterField ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterField(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
