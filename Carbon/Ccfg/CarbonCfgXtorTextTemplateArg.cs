/*
 * Wraps a native text template argument built from a value and a default value. As with the other
 * derived arguments, the base keeps the upcast pointer and this class keeps its own. Dispose
 * clears this level and then calls the base.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorTextTemplateArg : CarbonCfgXtorTemplateArg {
  private HandleRef swigCPtr;

  internal CarbonCfgXtorTextTemplateArg(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgXtorTextTemplateArg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgXtorTextTemplateArg(string value, string defaultValue) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorTextTemplateArg(value, defaultValue), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgXtorTextTemplateArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorTextTemplateArg() {
    Dispose();
  }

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

  /// <summary>
  /// Overrides the base so the cast goes through this type's native entry. A zero result yields
  /// null, and anything else yields a wrapper with ownership false.
  /// </summary>
  public override CarbonCfgXtorTextTemplateArg castTextTemplateArg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTextTemplateArg_castTextTemplateArg(swigCPtr);
    CarbonCfgXtorTextTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorTextTemplateArg(cPtr, false);
    return ret;
  }

}

}
