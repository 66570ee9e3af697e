/*
 * Wraps a native channel descriptor: a named collection of buckets that callers can append to and
 * read back by index. Buckets cross the boundary only as handles, and bucket lookups return
 * wrappers created with ownership false. Dispose only drops this wrapper's handle and ownership
 * flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgPChannelDescriptor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgPChannelDescriptor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgPChannelDescriptor(string name) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPChannelDescriptor(name), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgPChannelDescriptor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgPChannelDescriptor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only the bucket's native handle is passed. A null bucket becomes a zero handle through
  /// CarbonCfgPBucket.getCPtr.
  /// </summary>
  public void addBucket(CarbonCfgPBucket bucket) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannelDescriptor_addBucket(swigCPtr, CarbonCfgPBucket.getCPtr(bucket));
  }

  public uint numBuckets() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPChannelDescriptor_numBuckets(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked. A zero result becomes null rather than a wrapper
  /// around a zero handle.
  /// </summary>
  public CarbonCfgPBucket getBucket(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPChannelDescriptor_getBucket(swigCPtr, index);
    CarbonCfgPBucket ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPBucket(cPtr, false);
    return ret;
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPChannelDescriptor_getName(swigCPtr);
    return ret;
  }

}

}
