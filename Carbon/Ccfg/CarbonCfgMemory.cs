/*
 * Wraps a native memory configuration object so managed code can read and change it. Every method
 * forwards the held native pointer to a matching P/Invoke entry point and returns the result
 * either unchanged or cast to an enum. Public constructors create a new native object that the
 * wrapper owns. The internal constructor wraps a pointer the wrapper does not own, which is how
 * parents, blocks, custom codes and clones come back. Errors raised natively while loading from a
 * stream, writing, cloning or reporting a warning are queued by the glue layer and rethrown here
 * right after the call. The properties are thin shells over the get and put methods below.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {
/// <summary>
/// Each instance keeps two handles: its own, used by every call in this class, and the upcast one
/// that CarbonCfgCustomCodeContainer stores for the inherited members.
/// </summary>
public class CarbonCfgMemory : CarbonCfgCustomCodeContainer {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector can't finalize the wrapper
  /// while a P/Invoke call is still using the pointer; a zero handle marks a disposed object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// A null memory maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing; the base class's method of the same name hands out the upcast handle.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgMemory obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The upcast converts the pointer to the base class's view before the base constructor stores
  /// it, because the native object may sit at a different address when seen as its base; cMemoryOwn
  /// tells the base whether this wrapper owns the native object.
  /// </summary>
  internal CarbonCfgMemory(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemory_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// All public constructors chain to the internal one with true, so the wrapper owns the native
  /// object it just created; the enum is cast to int for the call, and a null parent is sent as a
  /// null pointer.
  /// </summary>
  public CarbonCfgMemory(CarbonCfg parent, string signal, string name, string initFile, ulong maxAddrs, uint width, CarbonCfgReadmemType readmemType, string comment, string disassemblyName, string disassemblerName) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemory__SWIG_0(CarbonCfg.getCPtr(parent), signal, name, initFile, maxAddrs, width, (int)readmemType, comment, disassemblyName, disassemblerName), true) {
  }

  public CarbonCfgMemory(CarbonCfg parent, string signal, string name, string initFile, ulong maxAddrs, uint width, CarbonCfgReadmemType readmemType, string comment, string disassemblyName) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemory__SWIG_1(CarbonCfg.getCPtr(parent), signal, name, initFile, maxAddrs, width, (int)readmemType, comment, disassemblyName), true) {
  }

  public CarbonCfgMemory(CarbonCfg parent, string signal, string name, string initFile, ulong maxAddrs, uint width, CarbonCfgReadmemType readmemType, string comment) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemory__SWIG_2(CarbonCfg.getCPtr(parent), signal, name, initFile, maxAddrs, width, (int)readmemType, comment), true) {
  }

  /// <summary>
  /// Takes only name, width and maximum address; signal, init file, readmem type and the other
  /// settings are left to the native constructor.
  /// </summary>
  public CarbonCfgMemory(CarbonCfg parent, string name, uint width, ulong maxAddr) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemory__SWIG_3(CarbonCfg.getCPtr(parent), name, width, maxAddr), true) {
  }

  /// <summary>
  /// Reads the memory's settings from a native input stream; if the native reader queued an error,
  /// it is rethrown here after the wrapper was built, so the caller never receives the object.
  /// </summary>
  public CarbonCfgMemory(SWIGTYPE_p_UtIStream f, CarbonCfg cfg) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemory__SWIG_4(SWIGTYPE_p_UtIStream.getCPtr(f), CarbonCfg.getCPtr(cfg)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint NumMemoryBlocks { get { return numMemoryBlocks(); } }

  public string Name { get { return getName(); } }

  public string InitFile { get { return getInitFile(); } set { putInitFile(value); } }

  public string Comment { get { return getComment(); } set { putComment(value); } }

  public uint Width { get { return getWidth(); } }

  public CarbonCfgReadmemType ReadmemType { get { return getReadmemType(); } set { putReadmemType(value); } }

  public CarbonCfgMemInitType InitType { get { return getMemInitType(); } set { putMemInitType(value); } }

  /// <summary>
  /// ProgPreloadEslPort and SystemAddressESLPortName read and write the same value, through the
  /// overloads that take no port index.
  /// </summary>
  public string ProgPreloadEslPort { get { return getSystemAddressESLPortName(); } set { putSystemAddressESLPortName(value); } }

  public string SystemAddressESLPortName { get { return getSystemAddressESLPortName(); } set { putSystemAddressESLPortName(value); } }

  public bool DisplayAtZero { get { return getDisplayAtZero(); } set { putDisplayAtZero(value); } }

  public uint MAU { get { return getMAU(); } set { putMAU(value); } }

  public bool BigEndian { get { return getBigEndian(); } set { putBigEndian(value); } }

  public bool ProgramMemory { get { return getProgramMemory(); } set { putProgramMemory(value); } }

  public uint NumCustomCodes { get { return numCustomCodes(); } }

  /// <summary>
  /// The finalizer runs the same Dispose as an explicit call, which also suppresses any further
  /// finalization of this object.
  /// </summary>
  ~CarbonCfgMemory() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object when this wrapper owns it. Locks on the instance so an explicit call
  /// and the finalizer can't clear the handle at the same time; a second call finds the zero handle
  /// and goes straight on to the base class's Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CarbonCfgCSharpPINVOKE.delete_CarbonCfgMemory(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Serializes this memory through the given native XML writer, then rethrows any error the native
  /// side queued during the write.
  /// </summary>
  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned CarbonCfg is built with ownership false, so the wrapper doesn't own the native
  /// parent; a zero pointer gives null.
  /// </summary>
  public CarbonCfg getParent() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getParent(swigCPtr);
    CarbonCfg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfg(cPtr, false);
    return ret;
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getName(swigCPtr);
    return ret;
  }

  public string getInitFile() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getInitFile(swigCPtr);
    return ret;
  }

  public string getComment() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getComment(swigCPtr);
    return ret;
  }

  public uint getWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getWidth(swigCPtr);
    return ret;
  }

  public CarbonCfgReadmemType getReadmemType() {
    CarbonCfgReadmemType ret = (CarbonCfgReadmemType)CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getReadmemType(swigCPtr);
    return ret;
  }

  public CarbonCfgMemInitType getMemInitType() {
    CarbonCfgMemInitType ret = (CarbonCfgMemInitType)CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMemInitType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the readmem type in the native library's text form rather than as the enum;
  /// getMemInitTypeStr below does the same for the init type.
  /// </summary>
  public string getReadmemTypeStr() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getReadmemTypeStr(swigCPtr);
    return ret;
  }

  public string getMemInitTypeStr() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMemInitTypeStr(swigCPtr);
    return ret;
  }

  public string getSystemAddressESLPortName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getSystemAddressESLPortName__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index picks one of the system address ports counted by numSystemAddressESLPorts; no range
  /// check happens on this side.
  /// </summary>
  public string getSystemAddressESLPortName(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getSystemAddressESLPortName__SWIG_1(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Port base addresses are signed 64-bit here, while getBaseAddr for the memory itself returns an
  /// unsigned value.
  /// </summary>
  public Int64 getSystemAddressESLPortBaseAddress(uint index) {
    Int64 ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getSystemAddressESLPortBaseAddress(swigCPtr, index);
    return ret;
  }

  public string getMemoryDisassemblyName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMemoryDisassemblyName(swigCPtr);
    return ret;
  }

  public string getMemoryDisassemblerName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMemoryDisassemblerName(swigCPtr);
    return ret;
  }

  public bool getDisplayAtZero() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getDisplayAtZero(swigCPtr);
    return ret;
  }

  public uint getMAU() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMAU(swigCPtr);
    return ret;
  }

  public bool getBigEndian() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getBigEndian(swigCPtr);
    return ret;
  }

  public bool getProgramMemory() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getProgramMemory(swigCPtr);
    return ret;
  }

  public void putElementGenerationType(CarbonCfgElementGenerationType t) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putElementGenerationType(swigCPtr, (int)t);
  }

  public CarbonCfgElementGenerationType getElementGenerationType() {
    CarbonCfgElementGenerationType ret = (CarbonCfgElementGenerationType)CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getElementGenerationType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Validates this memory against cfg, and in this overload also against the given database; the
  /// single-argument overload below leaves the database out.
  /// </summary>
  public void check(CarbonCfg cfg, SWIGTYPE_p_CarbonDB db) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_check__SWIG_0(swigCPtr, CarbonCfg.getCPtr(cfg), SWIGTYPE_p_CarbonDB.getCPtr(db));
  }

  public void check(CarbonCfg cfg) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_check__SWIG_1(swigCPtr, CarbonCfg.getCPtr(cfg));
  }

  public void putParent(CarbonCfg parent) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putParent(swigCPtr, CarbonCfg.getCPtr(parent));
  }

  public void putComment(string comment) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putComment(swigCPtr, comment);
  }

  public void putInitFile(string ifile) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putInitFile(swigCPtr, ifile);
  }

  public void putReadmemType(CarbonCfgReadmemType rt) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putReadmemType(swigCPtr, (int)rt);
  }

  public void putMemInitType(CarbonCfgMemInitType mit) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putMemInitType(swigCPtr, (int)mit);
  }

  public void putSystemAddressESLPortName(string eslPortName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putSystemAddressESLPortName__SWIG_0(swigCPtr, eslPortName);
  }

  public void putSystemAddressESLPortName(uint index, string eslPortName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putSystemAddressESLPortName__SWIG_1(swigCPtr, index, eslPortName);
  }

  /// <summary>
  /// Adds a port together with its base address; the index-based getters, putters and
  /// removeSystemAddressESLPort then address ports by position.
  /// </summary>
  public void addSystemAddressESLPort(string eslPortName, Int64 baseAddress) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_addSystemAddressESLPort(swigCPtr, eslPortName, baseAddress);
  }

  public void removeAllSystemAddressESLPorts() {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_removeAllSystemAddressESLPorts(swigCPtr);
  }

  public void removeSystemAddressESLPort(uint index) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_removeSystemAddressESLPort(swigCPtr, index);
  }

  public void putSystemAddressESLPortBaseAddress(uint index, Int64 baseAddress) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putSystemAddressESLPortBaseAddress(swigCPtr, index, baseAddress);
  }

  public void putMemoryDisassemblyName(string disassemblyName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putMemoryDisassemblyName(swigCPtr, disassemblyName);
  }

  public void putMemoryDisassemblerName(string disassemblerName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putMemoryDisassemblerName(swigCPtr, disassemblerName);
  }

  public void putDisplayAtZero(bool val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putDisplayAtZero(swigCPtr, val);
  }

  public void putMAU(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putMAU(swigCPtr, val);
  }

  public void putBigEndian(bool val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putBigEndian(swigCPtr, val);
  }

  public void putProgramMemory(bool val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putProgramMemory(swigCPtr, val);
  }

  public void putWidth(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putWidth(swigCPtr, val);
  }

  /// <summary>
  /// The new block's wrapper is made with ownership false, so the returned object does not own the
  /// native block; a zero pointer yields null.
  /// </summary>
  public CarbonCfgMemoryBlock addMemoryBlock() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_addMemoryBlock(swigCPtr);
    CarbonCfgMemoryBlock ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlock(cPtr, false);
    return ret;
  }

  public void removeMemoryBlock(CarbonCfgMemoryBlock block) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_removeMemoryBlock(swigCPtr, CarbonCfgMemoryBlock.getCPtr(block));
  }

  public int removeMemoryBlockUndo(CarbonCfgMemoryBlock block) {
    int ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_removeMemoryBlockUndo(swigCPtr, CarbonCfgMemoryBlock.getCPtr(block));
    return ret;
  }

  public void insertMemoryBlockUndo(int pos, CarbonCfgMemoryBlock block) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_insertMemoryBlockUndo(swigCPtr, pos, CarbonCfgMemoryBlock.getCPtr(block));
  }

  public uint numMemoryBlocks() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_numMemoryBlocks(swigCPtr);
    return ret;
  }

  public uint numSystemAddressESLPorts() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_numSystemAddressESLPorts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index counts up to numMemoryBlocks; a zero native pointer becomes null, and the returned
  /// wrapper does not own the block.
  /// </summary>
  public CarbonCfgMemoryBlock getMemoryBlock(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMemoryBlock(swigCPtr, index);
    CarbonCfgMemoryBlock ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlock(cPtr, false);
    return ret;
  }

  public string getPath() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getPath(swigCPtr);
    return ret;
  }

  public ulong getMaxAddrs() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMaxAddrs(swigCPtr);
    return ret;
  }

  public ulong getBaseAddr() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getBaseAddr(swigCPtr);
    return ret;
  }

  public uint getBaseAddrLo() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getBaseAddrLo(swigCPtr);
    return ret;
  }

  public uint getBaseAddrHi() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getBaseAddrHi(swigCPtr);
    return ret;
  }

  public void putMaxAddrs(ulong maxAddrs) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putMaxAddrs(swigCPtr, maxAddrs);
  }

  public void putBaseAddr(ulong value) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_putBaseAddr(swigCPtr, value);
  }

  /// <summary>
  /// Copies this memory under the given parent and template; the copy is wrapped with ownership
  /// false, and a queued native error is rethrown only after the wrapper exists.
  /// </summary>
  public CarbonCfgMemory clone(CarbonCfg parent, CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_clone(swigCPtr, CarbonCfg.getCPtr(parent), CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemory ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemory(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership works as in addMemoryBlock: the custom code wrapper does not own its native object.
  /// NumCustomCodes reports how many exist.
  /// </summary>
  public CarbonCfgMemoryCustomCode addCustomCode() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_addCustomCode(swigCPtr);
    CarbonCfgMemoryCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryCustomCode(cPtr, false);
    return ret;
  }

  public bool messageState() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_messageState(swigCPtr);
    return ret;
  }

  public string getMessage() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemory_getMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the message as a native string wrapper, then rethrows any error the native report
  /// queued.
  /// </summary>
  public void reportWarning(CarbonCfg cfg, SWIGTYPE_p_UtString msg) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemory_reportWarning(swigCPtr, CarbonCfg.getCPtr(cfg), SWIGTYPE_p_UtString.getCPtr(msg));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
