/*
 * Wraps a native clock-frequency object through a pointer, and forwards every get, put, read and
 * write to a CarbonCfgCSharpPINVOKE entry point. The value is a pair of cycle counts, clock cycles
 * and comp cycles, and both live natively rather than in C# fields. The public constructor marks
 * the wrapper as owning its native object. Wrappers built from an existing pointer are not owners;
 * CarbonCfgClockGen.mFrequency builds them this way. The read and write calls check the
 * pending-exception slot afterwards, so a native error surfaces as a managed exception.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgClockFrequency : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers made by the public constructor; Dispose resets it to false along with
  /// the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgClockFrequency(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgClockFrequency(uint clockCycles, uint compCycles) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgClockFrequency(clockCycles, compCycles), true) {
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle, so
  /// the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgClockFrequency obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgClockFrequency() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit call from interleaving. After the first call the
  /// handle is zero, so later calls only suppress finalization again, and accessors then pass a
  /// zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public  uint  getClockCycles() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_getClockCycles(swigCPtr);
    return ret;
  }

  public  void  putClockCycles(uint cycles) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_putClockCycles(swigCPtr, cycles);
  }

  public  uint  getCompCycles() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_getCompCycles(swigCPtr);
    return ret;
  }

  public  void  putCompCycles(uint cycles) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_putCompCycles(swigCPtr, cycles);
  }

  public  void  read(SWIGTYPE_p_UtIStream arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_read__SWIG_0(swigCPtr, SWIGTYPE_p_UtIStream.getCPtr(arg0));
    // The native call records an error instead of throwing across the boundary; this check
    // rethrows it as a managed exception before the method returns.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void  read(SWIGTYPE_p_QXmlStreamReader arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_read__SWIG_1(swigCPtr, SWIGTYPE_p_QXmlStreamReader.getCPtr(arg0));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void  write(SWIGTYPE_p_CfgXmlWriter arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockFrequency_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(arg0));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
