/*
 * Wraps a native profiling stream that groups triggers, watched nets and named channels. A stream
 * is built from a name and expression, or parsed from a text line or an XML reader with a
 * parameter file and error handler. Triggers, nets and channel descriptors come back as wrappers
 * with ownership false, while channels are handled by index and name. computeChannelDescriptors is
 * a separate native call, and getChannelDescriptor then reads descriptors one index at a time. The
 * parsing constructors and write turn a pending native error into a managed exception once the
 * native call has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgPStream : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructors. Dispose clears it with the handle, so repeated calls stop at the
  /// zero-handle check.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgPStream(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgPStream(string name, string expr) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPStream__SWIG_0(name, expr), true) {
  }

  public CarbonCfgPStream(SWIGTYPE_p_UtIStream line, SWIGTYPE_p_UtParamFile f, SWIGTYPE_p_CarbonCfgErrorHandler arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPStream__SWIG_1(SWIGTYPE_p_UtIStream.getCPtr(line), SWIGTYPE_p_UtParamFile.getCPtr(f), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg2)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same parameters as the text-line constructor except the source is an XML reader. The parameter
  /// file and error handler are passed through unchanged.
  /// </summary>
  public CarbonCfgPStream(SWIGTYPE_p_QXmlStreamReader xr, SWIGTYPE_p_UtParamFile f, SWIGTYPE_p_CarbonCfgErrorHandler arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgPStream__SWIG_2(SWIGTYPE_p_QXmlStreamReader.getCPtr(xr), SWIGTYPE_p_UtParamFile.getCPtr(f), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg2)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CarbonCfgPStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgPStream() {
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

  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getName(swigCPtr);
    return ret;
  }

  public uint numTriggers() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_numTriggers(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed unchecked. A zero native pointer yields null instead of a wrapper.
  /// </summary>
  public CarbonCfgPTrigger getTrigger(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getTrigger(swigCPtr, i);
    CarbonCfgPTrigger ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPTrigger(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The trigger is created by the native stream. The wrapper gets ownership false, so disposing it
  /// only clears the wrapper's handle.
  /// </summary>
  public CarbonCfgPTrigger addTrigger() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_addTrigger(swigCPtr);
    CarbonCfgPTrigger ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPTrigger(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The trigger is identified by its handle, obtained through CarbonCfgPTrigger.getCPtr.
  /// </summary>
  public void removeTrigger(CarbonCfgPTrigger arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_removeTrigger(swigCPtr, CarbonCfgPTrigger.getCPtr(arg0));
  }

  public uint numNets() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_numNets(swigCPtr);
    return ret;
  }

  public CarbonCfgPNet getNet(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getNet(swigCPtr, i);
    CarbonCfgPNet ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPNet(cPtr, false);
    return ret;
  }

  public uint numChannels() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_numChannels(swigCPtr);
    return ret;
  }

  public string getChannelName(uint i) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getChannelName(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// Unlike the other lookups in this class, the returned wrapper is created with ownership set to
  /// true.
  /// </summary>
  public SWIGTYPE_p_SInt32 findChannelIndex(string arg0) {
    SWIGTYPE_p_SInt32 ret = new SWIGTYPE_p_SInt32(CarbonCfgCSharpPINVOKE.CarbonCfgPStream_findChannelIndex(swigCPtr, arg0), true);
    return ret;
  }

  public void addChannel(string arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_addChannel(swigCPtr, arg0);
  }

  /// <summary>
  /// Channels are removed and renamed by position, but added and looked up by name.
  /// </summary>
  public void removeChannel(uint index) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_removeChannel(swigCPtr, index);
  }

  public void changeChannelName(uint index, string newName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_changeChannelName(swigCPtr, index, newName);
  }

  public void getUniqueChannelName(SWIGTYPE_p_UtString arg0, string arg1) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getUniqueChannelName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(arg0), arg1);
  }

  /// <summary>
  /// Takes a full net name, a leaf name and a width in one call. A zero result pointer yields null.
  /// </summary>
  public CarbonCfgPNet addNet(string netName, string leafName, uint width) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_addNet(swigCPtr, netName, leafName, width);
    CarbonCfgPNet ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPNet(cPtr, false);
    return ret;
  }

  public void removeNet(CarbonCfgPNet arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_removeNet(swigCPtr, CarbonCfgPNet.getCPtr(arg0));
  }

  public void changeNetName(CarbonCfgPNet arg0, string arg1) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_changeNetName(swigCPtr, CarbonCfgPNet.getCPtr(arg0), arg1);
  }

  /// <summary>
  /// Like getUniqueChannelName, it returns nothing, so any result must come back through the native
  /// string handle arg0.
  /// </summary>
  public void getUniqueNetName(SWIGTYPE_p_UtString arg0, string arg1) {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getUniqueNetName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(arg0), arg1);
  }

  /// <summary>
  /// Checks the name only; adding the net is a separate native call through addNet.
  /// </summary>
  public bool isNetDeclared(string netName) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_isNetDeclared(swigCPtr, netName);
    return ret;
  }

  /// <summary>
  /// Returns nothing; its effect can only be observed through later native reads such as
  /// getChannelDescriptor.
  /// </summary>
  public void computeChannelDescriptors() {
    CarbonCfgCSharpPINVOKE.CarbonCfgPStream_computeChannelDescriptors(swigCPtr);
  }

  /// <summary>
  /// The descriptor wrapper does not own its native object. A zero pointer yields null.
  /// </summary>
  public CarbonCfgPChannelDescriptor getChannelDescriptor(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_getChannelDescriptor(swigCPtr, index);
    CarbonCfgPChannelDescriptor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPChannelDescriptor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes a channel index in the same numbering as getChannelName, removeChannel and
  /// changeChannelName.
  /// </summary>
  public bool isBucketChannel(uint channelIndex) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgPStream_isBucketChannel(swigCPtr, channelIndex);
    return ret;
  }

}

}
