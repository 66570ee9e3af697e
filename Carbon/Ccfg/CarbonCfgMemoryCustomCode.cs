/*
 * Lets managed code work with a native memory custom-code object. Through it, callers read and set
 * the object's section, clone it against a template, and get the memory-specific view from a base
 * custom-code reference. Each instance keeps its own handle to the native object, and the base
 * class receives an upcast handle. Dispose clears this class's handle and then calls the base
 * Dispose.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgMemoryCustomCode : CarbonCfgCustomCode {
  /// <summary>
  /// Handle to the native object as this derived type. Every call here passes it on, and it becomes
  /// zero after Dispose, so getCPtr then returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base class. Wrappers built by castMemory and clone pass false.
  /// </summary>
  internal CarbonCfgMemoryCustomCode(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryCustomCode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgMemoryCustomCode() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemoryCustomCode(), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgMemoryCustomCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryCustomCode() {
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
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A zero pointer from the native cast becomes null. Any other pointer becomes a new non-owning
  /// wrapper.
  /// </summary>
  public override CarbonCfgMemoryCustomCode castMemory() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryCustomCode_castMemory(swigCPtr);
    CarbonCfgMemoryCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryCustomCode(cPtr, false);
    return ret;
  }

  public void putSection(CarbonCfgMemoryCustomCodeSection section) {
    // The enum crosses as its int value, and getSection casts the returned int back to the enum.
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryCustomCode_putSection(swigCPtr, (int)section);
  }

  public CarbonCfgMemoryCustomCodeSection getSection() {
    CarbonCfgMemoryCustomCodeSection ret = (CarbonCfgMemoryCustomCodeSection)CarbonCfgCSharpPINVOKE.CarbonCfgMemoryCustomCode_getSection(swigCPtr);
    return ret;
  }

  public CarbonCfgMemoryCustomCode clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryCustomCode_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemoryCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryCustomCode(cPtr, false);
    // A native error recorded during clone is thrown here as a managed exception, after the
    // wrapper is built but before it is returned.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CarbonCfgMemoryCustomCodeSection Section {
    set {
      putSection(value);
    } 
    get {
      return getSection();
    } 
  }

}

}
