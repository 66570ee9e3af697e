/*
 * Wraps a native template argument whose value is a port width, built from a value, a default and
 * a flag that isBusDataWidth later reads back. It follows the same pattern as the other derived
 * template arguments. The base holds the upcast pointer and this class holds its own, and Dispose
 * resets this level before calling the base.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorPortWidthTemplateArg : CarbonCfgXtorTemplateArg {
  private HandleRef swigCPtr;

  internal CarbonCfgXtorPortWidthTemplateArg(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgXtorPortWidthTemplateArg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgXtorPortWidthTemplateArg(string value, string defaultValue, bool busDataWidth) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorPortWidthTemplateArg(value, defaultValue, busDataWidth), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgXtorPortWidthTemplateArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorPortWidthTemplateArg() {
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

  public bool isBusDataWidth() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPortWidthTemplateArg_isBusDataWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base cast so the call goes to this type's own native cast. A zero result gives
  /// null, and anything else gives a non-owning wrapper.
  /// </summary>
  public override CarbonCfgXtorPortWidthTemplateArg castPortWidthTemplateArg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPortWidthTemplateArg_castPortWidthTemplateArg(swigCPtr);
    CarbonCfgXtorPortWidthTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorPortWidthTemplateArg(cPtr, false);
    return ret;
  }

}

}
