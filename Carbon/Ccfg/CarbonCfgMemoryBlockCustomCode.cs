/*
 * Wraps a native custom-code entry for a memory block, adding a section setting on top of
 * CarbonCfgCustomCode. The Section property converts the enum to and from an int across the native
 * boundary. clone and castMemoryBlock each return a fresh wrapper that does not own its native
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgMemoryBlockCustomCode : CarbonCfgCustomCode {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and swigCPtr keeps this type's own pointer for the calls
  /// below.
  /// </summary>
  internal CarbonCfgMemoryBlockCustomCode(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlockCustomCode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgMemoryBlockCustomCode() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemoryBlockCustomCode(), true) {
  }

  public CarbonCfgMemoryBlockCustomCodeSection Section {
    get { return getSection(); }
    set { putSection(value); }
  }

  internal static HandleRef getCPtr(CarbonCfgMemoryBlockCustomCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryBlockCustomCode() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls skip the reset once the handle is zero, and base.Dispose then clears the
  /// base-type handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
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

  /// <summary>
  /// Returns a new non-owning wrapper around the pointer that the native call gives back, or null
  /// if it gives back zero.
  /// </summary>
  public override CarbonCfgMemoryBlockCustomCode castMemoryBlock() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlockCustomCode_castMemoryBlock(swigCPtr);
    CarbonCfgMemoryBlockCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlockCustomCode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum goes to the native side as its int value.
  /// </summary>
  public void putSection(CarbonCfgMemoryBlockCustomCodeSection section) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlockCustomCode_putSection(swigCPtr, (int)section);
  }

  public CarbonCfgMemoryBlockCustomCodeSection getSection() {
    // An int from the native side with no matching member still casts without error and yields an
    // unnamed enum value.
    CarbonCfgMemoryBlockCustomCodeSection ret = (CarbonCfgMemoryBlockCustomCodeSection)CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlockCustomCode_getSection(swigCPtr);
    return ret;
  }

  public CarbonCfgMemoryBlockCustomCode clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlockCustomCode_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemoryBlockCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlockCustomCode(cPtr, false);
    // A pending native error is thrown only after the wrapper has been built.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
