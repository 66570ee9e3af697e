/*
 * Holds a native pointer for a custom-code container and forwards numCustomCodes to the native
 * library through it. Dispose zeroes the handle under a lock, after which any call passes a zero
 * pointer.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgCustomCodeContainer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgCustomCodeContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgCustomCodeContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgCustomCodeContainer() {
    Dispose();
  }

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

  /// <summary>
  /// Returns the native count unchanged; the managed side keeps no copy of it.
  /// </summary>
  public uint numCustomCodes() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCodeContainer_numCustomCodes(swigCPtr);
    return ret;
  }
}

}
