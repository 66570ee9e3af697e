/*
 * Wraps a native custom code entry whose section is a CarbonCfgCompCustomCodeSection, built on the
 * CarbonCfgCustomCode wrapper in the same way as the Cadi variant. Section reads and writes pass
 * the enum as int. clone works through a template and rethrows any native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgCompCustomCode : CarbonCfgCustomCode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by CarbonCfgCompCustomCode_SWIGUpcast, while this
  /// class keeps the original for its own native calls.
  /// </summary>
  internal CarbonCfgCompCustomCode(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgCompCustomCode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgCompCustomCode() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgCompCustomCode(), true) {
  }

  public CarbonCfgCompCustomCodeSection Section {
    set {
      putSection(value);
    } 
    get {
      return getSection();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgCompCustomCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgCompCustomCode() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      // Checking for a zero handle lets repeated Dispose calls skip the reset.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override CarbonCfgCompCustomCode castComp() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCompCustomCode_castComp(swigCPtr);
    // Returns a non-owning wrapper, or null only when the native call returns a zero pointer.
    CarbonCfgCompCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCompCustomCode(cPtr, false);
    return ret;
  }

  public void putSection(CarbonCfgCompCustomCodeSection section) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCompCustomCode_putSection(swigCPtr, (int)section);
  }

  public CarbonCfgCompCustomCodeSection getSection() {
    // The value is cast back from int with no range check.
    CarbonCfgCompCustomCodeSection ret = (CarbonCfgCompCustomCodeSection)CarbonCfgCSharpPINVOKE.CarbonCfgCompCustomCode_getSection(swigCPtr);
    return ret;
  }

  public CarbonCfgCompCustomCode clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCompCustomCode_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    // A zero pointer gives null. A non-null result is wrapped as non-owning.
    CarbonCfgCompCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCompCustomCode(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
