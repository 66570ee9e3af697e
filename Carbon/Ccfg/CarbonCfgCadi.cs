/*
 * Wraps a native configuration object that holds a disassembler name and a set of custom code
 * entries. Each member forwards through CarbonCfgCSharpPINVOKE using the stored native pointer.
 * The constructor gives the container base an upcast pointer and keeps the original pointer for
 * the calls declared here. write and cloneInPlace check for a pending native exception afterwards
 * and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgCadi : CarbonCfgCustomCodeContainer {
  private HandleRef swigCPtr;

  internal CarbonCfgCadi(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgCadi_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgCadi() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgCadi(), true) {
  }

  public string DisassemblerName {
    set {
      putDisassemblerName(value);
    } 
    get {
      return getDisassemblerName();
    } 
  }

  public uint NumCustomCodes {
    get {
      return numCustomCodes();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgCadi obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // caller getting a managed null dereference.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgCadi() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        // Zeroing the handle makes any later Dispose skip this block. base.Dispose then resets the
        // base class's own handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCadi_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void cloneInPlace(CarbonCfgCadi src, CarbonCfgTemplate templ) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCadi_cloneInPlace(swigCPtr, CarbonCfgCadi.getCPtr(src), CarbonCfgTemplate.getCPtr(templ));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgCadiCustomCode addCustomCode() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCadi_addCustomCode(swigCPtr);
    // The wrapper is marked as not owning the native entry. A zero pointer from the native side
    // yields null.
    CarbonCfgCadiCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCadiCustomCode(cPtr, false);
    return ret;
  }

  public void putDisassemblerName(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCadi_putDisassemblerName(swigCPtr, name);
  }

  public string getDisassemblerName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgCadi_getDisassemblerName(swigCPtr);
    return ret;
  }

}

}
