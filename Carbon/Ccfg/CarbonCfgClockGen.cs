/*
 * Wraps a native clock-generator connection with an initial value, a delay, a frequency and a duty
 * cycle, all stored natively. It derives from CarbonCfgRTLConnection. Each constructor hands the
 * base a pointer upcast by CarbonCfgClockGen_SWIGUpcast and keeps the original pointer here. As a
 * result, overridden members reach the clock-generator entry points and inherited members reach
 * the connection entry points. Dispose clears this level's handle first and then calls the base
 * Dispose.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgClockGen : CarbonCfgRTLConnection {
  /// <summary>
  /// Pointer to the native object as this derived type; the base keeps its own upcast pointer,
  /// which is obtained separately and is not assumed to equal this one.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgClockGen(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Builds a new, owned clock generator from explicit values; clockCycles and compCycles are the
  /// same pair that CarbonCfgClockFrequency holds.
  /// </summary>
  public CarbonCfgClockGen(CarbonCfgRTLPort arg0, uint init, uint delay, uint clockCycles, uint compCycles, uint duty) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgClockGen__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), init, delay, clockCycles, compCycles, duty), true) {
  }

  /// <summary>
  /// Reads the generator from a stream in the context of the given CarbonCfg and passes
  /// ticksPerBeat through. If the native read reports an error, the exception is thrown after the
  /// wrapper has already been constructed.
  /// </summary>
  public CarbonCfgClockGen(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1, CarbonCfg arg2, uint ticksPerBeat) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgClockGen__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1), CarbonCfg.getCPtr(arg2), ticksPerBeat), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the stream constructor, but reads from an XML reader.
  /// </summary>
  public CarbonCfgClockGen(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1, CarbonCfg arg2, uint ticksPerBeat) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgClockGen__SWIG_2(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1), CarbonCfg.getCPtr(arg2), ticksPerBeat), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CarbonCfgClockGen obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgClockGen() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the field inherited from the base, so it is already false when base.Dispose
  /// runs; base.Dispose then clears the base's own handle.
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

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getText(SWIGTYPE_p_UtString buf) {
    CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public override bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_isExclusive(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast to the enum without checking that it names a defined member.
  /// </summary>
  public override CarbonCfgRTLConnectionType getType() {
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new non-owning wrapper around the pointer the native cast returns, or null when that
  /// pointer is zero; each call yields a distinct C# object.
  /// </summary>
  public override CarbonCfgClockGen castClockGen() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_castClockGen(swigCPtr);
    CarbonCfgClockGen ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgClockGen(cPtr, false);
    return ret;
  }

  public uint mInitialValue {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mInitialValue_set(swigCPtr, value);
    } 
    get {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mInitialValue_get(swigCPtr);
      return ret;
    } 
  }

  public uint mDelay {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mDelay_set(swigCPtr, value);
    } 
    get {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mDelay_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps whatever pointer the native getter returns in a non-owning
  /// CarbonCfgClockFrequency, or returns null for zero. The setter passes the given object's native
  /// pointer, and a null value passes a zero handle.
  /// </summary>
  public CarbonCfgClockFrequency mFrequency {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mFrequency_set(swigCPtr, CarbonCfgClockFrequency.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mFrequency_get(swigCPtr);
      CarbonCfgClockFrequency ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgClockFrequency(cPtr, false);
      return ret;
    } 
  }

  public uint mDutyCycle {
    set {
      CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mDutyCycle_set(swigCPtr, value);
    } 
    get {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgClockGen_mDutyCycle_get(swigCPtr);
      return ret;
    } 
  }
}
}
