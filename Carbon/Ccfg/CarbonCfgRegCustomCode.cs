/*
 * Wraps a native custom-code entry for a register on top of the CarbonCfgCustomCode wrapper. The
 * constructor gives the base an upcast pointer while this class keeps the original pointer for its
 * own calls. Section is stored natively as an int and converted to and from
 * CarbonCfgRegCustomCodeSection at the call boundary.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgRegCustomCode : CarbonCfgCustomCode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer returned by CarbonCfgRegCustomCode_SWIGUpcast, while swigCPtr
  /// keeps cPtr. Base and derived calls each use the pointer their native functions expect.
  /// </summary>
  internal CarbonCfgRegCustomCode(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegCustomCode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgRegCustomCode() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegCustomCode(), true) {
  }

  public CarbonCfgRegCustomCodeSection Section {
    get {
      return getSection();
    } 
    set {
      putSection(value);
    }
  }

  internal static HandleRef getCPtr(CarbonCfgRegCustomCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegCustomCode() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle first, then runs base.Dispose so the base handle is reset too.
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

  /// <summary>
  /// Returns a new non-owning wrapper, or null when the native cast yields a zero pointer.
  /// </summary>
  public override CarbonCfgRegCustomCode castReg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegCustomCode_castReg(swigCPtr);
    CarbonCfgRegCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegCustomCode(cPtr, false);
    return ret;
  }

  public void putSection(CarbonCfgRegCustomCodeSection section) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegCustomCode_putSection(swigCPtr, (int)section);
  }

  public CarbonCfgRegCustomCodeSection getSection() {
    CarbonCfgRegCustomCodeSection ret = (CarbonCfgRegCustomCodeSection)CarbonCfgCSharpPINVOKE.CarbonCfgRegCustomCode_getSection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check. If native code flagged an error, the
  /// wrapper is dropped and the exception thrown instead.
  /// </summary>
  public CarbonCfgRegCustomCode clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegCustomCode_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegCustomCode(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
