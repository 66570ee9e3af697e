/*
 * Wraps a native instance object that is built from a name plus a CarbonCfgXtor type, or read from
 * a UtIStream or QXmlStreamReader together with a configuration pointer. It forwards every call
 * through CarbonCfgCSharpPINVOKE with the stored handle. The instance holds indexed connections,
 * parameter instances, clock and reset master settings, a debug-access flag and an abstraction
 * choice, and writes itself out through a CfgXmlWriter. Calls that take streams, readers, writers
 * or UtString values check SWIGPendingException afterwards and rethrow any pending exception in
 * .NET. Returned objects are new non-owning wrappers, or null for a zero pointer.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorInstance : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances made through the public constructors; getClockMaster wraps its result
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgXtorInstance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The type's handle comes from CarbonCfgXtor.getCPtr, so a null type is passed to the native
  /// constructor as a zero handle.
  /// </summary>
  public CarbonCfgXtorInstance(string name, CarbonCfgXtor type) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorInstance__SWIG_0(name, CarbonCfgXtor.getCPtr(type)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored an owned
  /// handle. If an exception is pending, it propagates out of the constructor and the caller
  /// receives no object.
  /// </summary>
  public CarbonCfgXtorInstance(SWIGTYPE_p_UtIStream arg0, SWIGTYPE_p_CarbonCfgID cfg) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorInstance__SWIG_1(SWIGTYPE_p_UtIStream.getCPtr(arg0), SWIGTYPE_p_CarbonCfgID.getCPtr(cfg)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgXtorInstance(SWIGTYPE_p_QXmlStreamReader arg0, SWIGTYPE_p_CarbonCfgID cfg) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorInstance__SWIG_2(SWIGTYPE_p_QXmlStreamReader.getCPtr(arg0), SWIGTYPE_p_CarbonCfgID.getCPtr(cfg)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CarbonCfgXtorInstance obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorInstance() {
    Dispose();
  }

  /// <summary>
  /// Dispose only clears the ownership flag and zeroes the handle, under a lock. Repeated calls are
  /// harmless because the zero-handle check skips the reset.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void init() {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_init(swigCPtr);
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getName(swigCPtr);
    return ret;
  }

  public string Name {
    get {
      return getName();
    } 
  }

  /// <summary>
  /// Each call creates a new non-owning CarbonCfgXtor, so comparing two results by reference is
  /// always false, even for the same native type.
  /// </summary>
  public CarbonCfgXtor getType() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getType(swigCPtr);
    CarbonCfgXtor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtor(cPtr, false);
    return ret;
  }

  public CarbonCfgXtor Xtor {
    get {
      return getType();
    } 
  }

  /// <summary>
  /// The writer is passed as a raw handle. A pending native exception is rethrown only after the
  /// write call has returned.
  /// </summary>
  public void write(SWIGTYPE_p_CfgXmlWriter arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(arg0));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts the ports of the type rather than asking the instance, so an instance whose type has 4
  /// ports reports 4 connections. It fetches a new type wrapper on every read and requires getType
  /// to return non-null.
  /// </summary>
  public uint NumConnections {
    get {
      return getType().numPorts();
    } 
  }

  public CarbonCfgXtorConn getConnection(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getConnection(swigCPtr, i);
    CarbonCfgXtorConn ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorConn(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the connection's handle through getCPtr, so null becomes a zero handle for index i.
  /// </summary>
  public void putConnection(uint i, CarbonCfgXtorConn conn) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_putConnection(swigCPtr, i, CarbonCfgXtorConn.getCPtr(conn));
  }

  public bool useDebugAccess() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_useDebugAccess(swigCPtr);
    return ret;
  }

  public void putUseDebugAccess(bool val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_putUseDebugAccess(swigCPtr, val);
  }

  /// <summary>
  /// Reads a parameter from the XML reader, with a second instance handle passed alongside this
  /// one.
  /// </summary>
  public void addParameter(CarbonCfgXtorInstance inst, SWIGTYPE_p_QXmlStreamReader xr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_addParameter__SWIG_0(swigCPtr, CarbonCfgXtorInstance.getCPtr(inst), SWIGTYPE_p_QXmlStreamReader.getCPtr(xr));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addParameter(SWIGTYPE_p_UtString name, SWIGTYPE_p_UtString value) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_addParameter__SWIG_1(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name), SWIGTYPE_p_UtString.getCPtr(value));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool addParameter(SWIGTYPE_p_UtString name, SWIGTYPE_p_UtString value, SWIGTYPE_p_UtStringArray enumChoices) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_addParameter__SWIG_2(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name), SWIGTYPE_p_UtString.getCPtr(value), SWIGTYPE_p_UtStringArray.getCPtr(enumChoices));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This string overload does not check for a pending exception, unlike the UtString overloads
  /// below.
  /// </summary>
  public string findParameter(string paramName) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_findParameter__SWIG_0(swigCPtr, paramName);
    return ret;
  }

  public string findParameter(SWIGTYPE_p_UtString name, bool showHidden) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_findParameter__SWIG_1(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name), showHidden);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string findParameter(SWIGTYPE_p_UtString name) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_findParameter__SWIG_2(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CarbonCfgXtorParamInst findParameterInst(string paramName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_findParameterInst__SWIG_0(swigCPtr, paramName);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending check, so if an exception is rethrown, that wrapper is
  /// simply dropped.
  /// </summary>
  public CarbonCfgXtorParamInst findParameterInst(SWIGTYPE_p_UtString name, bool showHidden) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_findParameterInst__SWIG_1(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name), showHidden);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CarbonCfgXtorParamInst findParameterInst(SWIGTYPE_p_UtString name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_findParameterInst__SWIG_2(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name));
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Its result and the showHidden arguments of the lookups and getParamInstance all go through the
  /// native side unchanged.
  /// </summary>
  public bool hideParameterInst(SWIGTYPE_p_UtString name) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_hideParameterInst(swigCPtr, SWIGTYPE_p_UtString.getCPtr(name));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NumParams below calls this on every read.
  /// </summary>
  public uint numParams() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_numParams(swigCPtr);
    return ret;
  }

  public uint NumParams {
    get {
      return numParams();
    } 
  }

  public CarbonCfgXtorParamInst getParamInstance(uint i, bool showHidden) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getParamInstance__SWIG_0(swigCPtr, i, showHidden);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    return ret;
  }

  public CarbonCfgXtorParamInst getParamInstance(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getParamInstance__SWIG_1(swigCPtr, i);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a new non-owning instance wrapper around the native clock master, or null when no
  /// pointer comes back.
  /// </summary>
  public CarbonCfgXtorInstance getClockMaster() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getClockMaster(swigCPtr);
    CarbonCfgXtorInstance ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorInstance(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Pairs getClockMaster and putClockMaster, so assigning null sends a zero handle.
  /// </summary>
  public CarbonCfgXtorInstance ClockMaster {
    get {
      return getClockMaster();
    }
    set {
      putClockMaster(value);
    } 
  }

  public void putClockMaster(CarbonCfgXtorInstance clockMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_putClockMaster(swigCPtr, CarbonCfgXtorInstance.getCPtr(clockMaster));
  }

  /// <summary>
  /// ESL clock and reset masters are stored as plain strings, unlike ClockMaster, which takes an
  /// instance.
  /// </summary>
  public string getESLClockMaster() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getESLClockMaster(swigCPtr);
    return ret;
  }

  public void putESLClockMaster(string eslClockMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_putESLClockMaster(swigCPtr, eslClockMaster);
  }

  public string getESLResetMaster() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getESLResetMaster(swigCPtr);
    return ret;
  }

  public void putESLResetMaster(string eslResetMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_putESLResetMaster(swigCPtr, eslResetMaster);
  }

  /// <summary>
  /// The abstraction is set by name as a string, but getAbstraction returns a
  /// CarbonCfgXtorAbstraction wrapper, or null for a zero pointer.
  /// </summary>
  public void putAbstraction(string abstraction) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_putAbstraction(swigCPtr, abstraction);
  }

  public CarbonCfgXtorAbstraction getAbstraction() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorInstance_getAbstraction(swigCPtr);
    CarbonCfgXtorAbstraction ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorAbstraction(cPtr, false);
    return ret;
  }

}

}
