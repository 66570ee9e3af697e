/*
 * Wraps a native reset generator and exposes it as an RTL connection; it holds an active value, an
 * inactive value, a frequency and three cycle counts. Each call forwards this class's private
 * handle to a matching entry in CarbonCfgCSharpPINVOKE. The base class is built from an upcast of
 * the same pointer, so both classes reach one native object through separate handles. Native
 * errors raised during write, or while constructing from a stream, are queued on the native side
 * and rethrown as managed exceptions right after the call returns.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgResetGen : CarbonCfgRTLConnection {
  /// <summary>
  /// Handle to the native reset generator as this derived type; the base keeps its own upcast
  /// handle, and this one is set to zero on Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is true when this wrapper created the native object and false when it only views
  /// one owned elsewhere, as with the objects returned by castResetGen.
  /// </summary>
  internal CarbonCfgResetGen(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a native call receives a null pointer instead of
  /// the caller throwing.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgResetGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgResetGen() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from interleaving; once the handle is zero,
  /// later calls skip straight to the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void getText(SWIGTYPE_p_UtString buf) {
    CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    // Native errors are recorded rather than unwound through the interop boundary, so the pending
    // flag must be checked here or the error would surface on some later call.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_isExclusive(swigCPtr);
    return ret;
  }

  public override CarbonCfgRTLConnectionType getType() {
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the native object, so disposing it leaves this one intact;
  /// null means the native cast gave a null pointer.
  /// </summary>
  public override CarbonCfgResetGen castResetGen() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_castResetGen(swigCPtr);
    CarbonCfgResetGen ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgResetGen(cPtr, false);
    return ret;
  }

  public ulong mActiveValue {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mActiveValue_set(swigCPtr, value);
    } 
    get {
      ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mActiveValue_get(swigCPtr);
      return ret;
    } 
  }

  public ulong mInactiveValue {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mInactiveValue_set(swigCPtr, value);
    } 
    get {
      ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mInactiveValue_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each get wraps the returned pointer in a new wrapper that does not own it, so disposing that
  /// wrapper leaves the native frequency in place; the setter passes a zero pointer for null.
  /// </summary>
  public CarbonCfgClockFrequency mFrequency {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mFrequency_set(swigCPtr, CarbonCfgClockFrequency.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mFrequency_get(swigCPtr);
      CarbonCfgClockFrequency ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgClockFrequency(cPtr, false);
      return ret;
    } 
  }

  public uint mCyclesBefore {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mCyclesBefore_set(swigCPtr, value);
    } 
    get {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mCyclesBefore_get(swigCPtr);
      return ret;
    } 
  }

  public uint mCyclesAsserted {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mCyclesAsserted_set(swigCPtr, value);
    } 
    get {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mCyclesAsserted_get(swigCPtr);
      return ret;
    } 
  }

  public uint mCyclesAfter {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mCyclesAfter_set(swigCPtr, value);
    } 
    get {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgResetGen_mCyclesAfter_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Builds and owns a new native generator for the port from explicit values, for example active
  /// 1, inactive 0, with 2 cycles before, 5 asserted and 3 after.
  /// </summary>
  public CarbonCfgResetGen(CarbonCfgRTLPort arg0, ulong activeValue, ulong inactiveValue, uint clockCycles, uint compCycles, uint cyclesBefore, uint cyclesAsserted, uint cyclesAfter) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgResetGen__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), activeValue, inactiveValue, clockCycles, compCycles, cyclesBefore, cyclesAsserted, cyclesAfter), true) {
  }

  /// <summary>
  /// Reads the generator's settings from a stream, passing the config and ticksPerBeat to the
  /// native reader; a read failure is thrown after construction.
  /// </summary>
  public CarbonCfgResetGen(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1, CarbonCfg arg2, uint ticksPerBeat) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgResetGen__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1), CarbonCfg.getCPtr(arg2), ticksPerBeat), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the stream form, but reads from an XML stream reader.
  /// </summary>
  public CarbonCfgResetGen(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1, CarbonCfg arg2, uint ticksPerBeat) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgResetGen__SWIG_2(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1), CarbonCfg.getCPtr(arg2), ticksPerBeat), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
