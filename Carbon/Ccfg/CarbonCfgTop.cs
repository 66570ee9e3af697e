/*
 * Wraps a native top-level component configuration, built either with the native defaults or with
 * a given mode. It answers the top-level and database queries through its own native handle. The
 * base class keeps an upcast handle to the same native object, and Dispose clears this handle
 * before chaining to the base.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgTop : CarbonCfg {
  private HandleRef swigCPtr;

  internal CarbonCfgTop(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgTop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgTop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgTop() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check let the finalizer and an explicit call both run this
  /// without clearing the handle twice.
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

  public override bool isTopLevel() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgTop_isTopLevel(swigCPtr);
    return ret;
  }

  public override void putDB(SWIGTYPE_p_CarbonDB arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgTop_putDB(swigCPtr, SWIGTYPE_p_CarbonDB.getCPtr(arg0));
  }

  public override SWIGTYPE_p_CarbonDB getDB() {
    // Null when the native call returns a null pointer; otherwise a wrapper that does not own the
    // database.
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgTop_getDB(swigCPtr);
    SWIGTYPE_p_CarbonDB ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDB(cPtr, false);
    return ret;
  }

  public CarbonCfgTop() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTop__SWIG_0(), true) {
  }

  /// <summary>
  /// The mode enum is passed as its integer value, so the native side receives only the number.
  /// </summary>
  public CarbonCfgTop(CarbonCfg.Mode mode) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTop__SWIG_1((int)mode), true) {
  }

}

}
