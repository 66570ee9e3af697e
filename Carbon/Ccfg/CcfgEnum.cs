/*
 * Wraps a native object that exposes nothing beyond construction, getCPtr and Dispose.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CcfgEnum : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CcfgEnum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates the native object and marks this wrapper as its owner.
  /// </summary>
  public CcfgEnum() : this(CarbonCfgCSharpPINVOKE.new_CcfgEnum(), true) {
  }

  internal static HandleRef getCPtr(CcfgEnum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CcfgEnum() {
    Dispose();
  }

  /// <summary>
  /// Resets the handle and ownership flag once; later calls only suppress finalization again.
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

}

}
