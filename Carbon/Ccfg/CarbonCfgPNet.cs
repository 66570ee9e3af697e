/*
 * Wraps a native watched net described by a name, a path and a bit width. A net is built either
 * from those three values or by reading a text stream or an XML reader. Only the two reading
 * constructors and write check for a pending native error and rethrow it, so the value constructor
 * and the getters never throw through that route. Nets handed out by CarbonCfgPStream use the
 * internal constructor with ownership false.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgPNet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgPNet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// All three values go to native code as given, with no managed-side check on the width.
  /// </summary>
  public CarbonCfgPNet(string name, string path, uint width) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPNet__SWIG_0(name, path, width), true) {
  }

  public CarbonCfgPNet(SWIGTYPE_p_UtIStream f) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPNet__SWIG_1(SWIGTYPE_p_UtIStream.getCPtr(f)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgPNet(SWIGTYPE_p_QXmlStreamReader f) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPNet__SWIG_2(SWIGTYPE_p_QXmlStreamReader.getCPtr(f)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// CarbonCfgPStream.removeNet and changeNetName use this to pass a net's handle; a null net
  /// becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgPNet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgPNet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so repeated calls only reach
      // SuppressFinalize.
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
    CarbonCfgCSharpPINVOKE.CarbonCfgPNet_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPNet_getName(swigCPtr);
    return ret;
  }

  public string getPath() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPNet_getPath(swigCPtr);
    return ret;
  }

  public uint getWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPNet_getWidth(swigCPtr);
    return ret;
  }

}

}
