/*
 * Wraps a native component configuration in a C# class. Nearly every instance method forwards to a
 * static entry point on CarbonCfgCSharpPINVOKE and passes the private HandleRef as the first
 * argument. Child objects (ports, registers, memories, groups, transactor instances,
 * sub-components) come back as new wrappers around native pointers, built with the ownership flag
 * false, or as null when the native side returns a zero pointer. Enum arguments cross as ints and
 * results are cast back, and a few calls check a pending-exception slot afterwards and rethrow it.
 * The handle stays in use until Dispose or the finalizer replaces it with a zero handle.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfg : IDisposable {
  /// <summary>
  /// Only code in this assembly can wrap a pointer. cPtr is held in a HandleRef tied to this
  /// wrapper, which keeps the wrapper reachable while a native call that receives it is running.
  /// cMemoryOwn is stored in swigCMemOwn, and every CarbonCfg this class creates for itself passes
  /// false.
  /// </summary>
  internal CarbonCfg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Num* properties ask the native side for the count on every access and cache nothing. A
  /// loop test such as i &lt; cfg.NumRegisters therefore makes one native call per iteration. Each
  /// property returns the same value as the matching num* method.
  /// </summary>
  public uint NumSubComponents { get { return numSubComponents(); } }
  public uint NumXtorInstances { get { return numXtorInstances(); } }
  public uint NumESLPorts { get { return numESLPorts(); } }
  public uint NumRTLPorts { get { return numRTLPorts(); } }
  public uint NumParams { get { return numParams(); } }
  public uint NumRegisters { get { return numRegisters(); } }
  public uint NumGroups { get { return numGroups(); } }
  public uint NumMemories { get { return numMemories(); } }
  public uint NumCustomCodes { get { return numCustomCodes(); } }
  public string Description { get { return getDescription(); } set { putDescription(value); } }
  public string CxxFlags { get { return getCxxFlags(); } set { putCxxFlags(value); } }
  public string LinkFlags { get { return getLinkFlags(); } set { putLinkFlags(value); } }
  public string SourceFiles { get { return getSourceFiles(); } set { putSourceFiles(value); } }
  public string IncludeFiles { get { return getIncludeFiles(); } set { putIncludeFiles(value); } }
  public string LibName { get { return getLibName(); } set { putLibName(value); } }
  public string CompName { get { return getCompName(); } set { putCompName(value); } }
  public string CompDisplayName { get { return getCompDisplayName(); } set { putCompDisplayName(value); } }
  public string TopModuleName { get { return getTopModuleName(); } set { putTopModuleName(value); } }
  public string WaveFile { get { return getWaveFile(); } set { putWaveFile(value); } }
  /// <summary>
  /// WaveType crosses as an int in both directions. The getter casts whatever int comes back, so a
  /// value outside the named members of CarbonCfgWaveType is returned as is, not rejected.
  /// </summary>
  public CarbonCfgWaveType WaveType { get { return getWaveType(); } set { putWaveType(value); } }
  /// <summary>
  /// ELFLoader, ProcInfo and Cadi are read-only and build a new wrapper on every access, or return
  /// null for a zero pointer. Two reads give two different C# objects over the same native pointer,
  /// so comparing them by reference yields false.
  /// </summary>
  public CarbonCfgELFLoader ELFLoader { get { return getELFLoader(); } }
  public CarbonCfgProcInfo ProcInfo { get { return getProcInfo(); } }
  /// <summary>
  /// Type maps to getCompType/putCompType, and Version to the component version string. Version is
  /// not getVersion, which returns a uint from a separate native call. Because getCompType is
  /// virtual, an override also changes what Type returns.
  /// </summary>
  public string Type { get { return getCompType(); } set { putCompType(value); } }
  public string Version { get { return getCompVersion(); } set { putCompVersion(value); } }
  public CarbonCfgCadi Cadi { get { return getCadi(); } }
  public bool RequiresMkLibrary { get { return getRequiresMkLibrary(); } set { putRequiresMkLibrary(value); } }
  public bool UseVersionedMkLibrary { get { return getUseVersionedMkLibrary(); } set { putUseVersionedMkLibrary(value); } }
  public string PCTraceAccessor { get { return getPCTraceAccessor(); } set { putPCTraceAccessor(value); } }

  /// <summary>
  /// Gives the raw handle used when this object is passed into native calls. A null wrapper becomes
  /// a HandleRef holding IntPtr.Zero, so a call such as removeSubComp(null) sends a zero pointer
  /// across instead of failing in C#.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path. Dispose calls GC.SuppressFinalize, so after an
  /// explicit Dispose this finalizer does not run later.
  /// </summary>
  ~CarbonCfg() {
    Dispose();
  }

  /// <summary>
  /// Under a lock on this wrapper, a non-zero handle is replaced with a zero one and the ownership
  /// flag is cleared; no native call is made here. From then on every forwarding method passes
  /// IntPtr.Zero to native code. A second Dispose finds the zero handle and only repeats
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls and the finalizer. The forwarding methods read
    // swigCPtr without taking this lock.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        // The replacement HandleRef drops the reference to this wrapper as well as the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// clear, clearRegister, clearMemory and clearCustomCode pass only the handle and return nothing.
  /// What each one resets is decided on the native side.
  /// </summary>
  public void clear() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clear(swigCPtr);
  }

  public void clearRegister() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clearRegister(swigCPtr);
  }

  public void clearMemory() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clearMemory(swigCPtr);
  }

  public void clearCustomCode() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clearCustomCode(swigCPtr);
  }

  /// <summary>
  /// read and readNoCheck take a file path and return the native status cast to CarbonCfgStatus. No
  /// pending-exception check follows either call, so a failed read is reported only through the
  /// returned status, which callers must test.
  /// </summary>
  public CarbonCfgStatus read(string filename) {
    CarbonCfgStatus ret = (CarbonCfgStatus)CarbonCfgCSharpPINVOKE.CarbonCfg_read(swigCPtr, filename);
    return ret;
  }

  public CarbonCfgStatus readNoCheck(string filename) {
    CarbonCfgStatus ret = (CarbonCfgStatus)CarbonCfgCSharpPINVOKE.CarbonCfg_readNoCheck(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// Unlike read, this call checks the pending-exception slot after returning and throws whatever
  /// it retrieves. Native failures raised that way surface as C# exceptions; the rest come back in
  /// the status. Each opaque argument is unwrapped with its own getCPtr, so a null arrives as a
  /// zero pointer.
  /// </summary>
  public CarbonCfgStatus parseXMLCcfg(SWIGTYPE_p_QXmlStreamReader xr, SWIGTYPE_p_UtString lineErr, SWIGTYPE_p_CarbonCfgErrorHandler err, SWIGTYPE_p_UtParamFile f) {
    CarbonCfgStatus ret = (CarbonCfgStatus)CarbonCfgCSharpPINVOKE.CarbonCfg_parseXMLCcfg(swigCPtr, SWIGTYPE_p_QXmlStreamReader.getCPtr(xr), SWIGTYPE_p_UtString.getCPtr(lineErr), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(err), SWIGTYPE_p_UtParamFile.getCPtr(f));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// xtorsType is cast to int. The call returns nothing, so there is no status to check here.
  /// </summary>
  public void createDefaultComponent(string dbFileName, string designHierarchyFile, CarbonXtorsType xtorsType) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_createDefaultComponent(swigCPtr, dbFileName, designHierarchyFile, (int)xtorsType);
  }

  /// <summary>
  /// write reports failure only through the returned status; it never throws from a pending native
  /// exception, since none is checked.
  /// </summary>
  public CarbonCfgStatus write(string filename) {
    CarbonCfgStatus ret = (CarbonCfgStatus)CarbonCfgCSharpPINVOKE.CarbonCfg_write(swigCPtr, filename);
    return ret;
  }

  public string cbuildVersion() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_cbuildVersion(swigCPtr);
    return ret;
  }

  public void removeAllConnections(CarbonCfgRTLPort port) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeAllConnections(swigCPtr, CarbonCfgRTLPort.getCPtr(port));
  }

  public void removeRTLPort(CarbonCfgRTLPort rtlPort) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeRTLPort(swigCPtr, CarbonCfgRTLPort.getCPtr(rtlPort));
  }

  /// <summary>
  /// Returns a wrapper over the new native port, or null when the native call yields a zero
  /// pointer. The port type is sent as an int, and width is a uint passed unchanged.
  /// </summary>
  public CarbonCfgRTLPort addRTLPort(string name, uint width, CarbonCfgRTLPortType arg2) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addRTLPort(swigCPtr, name, width, (int)arg2);
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload creates an ESL port linked to arg0 and returns its wrapper, or null. The
  /// overload taking an existing CarbonCfgESLPort returns only a bool. Both enum arguments cross as
  /// ints.
  /// </summary>
  public CarbonCfgESLPort addESLPort(CarbonCfgRTLPort arg0, string name, CarbonCfgESLPortType arg2, string typeDef, CarbonCfgESLPortMode arg4) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addESLPort__SWIG_0(swigCPtr, CarbonCfgRTLPort.getCPtr(arg0), name, (int)arg2, typeDef, (int)arg4);
    CarbonCfgESLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgESLPort(cPtr, false);
    return ret;
  }

  public string computeSystemCType(CarbonCfgRTLPort rtlPort) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_computeSystemCType(swigCPtr, CarbonCfgRTLPort.getCPtr(rtlPort));
    return ret;
  }

  /// <summary>
  /// numSystemCTypes and getSystemCType(i) form a count-and-index pair. The index goes to native
  /// code with no range check in C#.
  /// </summary>
  public uint numSystemCTypes() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numSystemCTypes(swigCPtr);
    return ret;
  }

  public string getSystemCType(uint i) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getSystemCType(swigCPtr, i);
    return ret;
  }

  /// <summary>
  /// Adds an already built ESL port and returns the native bool result, with no wrapper created.
  /// </summary>
  public bool addESLPort(CarbonCfgESLPort arg0) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_addESLPort__SWIG_1(swigCPtr, CarbonCfgESLPort.getCPtr(arg0));
    return ret;
  }

  public uint numESLPorts() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numESLPorts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getESLPort, getRTLPort and the other get*(uint i) accessors do no range check in C#. Each
  /// returns null only when the native call yields a zero pointer, and builds a new wrapper on
  /// every call.
  /// </summary>
  public CarbonCfgESLPort getESLPort(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getESLPort(swigCPtr, i);
    CarbonCfgESLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgESLPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A lookup that yields a zero pointer comes back as null, so test the result before using it.
  /// </summary>
  public CarbonCfgESLPort findESLPort(string arg0) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findESLPort(swigCPtr, arg0);
    CarbonCfgESLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgESLPort(cPtr, false);
    return ret;
  }

  public uint numRTLPorts() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numRTLPorts(swigCPtr);
    return ret;
  }

  public CarbonCfgRTLPort getRTLPort(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getRTLPort(swigCPtr, i);
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like findESLPort, returns null when the native side returns no port for arg0.
  /// </summary>
  public CarbonCfgRTLPort findRTLPort(string arg0) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findRTLPort(swigCPtr, arg0);
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

  public uint numXtorInstances() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numXtorInstances(swigCPtr);
    return ret;
  }

  public CarbonCfgXtorInstance getXtorInstance(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getXtorInstance(swigCPtr, i);
    CarbonCfgXtorInstance ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorInstance(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns null when no native instance pointer comes back for the name.
  /// </summary>
  public CarbonCfgXtorInstance findXtorInstance(string arg0) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findXtorInstance(swigCPtr, arg0);
    CarbonCfgXtorInstance ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorInstance(cPtr, false);
    return ret;
  }

  public uint numGroups() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numGroups(swigCPtr);
    return ret;
  }

  public CarbonCfgGroup getGroup(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getGroup(swigCPtr, i);
    CarbonCfgGroup ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgGroup(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Adds an existing parameter object; the other two overloads build a parameter from separate
  /// fields and return its wrapper. The six-argument form also carries enumChoices, and the
  /// five-argument form goes to a separate native entry point without it.
  /// </summary>
  public void addParam(CarbonCfgXtorParamInst param) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_addParam__SWIG_0(swigCPtr, CarbonCfgXtorParamInst.getCPtr(param));
  }

  public CarbonCfgXtorParamInst addParam(string name, CarbonCfgParamDataType type, string value, CarbonCfgParamFlag scope, string description, string enumChoices) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addParam__SWIG_1(swigCPtr, name, (int)type, value, (int)scope, description, enumChoices);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    return ret;
  }

  public CarbonCfgXtorParamInst addParam(string name, CarbonCfgParamDataType type, string value, CarbonCfgParamFlag scope, string description) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addParam__SWIG_2(swigCPtr, name, (int)type, value, (int)scope, description);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The param wrapper itself is not changed here, so it still holds its pointer afterwards.
  /// Whether that pointer can still be used depends on the native removal.
  /// </summary>
  public void removeParam(CarbonCfgXtorParamInst param) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeParam(swigCPtr, CarbonCfgXtorParamInst.getCPtr(param));
  }

  public uint numParams() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numParams(swigCPtr);
    return ret;
  }

  public CarbonCfgXtorParamInst getParam(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getParam(swigCPtr, i);
    CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
    return ret;
  }

  public void putDescription(string str) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putDescription(swigCPtr, str);
  }

  public string getDescription() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getDescription(swigCPtr);
    return ret;
  }

  public void putCxxFlags(string str) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCxxFlags(swigCPtr, str);
  }

  public string getCxxFlags() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getCxxFlags(swigCPtr);
    return ret;
  }

  public void putLinkFlags(string str) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putLinkFlags(swigCPtr, str);
  }

  public string getLinkFlags() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getLinkFlags(swigCPtr);
    return ret;
  }

  public void putSourceFiles(string str) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putSourceFiles(swigCPtr, str);
  }

  public string getSourceFiles() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getSourceFiles(swigCPtr);
    return ret;
  }

  public void putIncludeFiles(string str) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putIncludeFiles(swigCPtr, str);
  }

  public string getIncludeFiles() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getIncludeFiles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// putIsStandAloneComp/isStandAloneComp and putSubComponentFullName/isSubComponentFullName are
  /// flag pairs with no property wrappers, unlike the string settings above.
  /// </summary>
  public void putIsStandAloneComp(bool arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putIsStandAloneComp(swigCPtr, arg0);
  }

  public bool isStandAloneComp() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_isStandAloneComp(swigCPtr);
    return ret;
  }

  public void putSubComponentFullName(bool arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putSubComponentFullName(swigCPtr, arg0);
  }

  public bool isSubComponentFullName() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_isSubComponentFullName(swigCPtr);
    return ret;
  }

  public CarbonCfgCadi getCadi() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getCadi(swigCPtr);
    CarbonCfgCadi ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCadi(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the new child as a CarbonCfg wrapper with the ownership flag false. Disposing that
  /// wrapper only zeroes its own handle.
  /// </summary>
  public CarbonCfg addSubComp(string name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addSubComp(swigCPtr, name);
    CarbonCfg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfg(cPtr, false);
    return ret;
  }

  /// <summary>
  /// group is unwrapped with CarbonCfgGroup.getCPtr, so a null group sends a zero pointer. radix is
  /// sent as an int. Returns null when no register pointer comes back.
  /// </summary>
  public CarbonCfgRegister addRegister(string debugName, CarbonCfgGroup group, uint width, bool big_endian, CarbonCfgRadix radix, string comment, bool pc_reg) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addRegister(swigCPtr, debugName, CarbonCfgGroup.getCPtr(group), width, big_endian, (int)radix, comment, pc_reg);
    CarbonCfgRegister ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegister(cPtr, false);
    return ret;
  }

  public CarbonCfgGroup addGroup(string groupName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addGroup(swigCPtr, groupName);
    CarbonCfgGroup ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgGroup(cPtr, false);
    return ret;
  }

  public CarbonCfgPStream addPStream(string name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addPStream(swigCPtr, name);
    CarbonCfgPStream ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPStream(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each of the four addMemory overloads calls its own native entry point. The nine-argument form
  /// adds disassemblerName, the eight-argument form drops it, the seven-argument form also drops
  /// disassemblyName, and the three-argument form takes only a name, a width and a maximum address.
  /// </summary>
  public CarbonCfgMemory addMemory(string signal, string name, string initFile, ulong maxAddrs, uint width, CarbonCfgReadmemType rt, string comment, string disassemblyName, string disassemblerName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addMemory__SWIG_0(swigCPtr, signal, name, initFile, maxAddrs, width, (int)rt, comment, disassemblyName, disassemblerName);
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    return ret;
  }

  public CarbonCfgMemory addMemory(string signal, string name, string initFile, ulong maxAddrs, uint width, CarbonCfgReadmemType rt, string comment, string disassemblyName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addMemory__SWIG_1(swigCPtr, signal, name, initFile, maxAddrs, width, (int)rt, comment, disassemblyName);
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    return ret;
  }

  public CarbonCfgMemory addMemory(string signal, string name, string initFile, ulong maxAddrs, uint width, CarbonCfgReadmemType rt, string comment) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addMemory__SWIG_2(swigCPtr, signal, name, initFile, maxAddrs, width, (int)rt, comment);
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Parameter order differs from the longer overloads: width comes before maxAddr here, while the
  /// others take maxAddrs before width.
  /// </summary>
  public CarbonCfgMemory addMemory(string name, uint width, ulong maxAddr) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addMemory__SWIG_3(swigCPtr, name, width, maxAddr);
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes srcMem's handle to the native move; the srcMem wrapper is not modified by this call.
  /// </summary>
  public void moveMemory(CarbonCfgMemory srcMem) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_moveMemory(swigCPtr, CarbonCfgMemory.getCPtr(srcMem));
  }

  public CarbonCfgCompCustomCode addCustomCode() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addCustomCode(swigCPtr);
    CarbonCfgCompCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCompCustomCode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// useLegacyMemories returns an int and putLegacyMemories takes one; this setting is not a bool.
  /// </summary>
  public int useLegacyMemories() {
    int ret = CarbonCfgCSharpPINVOKE.CarbonCfg_useLegacyMemories(swigCPtr);
    return ret;
  }

  public void putLegacyMemories(int val) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putLegacyMemories(swigCPtr, val);
  }

  /// <summary>
  /// The transactor type is unwrapped with CarbonCfgXtor.getCPtr, so a null type is sent as a zero
  /// pointer.
  /// </summary>
  public CarbonCfgXtorInstance addXtor(string name, CarbonCfgXtor type) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_addXtor(swigCPtr, name, CarbonCfgXtor.getCPtr(type));
    CarbonCfgXtorInstance ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorInstance(cPtr, false);
    return ret;
  }

  public CarbonCfgXtorLib findXtorLib(string libraryName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findXtorLib(swigCPtr, libraryName);
    CarbonCfgXtorLib ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorLib(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike every other returned wrapper in this class, the journal string is wrapped with the
  /// ownership flag true.
  /// </summary>
  public SWIGTYPE_p_QString getComponentJournalXML() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CarbonCfg_getComponentJournalXML(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Rethrows a pending native exception raised while storing the journal XML.
  /// </summary>
  public void putComponentJournalXML(SWIGTYPE_p_QString newVal) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putComponentJournalXML(swigCPtr, SWIGTYPE_p_QString.getCPtr(newVal));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addXtorLib(CarbonCfgXtorLib xtorLib) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_addXtorLib(swigCPtr, CarbonCfgXtorLib.getCPtr(xtorLib));
    return ret;
  }

  public bool isModified() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_isModified(swigCPtr);
    return ret;
  }

  public void putIsModified(bool modified) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putIsModified(swigCPtr, modified);
  }

  /// <summary>
  /// xtorTypes is sent as an int, and the outcome is only in the returned status.
  /// </summary>
  public CarbonCfgStatus readXtorLib(CarbonXtorsType xtorTypes) {
    CarbonCfgStatus ret = (CarbonCfgStatus)CarbonCfgCSharpPINVOKE.CarbonCfg_readXtorLib(swigCPtr, (int)xtorTypes);
    return ret;
  }

  /// <summary>
  /// getErrmsg, getNumWarnings, getNumErrors, hasMessages and clearMessages each read or reset
  /// message state on the native object through a separate call.
  /// </summary>
  public string getErrmsg() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getErrmsg(swigCPtr);
    return ret;
  }

  public uint getNumWarnings() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getNumWarnings(swigCPtr);
    return ret;
  }

  public uint getNumErrors() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getNumErrors(swigCPtr);
    return ret;
  }

  public bool hasMessages() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasMessages(swigCPtr);
    return ret;
  }

  public void clearMessages() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clearMessages(swigCPtr);
  }

  /// <summary>
  /// The three reportMessage overloads differ only in whether file and lineno are sent, each to its
  /// own native entry point. Each one rethrows a pending native exception. sev is an opaque wrapper
  /// unwrapped by getCPtr.
  /// </summary>
  public void reportMessage(SWIGTYPE_p_CarbonMsgSeverity sev, string msg, string file, int lineno) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_reportMessage__SWIG_0(swigCPtr, SWIGTYPE_p_CarbonMsgSeverity.getCPtr(sev), msg, file, lineno);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportMessage(SWIGTYPE_p_CarbonMsgSeverity sev, string msg, string file) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_reportMessage__SWIG_1(swigCPtr, SWIGTYPE_p_CarbonMsgSeverity.getCPtr(sev), msg, file);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reportMessage(SWIGTYPE_p_CarbonMsgSeverity sev, string msg) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_reportMessage__SWIG_2(swigCPtr, SWIGTYPE_p_CarbonMsgSeverity.getCPtr(sev), msg);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void putLibName(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putLibName(swigCPtr, s);
  }

  public string getLibName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getLibName(swigCPtr);
    return ret;
  }

  public void putCompName(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCompName(swigCPtr, s);
  }

  public string getCompName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getCompName(swigCPtr);
    return ret;
  }

  public void putCompDisplayName(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCompDisplayName(swigCPtr, s);
  }

  public string getCompDisplayName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getCompDisplayName(swigCPtr);
    return ret;
  }

  public void putTopModuleName(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putTopModuleName(swigCPtr, s);
  }

  public string getTopModuleName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getTopModuleName(swigCPtr);
    return ret;
  }

  public void putWaveFile(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putWaveFile(swigCPtr, s);
  }

  public string getWaveFile() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getWaveFile(swigCPtr);
    return ret;
  }

  public void putWaveType(CarbonCfgWaveType t) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putWaveType(swigCPtr, (int)t);
  }

  /// <summary>
  /// The element generation type crosses as an int; getElementGenerationType casts it back without
  /// validation.
  /// </summary>
  public void putElementGenerationType(CarbonCfgElementGenerationType t) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putElementGenerationType(swigCPtr, (int)t);
  }

  public CarbonCfgElementGenerationType getElementGenerationType() {
    CarbonCfgElementGenerationType ret = (CarbonCfgElementGenerationType)CarbonCfgCSharpPINVOKE.CarbonCfg_getElementGenerationType(swigCPtr);
    return ret;
  }

  public CarbonCfgWaveType getWaveType() {
    CarbonCfgWaveType ret = (CarbonCfgWaveType)CarbonCfgCSharpPINVOKE.CarbonCfg_getWaveType(swigCPtr);
    return ret;
  }

  public void putLoadfileExtension(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putLoadfileExtension(swigCPtr, s);
  }

  public string getLoadfileExtension() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getLoadfileExtension(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter takes an int while getUseStaticScheduling returns a bool. The int is passed
  /// unchanged, so how values other than 0 and 1 map is left to native code. putForceUpdate and
  /// getForceUpdate follow the same pattern.
  /// </summary>
  public void putUseStaticScheduling(int use) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putUseStaticScheduling(swigCPtr, use);
  }

  public bool getUseStaticScheduling() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getUseStaticScheduling(swigCPtr);
    return ret;
  }

  public void putForceUpdate(int use) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putForceUpdate(swigCPtr, use);
  }

  public bool getForceUpdate() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getForceUpdate(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Mode members take the implicit values 0 to 3 in declaration order, and putCcfgMode/getCcfgMode
  /// exchange those ints with native code; for example, eSystemC is sent as 3. Inserting or
  /// reordering members changes the numbers sent.
  /// </summary>
  public enum Mode {
    eUnknown,
    eRvsocd,
    ePlatarch,
    eSystemC
  }

  public void putCcfgMode(Mode m) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCcfgMode(swigCPtr, (int)m);
  }

  /// <summary>
  /// An int from native code with no matching member is still cast to Mode and returned as an
  /// unnamed value.
  /// </summary>
  public Mode getCcfgMode() {
    Mode ret = (Mode)CarbonCfgCSharpPINVOKE.CarbonCfg_getCcfgMode(swigCPtr);
    return ret;
  }

  public void putIODBFileName(string s) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putIODBFileName(swigCPtr, s);
  }

  public string getIODBFileName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getIODBFileName(swigCPtr);
    return ret;
  }

  public uint numSubComponents() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numSubComponents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getSubComponent and findSubComponent return CarbonCfg wrappers of this same class, so the
  /// whole API applies to a child. Each call builds a new wrapper, or returns null for a zero
  /// pointer.
  /// </summary>
  public CarbonCfg getSubComponent(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getSubComponent(swigCPtr, i);
    CarbonCfg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfg(cPtr, false);
    return ret;
  }

  public CarbonCfg findSubComponent(string name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findSubComponent(swigCPtr, name);
    CarbonCfg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfg(cPtr, false);
    return ret;
  }

  /// <summary>
  /// numRegisters/getRegister, numMemories/getMemory and numCustomCodes/getCustomCode are
  /// count-and-index pairs, and none of them checks the index in C#.
  /// </summary>
  public uint numRegisters() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numRegisters(swigCPtr);
    return ret;
  }

  public CarbonCfgRegister getRegister(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getRegister(swigCPtr, i);
    CarbonCfgRegister ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegister(cPtr, false);
    return ret;
  }

  public uint numMemories() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numMemories(swigCPtr);
    return ret;
  }

  public CarbonCfgMemory getMemory(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getMemory(swigCPtr, i);
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    return ret;
  }

  public uint numCustomCodes() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numCustomCodes(swigCPtr);
    return ret;
  }

  public CarbonCfgCompCustomCode getCustomCode(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getCustomCode(swigCPtr, i);
    CarbonCfgCompCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCompCustomCode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native char** as an opaque wrapper without reading it, and this class offers no
  /// way to walk its entries.
  /// </summary>
  public SWIGTYPE_p_p_char getLegalSections() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getLegalSections(swigCPtr);
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PStreams have a count and index getter but no Num property.
  /// </summary>
  public uint numPStreams() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_numPStreams(swigCPtr);
    return ret;
  }

  public CarbonCfgPStream getPStream(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getPStream(swigCPtr, i);
    CarbonCfgPStream ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgPStream(cPtr, false);
    return ret;
  }

  public CarbonCfgELFLoader getELFLoader() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getELFLoader(swigCPtr);
    CarbonCfgELFLoader ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgELFLoader(cPtr, false);
    return ret;
  }

  public CarbonCfgProcInfo getProcInfo() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getProcInfo(swigCPtr);
    CarbonCfgProcInfo ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgProcInfo(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The getUnique*Name methods write their result into the native string behind outbuf instead of
  /// returning it. The caller must supply outbuf and read it afterwards.
  /// </summary>
  public void getUniqueESLName(SWIGTYPE_p_UtString outbuf, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniqueESLName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(outbuf), name);
  }

  public void getUniqueMemName(SWIGTYPE_p_UtString outbuf, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniqueMemName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(outbuf), name);
  }

  public void getUniqueRegName(SWIGTYPE_p_UtString outbuf, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniqueRegName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(outbuf), name);
  }

  public void getUniqueGroupName(SWIGTYPE_p_UtString outbuf, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniqueGroupName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(outbuf), name);
  }

  public void getUniquePStreamName(SWIGTYPE_p_UtString outbuf, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniquePStreamName(swigCPtr, SWIGTYPE_p_UtString.getCPtr(outbuf), name);
  }

  /// <summary>
  /// Static overloads that use no instance handle. The name set and outbuf are opaque wrappers, and
  /// this form also sends emptyName, which the three-argument overload leaves out.
  /// </summary>
  public static void getUniqueName(SWIGTYPE_p_UtString outbuf, SWIGTYPE_p_UtStringSet names, string name, string emptyName) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniqueName__SWIG_0(SWIGTYPE_p_UtString.getCPtr(outbuf), SWIGTYPE_p_UtStringSet.getCPtr(names), name, emptyName);
  }

  public static void getUniqueName(SWIGTYPE_p_UtString outbuf, SWIGTYPE_p_UtStringSet names, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_getUniqueName__SWIG_1(SWIGTYPE_p_UtString.getCPtr(outbuf), SWIGTYPE_p_UtStringSet.getCPtr(names), name);
  }

  public void disconnect(CarbonCfgRTLConnection arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_disconnect(swigCPtr, CarbonCfgRTLConnection.getCPtr(arg0));
  }

  /// <summary>
  /// The change*Name methods rename a child through this configuration, passing the child's handle
  /// and the new name; none of them returns a result.
  /// </summary>
  public void changeESLName(CarbonCfgESLPort arg0, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changeESLName(swigCPtr, CarbonCfgESLPort.getCPtr(arg0), name);
  }

  public void changePStreamName(CarbonCfgPStream arg0, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changePStreamName(swigCPtr, CarbonCfgPStream.getCPtr(arg0), name);
  }

  public void changeXtorInstanceName(CarbonCfgXtorInstance arg0, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changeXtorInstanceName(swigCPtr, CarbonCfgXtorInstance.getCPtr(arg0), name);
  }

  public void changeMemoryName(CarbonCfgMemory arg0, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changeMemoryName(swigCPtr, CarbonCfgMemory.getCPtr(arg0), name);
  }

  public void changeRegName(CarbonCfgRegister arg0, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changeRegName(swigCPtr, CarbonCfgRegister.getCPtr(arg0), name);
  }

  public void changeGroupName(CarbonCfgGroup group, string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changeGroupName(swigCPtr, CarbonCfgGroup.getCPtr(group), name);
  }

  /// <summary>
  /// removeSubComp, removeSubCompUndo and restoreSubCompRedo each pass only the child's handle, so
  /// a null child arrives as a zero pointer.
  /// </summary>
  public void removeSubComp(CarbonCfg arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeSubComp(swigCPtr, CarbonCfg.getCPtr(arg0));
  }

  public void removeSubCompUndo(CarbonCfg arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeSubCompUndo(swigCPtr, CarbonCfg.getCPtr(arg0));
  }

  public void restoreSubCompRedo(CarbonCfg arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_restoreSubCompRedo(swigCPtr, CarbonCfg.getCPtr(arg0));
  }

  public void removeXtorInstance(CarbonCfgXtorInstance arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeXtorInstance(swigCPtr, CarbonCfgXtorInstance.getCPtr(arg0));
  }

  public void removeMemory(CarbonCfgMemory mem) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeMemory(swigCPtr, CarbonCfgMemory.getCPtr(mem));
  }

  /// <summary>
  /// Returns an int from native code. insertMemoryUndo takes an int position together with a memory
  /// wrapper.
  /// </summary>
  public int removeMemoryUndo(CarbonCfgMemory mem) {
    int ret = CarbonCfgCSharpPINVOKE.CarbonCfg_removeMemoryUndo(swigCPtr, CarbonCfgMemory.getCPtr(mem));
    return ret;
  }

  public void insertMemoryUndo(int pos, CarbonCfgMemory mem) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_insertMemoryUndo(swigCPtr, pos, CarbonCfgMemory.getCPtr(mem));
  }

  public void removePStream(CarbonCfgPStream pstream) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removePStream(swigCPtr, CarbonCfgPStream.getCPtr(pstream));
  }

  public void removeRegister(CarbonCfgRegister reg) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeRegister(swigCPtr, CarbonCfgRegister.getCPtr(reg));
  }

  public void removeGroup(CarbonCfgGroup group) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeGroup(swigCPtr, CarbonCfgGroup.getCPtr(group));
  }

  public void removeCustomCode(CarbonCfgCompCustomCode customCode) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeCustomCode(swigCPtr, CarbonCfgCompCustomCode.getCPtr(customCode));
  }

  /// <summary>
  /// These *Recursive methods each take one object. The no-argument variants below act through the
  /// handle alone.
  /// </summary>
  public void removeSubCompRecursive(CarbonCfg cfg) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeSubCompRecursive(swigCPtr, CarbonCfg.getCPtr(cfg));
  }

  public void removeXtorInstanceRecursive(CarbonCfgXtorInstance xtor) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeXtorInstanceRecursive(swigCPtr, CarbonCfgXtorInstance.getCPtr(xtor));
  }

  public void removeMemoryRecursive(CarbonCfgMemory mem) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeMemoryRecursive(swigCPtr, CarbonCfgMemory.getCPtr(mem));
  }

  public void removeRegisterRecursive(CarbonCfgRegister reg) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeRegisterRecursive(swigCPtr, CarbonCfgRegister.getCPtr(reg));
  }

  public void removeGroupRecursive(CarbonCfgGroup group) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeGroupRecursive(swigCPtr, CarbonCfgGroup.getCPtr(group));
  }

  /// <summary>
  /// The no-argument removals take no object and return nothing. removeCustomCodes and
  /// removeParameters lack the Recursive suffix that the others carry.
  /// </summary>
  public void removeSubCompsRecursive() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeSubCompsRecursive(swigCPtr);
  }

  public void removeXtorInstancesRecursive() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeXtorInstancesRecursive(swigCPtr);
  }

  public void removeRegistersRecursive() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeRegistersRecursive(swigCPtr);
  }

  public void removeMemoriesRecursive() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeMemoriesRecursive(swigCPtr);
  }

  public void removeCustomCodes() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeCustomCodes(swigCPtr);
  }

  public void removeParameters() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeParameters(swigCPtr);
  }

  public void removeGroupsRecursive() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_removeGroupsRecursive(swigCPtr);
  }

  /// <summary>
  /// The target group is given by name as a string, not as a CarbonCfgGroup wrapper.
  /// </summary>
  public void changeRegGroup(CarbonCfgRegister reg, string group_name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_changeRegGroup(swigCPtr, CarbonCfgRegister.getCPtr(reg), group_name);
  }

  /// <summary>
  /// A uint from its own native call, distinct from the string behind the Version property.
  /// </summary>
  public uint getVersion() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getVersion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each has* query is a separate native call returning a bool, and nothing is cached between
  /// calls.
  /// </summary>
  public bool hasPortExprs() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasPortExprs(swigCPtr);
    return ret;
  }

  public bool hasXtorConnExprs() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasXtorConnExprs(swigCPtr);
    return ret;
  }

  public bool hasAbstractRegs() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasAbstractRegs(swigCPtr);
    return ret;
  }

  public bool hasESLPortParameter() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasESLPortParameter(swigCPtr);
    return ret;
  }

  public bool hasESLPortModes() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasESLPortModes(swigCPtr);
    return ret;
  }

  public bool hasDisassembly() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasDisassembly(swigCPtr);
    return ret;
  }

  public bool hasClockedXtors() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasClockedXtors(swigCPtr);
    return ret;
  }

  public bool hasMemoryInitEnum() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasMemoryInitEnum(swigCPtr);
    return ret;
  }

  public bool hasXtorClockMaster() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasXtorClockMaster(swigCPtr);
    return ret;
  }

  public bool hasXtorTLM2Support() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasXtorTLM2Support(swigCPtr);
    return ret;
  }

  public bool hasEmbeddedModelsSupport() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasEmbeddedModelsSupport(swigCPtr);
    return ret;
  }

  public bool hasNoTicks() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasNoTicks(swigCPtr);
    return ret;
  }

  public bool hasResetValues() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasResetValues(swigCPtr);
    return ret;
  }

  public bool hasXtorDebugAccess() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasXtorDebugAccess(swigCPtr);
    return ret;
  }

  public bool hasXtorFullName() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_hasXtorFullName(swigCPtr);
    return ret;
  }

  public CarbonCfgTemplate getTemplate() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getTemplate(swigCPtr);
    CarbonCfgTemplate ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgTemplate(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The clone overloads are chosen by argument type at compile time. The custom-code,
  /// register-with-group and memory forms return new wrappers or null, while the Cadi and ProcInfo
  /// forms return nothing.
  /// </summary>
  public CarbonCfgCompCustomCode clone(CarbonCfgCompCustomCode cc) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_clone__SWIG_0(swigCPtr, CarbonCfgCompCustomCode.getCPtr(cc));
    CarbonCfgCompCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCompCustomCode(cPtr, false);
    return ret;
  }

  public CarbonCfgRegister clone(CarbonCfgGroup group, CarbonCfgRegister reg) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_clone__SWIG_1(swigCPtr, CarbonCfgGroup.getCPtr(group), CarbonCfgRegister.getCPtr(reg));
    CarbonCfgRegister ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegister(cPtr, false);
    return ret;
  }

  public CarbonCfgMemory clone(CarbonCfgMemory mem) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_clone__SWIG_2(swigCPtr, CarbonCfgMemory.getCPtr(mem));
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    return ret;
  }

  public void clone(CarbonCfgCadi cadi) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clone__SWIG_3(swigCPtr, CarbonCfgCadi.getCPtr(cadi));
  }

  public void clone(CarbonCfgProcInfo procInfo) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clone__SWIG_4(swigCPtr, CarbonCfgProcInfo.getCPtr(procInfo));
  }

  /// <summary>
  /// isTopLevel, getDB, putDB and getCompType are virtual and can be overridden by a subclass. The
  /// Type property calls getCompType through that virtual slot.
  /// </summary>
  public virtual bool isTopLevel() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_isTopLevel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The database comes back as an opaque wrapper with the ownership flag false, or null for a zero
  /// pointer.
  /// </summary>
  public virtual SWIGTYPE_p_CarbonDB getDB() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_getDB(swigCPtr);
    SWIGTYPE_p_CarbonDB ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDB(cPtr, false);
    return ret;
  }

  public virtual void putDB(SWIGTYPE_p_CarbonDB db) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putDB(swigCPtr, SWIGTYPE_p_CarbonDB.getCPtr(db));
  }

  public void putCompType(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCompType(swigCPtr, name);
  }

  public virtual string getCompType() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getCompType(swigCPtr);
    return ret;
  }

  public void putCompVersion(string version) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCompVersion(swigCPtr, version);
  }

  public string getCompVersion() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getCompVersion(swigCPtr);
    return ret;
  }

  public void putCompDocFile(string docFile) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putCompDocFile(swigCPtr, docFile);
  }

  public string getCompDocFile() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getCompDocFile(swigCPtr);
    return ret;
  }

  public void putRequiresMkLibrary(bool req) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putRequiresMkLibrary(swigCPtr, req);
  }

  public bool getRequiresMkLibrary() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getRequiresMkLibrary(swigCPtr);
    return ret;
  }

  public void putUseVersionedMkLibrary(bool req) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putUseVersionedMkLibrary(swigCPtr, req);
  }

  public bool getUseVersionedMkLibrary() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getUseVersionedMkLibrary(swigCPtr);
    return ret;
  }

  public void putPCTraceAccessor(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putPCTraceAccessor(swigCPtr, name);
  }

  public string getPCTraceAccessor() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getPCTraceAccessor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static conversion that uses no configuration handle, only the RTL port's pointer; the int
  /// result is cast to CarbonCfgESLPortType.
  /// </summary>
  public static CarbonCfgESLPortType convertRTLPortType(CarbonCfgRTLPort rtlPort) {
    CarbonCfgESLPortType ret = (CarbonCfgESLPortType)CarbonCfgCSharpPINVOKE.CarbonCfg_convertRTLPortType(CarbonCfgRTLPort.getCPtr(rtlPort));
    return ret;
  }

  public string getComponentTag() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getComponentTag(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The register base address is stored and returned as a string, with no numeric parsing in C#.
  /// </summary>
  public void putRegisterBaseAddress(string baseAddr) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_putRegisterBaseAddress(swigCPtr, baseAddr);
  }

  public string getRegisterBaseAddress() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfg_getRegisterBaseAddress(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three-argument form adds variant and uses a separate native entry point. Both forms return
  /// null when no transactor pointer comes back.
  /// </summary>
  public CarbonCfgXtor findXtor(string xtorName, string libraryName, string variant) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findXtor__SWIG_0(swigCPtr, xtorName, libraryName, variant);
    CarbonCfgXtor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtor(cPtr, false);
    return ret;
  }

  public CarbonCfgXtor findXtor(string xtorName, string libraryName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfg_findXtor__SWIG_1(swigCPtr, xtorName, libraryName);
    CarbonCfgXtor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The outcome is only in the returned status; no pending exception is checked.
  /// </summary>
  public CarbonCfgStatus processEmbeddedModules() {
    CarbonCfgStatus ret = (CarbonCfgStatus)CarbonCfgCSharpPINVOKE.CarbonCfg_processEmbeddedModules(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static registration that takes the script engine wrapper and no configuration handle.
  /// </summary>
  public static void registerTypes(SWIGTYPE_p_QScriptEngine arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_registerTypes(SWIGTYPE_p_QScriptEngine.getCPtr(arg0));
  }

  /// <summary>
  /// addScriptExtension and clearScriptExtensions pass the extension or nothing with the handle and
  /// return no result.
  /// </summary>
  public void addScriptExtension(SWIGTYPE_p_CarbonCfgScriptExtension ext) {
    CarbonCfgCSharpPINVOKE.CarbonCfg_addScriptExtension(swigCPtr, SWIGTYPE_p_CarbonCfgScriptExtension.getCPtr(ext));
  }

  public void clearScriptExtensions() {
    CarbonCfgCSharpPINVOKE.CarbonCfg_clearScriptExtensions(swigCPtr);
  }

  /// <summary>
  /// The only link to the native object, read by every forwarding method without locking. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can see the ownership flag. In this class it is set only by the
  /// constructor and cleared only by Dispose.
  /// </summary>
  protected bool  swigCMemOwn;
}

}
