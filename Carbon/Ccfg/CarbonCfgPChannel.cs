/*
 * Wraps a native profiling channel: a name, an expression and a list of buckets, plus a separately
 * stored total-bucket count. A channel can be built from a name, from a parsed text line with a
 * parameter file and error handler, or from an XML reader, and written back out through write.
 * Every method passes the stored handle to a native call. Bucket lookups and additions return
 * wrappers created with ownership false. The parsing constructors and write check for a pending
 * native error after the call and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgPChannel : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object. Dispose clears the flag together with the
  /// handle, so a second Dispose or the finalizer finds a zero handle and skips that block.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgPChannel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgPChannel(string name) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPChannel__SWIG_0(name), true) {
  }

  /// <summary>
  /// The pending-error check runs after the native constructor has returned and the handle is
  /// stored, so a parse failure surfaces before the caller can use the object.
  /// </summary>
  public CarbonCfgPChannel(SWIGTYPE_p_UtIStream line, SWIGTYPE_p_UtParamFile f, SWIGTYPE_p_CarbonCfgErrorHandler arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPChannel__SWIG_1(SWIGTYPE_p_UtIStream.getCPtr(line), SWIGTYPE_p_UtParamFile.getCPtr(f), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg2)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgPChannel(SWIGTYPE_p_QXmlStreamReader xr, SWIGTYPE_p_CarbonCfgErrorHandler arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPChannel__SWIG_2(SWIGTYPE_p_QXmlStreamReader.getCPtr(xr), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg1)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CarbonCfgPChannel obj) {
    // Turns a null wrapper into a zero handle, so a null channel reaches native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgPChannel() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls on the same instance. SuppressFinalize runs on every call, even
    // when the handle was already zero.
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

  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_getName(swigCPtr);
    return ret;
  }

  public string getExpr() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_getExpr(swigCPtr);
    return ret;
  }

  public uint numBuckets() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_numBuckets(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked. A zero native pointer becomes null; any other pointer becomes a
  /// bucket wrapper without ownership.
  /// </summary>
  public CarbonCfgPBucket getBucket(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_getBucket(swigCPtr, i);
    CarbonCfgPBucket ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPBucket(cPtr, false);
    return ret;
  }

  public void putExpr(string expr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_putExpr(swigCPtr, expr);
  }

  public CarbonCfgPBucket addBucket(string name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_addBucket(swigCPtr, name);
    CarbonCfgPBucket ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPBucket(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only come back through the native string handle arg0.
  /// </summary>
  public void getUniqueBucketName(SWIGTYPE_p_UtString arg0, string arg1) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_getUniqueBucketName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(arg0), arg1);
  }

  /// <summary>
  /// The bucket is identified by its handle. A null bucket reaches native code as a zero handle
  /// through CarbonCfgPBucket.getCPtr.
  /// </summary>
  public void changeBucketName(CarbonCfgPBucket arg0, string arg1) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_changeBucketName(swigCPtr, CarbonCfgPBucket.getCPtr(arg0), arg1);
  }

  public void removeBucket(CarbonCfgPBucket arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_removeBucket(swigCPtr, CarbonCfgPBucket.getCPtr(arg0));
  }

  public void putName(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_putName(swigCPtr, name);
  }

  /// <summary>
  /// Goes through a different native call from numBuckets. Its value is read back only through
  /// getNumTotalBuckets.
  /// </summary>
  public void putNumTotalBuckets(uint i) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_putNumTotalBuckets(swigCPtr, i);
  }

  public uint getNumTotalBuckets() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPChannel_getNumTotalBuckets(swigCPtr);
    return ret;
  }

}

}
