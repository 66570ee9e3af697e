/*
 * Wraps a native nested component configuration that is created under a parent CarbonCfg. It
 * answers the top-level, database and component-type queries with its own native versions through
 * this class's handle, while the base holds an upcast handle to the same native object.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgSub : CarbonCfg {
  private HandleRef swigCPtr;

  internal CarbonCfgSub(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgSub_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgSub obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgSub() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle only once, then always chains to the base so its handle is released
  /// too; the lock keeps the finalizer and explicit calls apart.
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
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgSub_isTopLevel(swigCPtr);
    return ret;
  }

  public override void putDB(SWIGTYPE_p_CarbonDB arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSub_putDB(swigCPtr, SWIGTYPE_p_CarbonDB.getCPtr(arg0));
  }

  public override SWIGTYPE_p_CarbonDB getDB() {
    // A null native pointer becomes null; otherwise the wrapper does not own the database.
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgSub_getDB(swigCPtr);
    SWIGTYPE_p_CarbonDB ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDB(cPtr, false);
    return ret;
  }

  public override string getCompType() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgSub_getCompType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Creates and owns the native sub-configuration, giving it the parent's native pointer; a null
  /// parent passes a zero pointer.
  /// </summary>
  public CarbonCfgSub(CarbonCfg parent) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgSub(CarbonCfg.getCPtr(parent)), true) {
  }

}

}
