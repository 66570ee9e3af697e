/*
 * Keeps a handle to a native CarbonCfgXtor object and forwards each get, put, add and count call
 * to CarbonCfgCSharpPINVOKE with that handle as the first argument, so the .NET object caches no
 * configuration data of its own. The public constructors create the native object and mark it as
 * owned. The internal constructor wraps pointers that other native calls hand back. Ports, SystemC
 * ports, params, template args and abstractions are reached by count plus index or by name, and
 * come back as new non-owning wrappers, or null for a zero pointer. Include files, library files,
 * include paths, library paths and flags use the same num/get/add pattern with plain strings.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtor : IDisposable {
  /// <summary>
  /// Sent as the first argument of every native call; HandleRef keeps this wrapper reachable until
  /// each interop call returns, so the finalizer cannot run in the middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for objects made through the public constructors; wrappers returned by getters are
  /// created with false. Dispose resets it to false.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used by getters here and in CarbonCfgXtorInstance.getType with cMemoryOwn false, which marks
  /// the wrapper as a view of a native object this wrapper did not create.
  /// </summary>
  internal CarbonCfgXtor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The three-argument form passes a variant to the native constructor, and the result is wrapped
  /// as owned.
  /// </summary>
  public CarbonCfgXtor(string name, string libraryName, string variant) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtor__SWIG_0(name, libraryName, variant), true) {
  }

  /// <summary>
  /// Unlike the overload above, this form passes no variant to the native constructor.
  /// </summary>
  public CarbonCfgXtor(string name, string libraryName) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtor__SWIG_1(name, libraryName), true) {
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so add methods given null send a null pointer instead of
  /// throwing in .NET.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgXtor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer does nothing beyond Dispose.
  /// </summary>
  ~CarbonCfgXtor() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from interleaving. The handle is replaced
  /// only while it is non-zero, so a second call just repeats SuppressFinalize. After Dispose,
  /// getCPtr and every forwarding method see the zero handle.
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

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls getName on every read; the value is never stored in .NET.
  /// </summary>
  public string Name {
    get {
      return getName();
    } 
  }

  public uint numPorts() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numPorts(swigCPtr);
    return ret;
  }

  public uint NumPorts {
    get {
      return numPorts();
    } 
  }

  /// <summary>
  /// Each call builds a new non-owning CarbonCfgXtorPort around the returned pointer, so asking
  /// twice for the same index gives two distinct .NET objects over one native port. A zero pointer
  /// yields null.
  /// </summary>
  public CarbonCfgXtorPort getPort(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getPort(swigCPtr, index);
    CarbonCfgXtorPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorPort(cPtr, false);
    return ret;
  }

  public uint numSystemCPorts() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numSystemCPorts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as getPort, but returns CarbonCfgXtorSystemCPort wrappers and is
  /// counted by numSystemCPorts rather than numPorts.
  /// </summary>
  public CarbonCfgXtorSystemCPort getSystemCPort(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getSystemCPort(swigCPtr, index);
    CarbonCfgXtorSystemCPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorSystemCPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns only a bool. findPort below returns the port itself, and gives null when the native
  /// lookup returns a zero pointer.
  /// </summary>
  public bool hasPort(string portName) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_hasPort(swigCPtr, portName);
    return ret;
  }

  public CarbonCfgXtorPort findPort(string port) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_findPort(swigCPtr, port);
    CarbonCfgXtorPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes only the port's handle through getCPtr. The ownership flag of the port wrapper is left
  /// as it was.
  /// </summary>
  public void addPort(CarbonCfgXtorPort port) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addPort(swigCPtr, CarbonCfgXtorPort.getCPtr(port));
  }

  public void addSystemCPort(CarbonCfgXtorSystemCPort port) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addSystemCPort(swigCPtr, CarbonCfgXtorSystemCPort.getCPtr(port));
  }

  /// <summary>
  /// hasParam and findParam follow the same lookup split as hasPort and findPort, but for
  /// CarbonCfgXtorParam.
  /// </summary>
  public bool hasParam(string paramName) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_hasParam(swigCPtr, paramName);
    return ret;
  }

  public CarbonCfgXtorParam findParam(string param) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_findParam(swigCPtr, param);
    CarbonCfgXtorParam ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParam(cPtr, false);
    return ret;
  }

  public void addParam(CarbonCfgXtorParam param) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addParam(swigCPtr, CarbonCfgXtorParam.getCPtr(param));
  }

  /// <summary>
  /// Each put/is (or put/has/use) pair from here on writes or reads one native boolean. Nothing is
  /// cached here, so a read always reflects the native object's current state.
  /// </summary>
  public void putHasWriteDebug(bool hasWriteDebug) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putHasWriteDebug(swigCPtr, hasWriteDebug);
  }

  public bool hasWriteDebug() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_hasWriteDebug(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The class name is read and written as a plain string.
  /// </summary>
  public string getClassName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getClassName(swigCPtr);
    return ret;
  }

  public void putClassName(string className) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putClassName(swigCPtr, className);
  }

  /// <summary>
  /// Include files form an indexed list: numIncludeFiles gives the count, getIncludeFile reads by
  /// index and addIncludeFile appends.
  /// </summary>
  public uint numIncludeFiles() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numIncludeFiles(swigCPtr);
    return ret;
  }

  public string getIncludeFile(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getIncludeFile(swigCPtr, index);
    return ret;
  }

  public void addIncludeFile(string includeFile) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addIncludeFile(swigCPtr, includeFile);
  }

  public bool isXtorClockMaster() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isXtorClockMaster(swigCPtr);
    return ret;
  }

  public void putIsXtorClockMaster(bool isXtorClockMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsXtorClockMaster(swigCPtr, isXtorClockMaster);
  }

  public bool isFlowThru() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isFlowThru(swigCPtr);
    return ret;
  }

  public void putIsFlowThru(bool isFlowThru) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsFlowThru(swigCPtr, isFlowThru);
  }

  public bool isSaveRestore() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isSaveRestore(swigCPtr);
    return ret;
  }

  public void putIsSaveRestore(bool isSaveRestore) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsSaveRestore(swigCPtr, isSaveRestore);
  }

  public bool isMaster() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isMaster(swigCPtr);
    return ret;
  }

  public void putIsMaster(bool isMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsMaster(swigCPtr, isMaster);
  }

  public bool isSlave() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isSlave(swigCPtr);
    return ret;
  }

  public void putIsSlave(bool isSlave) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsSlave(swigCPtr, isSlave);
  }

  public bool isAmba() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isAmba(swigCPtr);
    return ret;
  }

  public void putIsAmba(bool isAmba) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsAmba(swigCPtr, isAmba);
  }

  public bool hasDebugTransaction() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_hasDebugTransaction(swigCPtr);
    return ret;
  }

  public void putHasDebugTransaction(bool hasDebugTransaction) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putHasDebugTransaction(swigCPtr, hasDebugTransaction);
  }

  public bool hasDebugTransactionReverse() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_hasDebugTransactionReverse(swigCPtr);
    return ret;
  }

  public void putHasDebugTransactionReverse(bool hasDebugTransactionReverse) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putHasDebugTransactionReverse(swigCPtr, hasDebugTransactionReverse);
  }

  public string getProtocolName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getProtocolName(swigCPtr);
    return ret;
  }

  public void putProtocolName(string protocolName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putProtocolName(swigCPtr, protocolName);
  }

  /// <summary>
  /// Library name and variant have getters but no put methods here. They are supplied only through
  /// the constructors.
  /// </summary>
  public string getLibraryName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getLibraryName(swigCPtr);
    return ret;
  }

  public string getVariant() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getVariant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Library files, include paths, library paths and flags below each repeat the num/get/add
  /// pattern used for include files.
  /// </summary>
  public uint numLibFiles() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numLibFiles(swigCPtr);
    return ret;
  }

  public string getLibFile(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getLibFile(swigCPtr, index);
    return ret;
  }

  public void addLibFile(string libFile) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addLibFile(swigCPtr, libFile);
  }

  public uint numIncPaths() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numIncPaths(swigCPtr);
    return ret;
  }

  public string getIncPath(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getIncPath(swigCPtr, index);
    return ret;
  }

  public void addIncPath(string incPath) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addIncPath(swigCPtr, incPath);
  }

  public uint numLibPaths() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numLibPaths(swigCPtr);
    return ret;
  }

  public string getLibPath(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getLibPath(swigCPtr, index);
    return ret;
  }

  public void addLibPath(string libPath) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addLibPath(swigCPtr, libPath);
  }

  public uint numFlags() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numFlags(swigCPtr);
    return ret;
  }

  public string getFlag(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getFlag(swigCPtr, index);
    return ret;
  }

  public void addFlag(string flag) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addFlag(swigCPtr, flag);
  }

  public string getConstructorArgs() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getConstructorArgs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores the constructor argument text as a single string.
  /// </summary>
  public void putConstructorArgs(string args) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putConstructorArgs(swigCPtr, args);
  }

  public bool isSDXactor() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_isSDXactor(swigCPtr);
    return ret;
  }

  public void putIsSDXactor(bool isSDXactor) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putIsSDXactor(swigCPtr, isSDXactor);
  }

  public bool useEventQueue() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_useEventQueue(swigCPtr);
    return ret;
  }

  public void putUseEventQueue(bool useEventQueue) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putUseEventQueue(swigCPtr, useEventQueue);
  }

  public bool preservePortNameCase() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_preservePortNameCase(swigCPtr);
    return ret;
  }

  public void putPreservePortNameCase(bool preserve) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putPreservePortNameCase(swigCPtr, preserve);
  }

  public bool useCommunicate() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_useCommunicate(swigCPtr);
    return ret;
  }

  public void putUseCommunicate(bool useCommunicate) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putUseCommunicate(swigCPtr, useCommunicate);
  }

  public bool useESLClockMaster() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_useESLClockMaster(swigCPtr);
    return ret;
  }

  public void putUseESLClockMaster(bool useESLClockMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putUseESLClockMaster(swigCPtr, useESLClockMaster);
  }

  public bool useESLResetMaster() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_useESLResetMaster(swigCPtr);
    return ret;
  }

  public void putUseESLResetMaster(bool useESLResetMaster) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_putUseESLResetMaster(swigCPtr, useESLResetMaster);
  }

  /// <summary>
  /// Sends the argument's handle through getCPtr, so a null argument reaches the native side as a
  /// zero handle.
  /// </summary>
  public void addTemplateArg(CarbonCfgXtorTemplateArg arg) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addTemplateArg(swigCPtr, CarbonCfgXtorTemplateArg.getCPtr(arg));
  }

  public uint numTemplateArgs() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numTemplateArgs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new non-owning wrapper on each call, or null when the native side returns a zero
  /// pointer.
  /// </summary>
  public CarbonCfgXtorTemplateArg getTemplateArg(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getTemplateArg(swigCPtr, index);
    CarbonCfgXtorTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorTemplateArg(cPtr, false);
    return ret;
  }

  public uint numAbstractions() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_numAbstractions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Abstractions follow the same count, index and add pattern as template args.
  /// </summary>
  public CarbonCfgXtorAbstraction getAbstraction(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtor_getAbstraction(swigCPtr, index);
    CarbonCfgXtorAbstraction ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorAbstraction(cPtr, false);
    return ret;
  }

  public void addAbstraction(CarbonCfgXtorAbstraction xtorAbstraction) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtor_addAbstraction(swigCPtr, CarbonCfgXtorAbstraction.getCPtr(xtorAbstraction));
  }

}

}
