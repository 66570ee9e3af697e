/*
 * CarbonCfgPChannel.getBucket and addBucket build these wrappers with ownership false, and
 * changeBucketName and removeBucket hand them back through getCPtr.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgPBucket : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgPBucket(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgPBucket obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgPBucket() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle, so a disposed bucket passed back to a channel reaches native code as a zero
  /// pointer.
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
