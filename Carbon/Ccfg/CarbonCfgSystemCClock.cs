/*
 * Wraps a native clock connection for a port that holds a period and a start time, each with its
 * own time unit, plus a duty cycle and an initial value. Getters and put methods forward to the
 * native object through this class's handle. The units travel as integers and are cast back to
 * CarbonCfgSystemCTimeUnits on the way out. A clock can be built from just a port or read from a
 * plain or XML stream, and native read or write errors are rethrown as managed exceptions after
 * the call.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgSystemCClock : CarbonCfgRTLConnection {
  /// <summary>
  /// Pointer to the native clock as this type, distinct from the upcast handle the base class
  /// keeps; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgSystemCClock(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgSystemCClock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgSystemCClock() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock so finalizer and explicit calls do not interleave; only the first call
  /// clears the handle, and every call reaches the base Dispose.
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

  public double getPeriod() {
    double ret = CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getPeriod(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native integer is cast without a range check, so a value outside the enum's named members
  /// comes back as an unnamed enum value.
  /// </summary>
  public CarbonCfgSystemCTimeUnits getPeriodUnits() {
    CarbonCfgSystemCTimeUnits ret = (CarbonCfgSystemCTimeUnits)CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getPeriodUnits(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The period and its unit are stored in one call, so a period of 10 has meaning only together
  /// with the unit passed here; read both back with getPeriod and getPeriodUnits.
  /// </summary>
  public void putPeriod(double period, CarbonCfgSystemCTimeUnits units) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_putPeriod(swigCPtr, period, (int)units);
  }

  public double getDutyCycle() {
    double ret = CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getDutyCycle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged; no range is checked on this side.
  /// </summary>
  public void putDutyCycle(double dutyCycle) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_putDutyCycle(swigCPtr, dutyCycle);
  }

  public double getStartTime() {
    double ret = CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getStartTime(swigCPtr);
    return ret;
  }

  public CarbonCfgSystemCTimeUnits getStartTimeUnits() {
    CarbonCfgSystemCTimeUnits ret = (CarbonCfgSystemCTimeUnits)CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getStartTimeUnits(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The start time and its unit are set together, so the two cannot be updated separately.
  /// </summary>
  public void putStartTime(double startTime, CarbonCfgSystemCTimeUnits units) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_putStartTime(swigCPtr, startTime, (int)units);
  }

  public uint getInitialValue() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getInitialValue(swigCPtr);
    return ret;
  }

  public void putInitialValue(uint init) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_putInitialValue(swigCPtr, init);
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    // Errors from the native writer are held as pending and thrown here, right after the call.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getText(SWIGTYPE_p_UtString buf) {
    CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public override CarbonCfgRTLConnectionType getType() {
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_getType(swigCPtr);
    return ret;
  }

  public override bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_isExclusive(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a wrapper that does not own the native clock, or null if the native cast gives a null
  /// pointer.
  /// </summary>
  public override CarbonCfgSystemCClock castSystemCClock() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgSystemCClock_castSystemCClock(swigCPtr);
    CarbonCfgSystemCClock ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgSystemCClock(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates and owns a native clock for the port, with whatever values the native constructor
  /// sets.
  /// </summary>
  public CarbonCfgSystemCClock(CarbonCfgRTLPort port) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgSystemCClock__SWIG_0(CarbonCfgRTLPort.getCPtr(port)), true) {
  }

  /// <summary>
  /// Reads the clock's settings from a stream; a parse failure is thrown once construction returns.
  /// </summary>
  public CarbonCfgSystemCClock(CarbonCfgRTLPort port, SWIGTYPE_p_UtIStream f) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgSystemCClock__SWIG_1(CarbonCfgRTLPort.getCPtr(port), SWIGTYPE_p_UtIStream.getCPtr(f)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgSystemCClock(CarbonCfgRTLPort port, SWIGTYPE_p_QXmlStreamReader f) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgSystemCClock__SWIG_2(CarbonCfgRTLPort.getCPtr(port), SWIGTYPE_p_QXmlStreamReader.getCPtr(f)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
