/*
 * Wraps a native trigger that holds a trigger expression and an ordered list of channels. Channels
 * are added by name but read and removed by index. There is no public constructor.
 * CarbonCfgPStream.getTrigger and addTrigger create instances through the internal constructor
 * with ownership false. The class has no finalizer, so Dispose runs only when called.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgPTrigger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgPTrigger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// CarbonCfgPStream.removeTrigger uses this to pass a trigger's handle; a null trigger becomes a
  /// zero handle.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgPTrigger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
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

  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getTriggerExpr() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_getTriggerExpr(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked. The channel wrapper is non-owning, or null for a zero pointer.
  /// </summary>
  public CarbonCfgPChannel getChannel(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_getChannel(swigCPtr, i);
    CarbonCfgPChannel ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPChannel(cPtr, false);
    return ret;
  }

  public uint numChannels() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_numChannels(swigCPtr);
    return ret;
  }

  public void putTriggerExpr(string expr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_putTriggerExpr(swigCPtr, expr);
  }

  /// <summary>
  /// The channel is created on the native side from the name arg0 and returned with ownership
  /// false. Removal takes an index, not this wrapper.
  /// </summary>
  public CarbonCfgPChannel addChannel(string arg0) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_addChannel(swigCPtr, arg0);
    CarbonCfgPChannel ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPChannel(cPtr, false);
    return ret;
  }

  public void removeChannel(uint channelIndex) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPTrigger_removeChannel(swigCPtr, channelIndex);
  }

}

}
