/*
 * Wraps a native transactor port description with a name, size, RTL port type and description
 * given at construction. It also holds settable attributes: optionality, clock sensitivity, event
 * name, type definition, width expression and a list of phase names. Every getter and setter
 * forwards straight to a CarbonCfgCSharpPINVOKE entry point with the stored handle. Nothing is
 * cached in C#, and no call here checks for a pending native exception. Name, Size and Type are
 * read-only properties over the matching get methods, though putType can still change the type.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorPort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgXtorPort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Size is taken as an int here but read back as a uint from getSize; the type is passed as its
  /// int value.
  /// </summary>
  public CarbonCfgXtorPort(int size, CarbonCfgRTLPortType type, string name, string description) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorPort(size, (int)type, name, description), true) {
  }

  public string Name { 
    get {
      return getName();
    }
  }

  public uint Size { 
    get {
      return getSize();
    }
  }

  public CarbonCfgRTLPortType Type { 
    get {
      return getType();
    }
  }

  /// <summary>
  /// A null port becomes a zero handle for native calls that take a port.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgXtorPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorPort() {
    Dispose();
  }

  /// <summary>
  /// Clears the handle and ownership flag under a lock; a second call only suppresses finalization
  /// again.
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

  public  string  getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getName(swigCPtr);
    return ret;
  }

  public  uint  getSize() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without checking that it names a defined member.
  /// </summary>
  public  CarbonCfgRTLPortType  getType() {
    CarbonCfgRTLPortType ret = (CarbonCfgRTLPortType)CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Changes the type after construction even though the Type property has no setter.
  /// </summary>
  public  void  putType(CarbonCfgRTLPortType newType) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_putType(swigCPtr, (int)newType);
  }

  public  string  getDescription() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getDescription(swigCPtr);
    return ret;
  }

  public  bool  getOptional() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getOptional(swigCPtr);
    return ret;
  }

  public  void  putOptional(bool optional) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_putOptional(swigCPtr, optional);
  }

  public  bool  isClockSensitive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_isClockSensitive(swigCPtr);
    return ret;
  }

  public  void  putIsClockSensitive(bool isClockSensitive) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_putIsClockSensitive(swigCPtr, isClockSensitive);
  }

  public  string  getEventName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getEventName(swigCPtr);
    return ret;
  }

  public  void  putEventName(string eventName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_putEventName(swigCPtr, eventName);
  }

  public  string  getTypeDef() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getTypeDef(swigCPtr);
    return ret;
  }

  public  void  putTypeDef(string typeDef) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_putTypeDef(swigCPtr, typeDef);
  }

  /// <summary>
  /// Adds one name per call; numPhaseNames gives the count and getPhaseName reads a name by index.
  /// </summary>
  public  void  addPhaseName(string phaseName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_addPhaseName(swigCPtr, phaseName);
  }

  public  uint  numPhaseNames() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_numPhaseNames(swigCPtr);
    return ret;
  }

  public  string  getPhaseName(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getPhaseName(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Held separately from the numeric size that getSize returns; the two are set by different
  /// calls.
  /// </summary>
  public  string  getWidthExpr() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_getWidthExpr(swigCPtr);
    return ret;
  }

  public  void  putWidthExpr(string widthExpr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorPort_putWidthExpr(swigCPtr, widthExpr);
  }
}
}
