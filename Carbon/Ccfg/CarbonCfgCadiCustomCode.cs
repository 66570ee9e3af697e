/*
 * Wraps a native custom code entry whose section is a CarbonCfgCadiCustomCodeSection value,
 * layered over the CarbonCfgCustomCode wrapper. Each object keeps a HandleRef to its own native
 * pointer. Dispose resets this class's handle before base.Dispose resets the base one. Section
 * values cross the native boundary as int and are cast back when read.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgCadiCustomCode : CarbonCfgCustomCode {
  private HandleRef swigCPtr;

  internal CarbonCfgCadiCustomCode(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgCadiCustomCode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgCadiCustomCode() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgCadiCustomCode(), true) {
  }

  public CarbonCfgCadiCustomCodeSection Section {
    set {
      putSection(value);
    } 
    get {
      return getSection();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgCadiCustomCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgCadiCustomCode() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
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

  public override CarbonCfgCadiCustomCode castCadi() {
    // Every call builds a fresh non-owning wrapper, so two casts of the same entry give distinct
    // managed objects over one native pointer.
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCadiCustomCode_castCadi(swigCPtr);
    CarbonCfgCadiCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCadiCustomCode(cPtr, false);
    return ret;
  }

  public void putSection(CarbonCfgCadiCustomCodeSection section) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCadiCustomCode_putSection(swigCPtr, (int)section);
  }

  public CarbonCfgCadiCustomCodeSection getSection() {
    // The int from native code is cast without a range check, so a value outside the enum still
    // comes back as that raw number.
    CarbonCfgCadiCustomCodeSection ret = (CarbonCfgCadiCustomCodeSection)CarbonCfgCSharpPINVOKE.CarbonCfgCadiCustomCode_getSection(swigCPtr);
    return ret;
  }

  public CarbonCfgCadiCustomCode clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCadiCustomCode_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgCadiCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCadiCustomCode(cPtr, false);
    // The pending-exception check runs after the wrapper is built, so if it throws, the caller
    // gets the exception and not the wrapper.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
