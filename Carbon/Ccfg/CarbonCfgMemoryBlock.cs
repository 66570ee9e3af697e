/*
 * Wraps a native memory-block configuration object for managed callers, and each method here
 * forwards to CarbonCfgCSharpPINVOKE using the handle held in swigCPtr. The properties are thin
 * shims over the matching get/put methods. The add and get methods return location and custom-code
 * wrappers that do not own their native objects. Native errors become managed exceptions only in
 * write, clone and reportWarning, which check the pending-exception slot after the call. After
 * Dispose, swigCPtr holds a zero handle, so later calls pass a null pointer to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgMemoryBlock : CarbonCfgCustomCodeContainer {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class keeps its own copy,
  /// converted to the base type.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by the upcast call, while swigCPtr keeps the
  /// unconverted pointer that this class's own native calls need; the two values need not be equal.
  /// </summary>
  internal CarbonCfgMemoryBlock(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native block of the given bit width, and the wrapper is marked as its owner
  /// (true).
  /// </summary>
  public CarbonCfgMemoryBlock(uint bitWidth) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemoryBlock(bitWidth), true) {
  }

  public string Name {
    get { return getName(); }
    set { putName(value); }
  }

  public ulong Base {
    get { return getBase(); }
    set { putBase(value); }
  }

  public ulong Size {
    get { return getSize(); }
    set { putSize(value); }
  }

  public uint Width {
    get { return getWidth(); }
  }

  public uint NumLocs {
    get { return numLocs(); }
  }

  public uint NumCustomCodes {
    get { return numCustomCodes(); }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls given a null block receive a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgMemoryBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryBlock() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zero-handle check make a second call skip the reset, as when the finalizer
  /// runs after an explicit Dispose. Finalization is suppressed before base.Dispose releases the
  /// base-type handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// After the native write, any error stored by the native layer is rethrown here as a managed
  /// exception.
  /// </summary>
  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void putName(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_putName(swigCPtr, name);
  }

  public void putBase(ulong addr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_putBase(swigCPtr, addr);
  }

  public void putSize(ulong size) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_putSize(swigCPtr, size);
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_getName(swigCPtr);
    return ret;
  }

  public ulong getBase() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_getBase(swigCPtr);
    return ret;
  }

  public ulong getSize() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_getSize(swigCPtr);
    return ret;
  }

  public uint getWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_getWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads call separate native entry points; this wrapper fills in no default path
  /// or width.
  /// </summary>
  public CarbonCfgMemoryLocRTL addLocRTL(string path, uint width) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_addLocRTL__SWIG_0(swigCPtr, path, width);
    // Passing false means the block stays the owner of the location, and disposing this wrapper
    // leaves the native location in place. A zero pointer yields null.
    CarbonCfgMemoryLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocRTL(cPtr, false);
    return ret;
  }

  public CarbonCfgMemoryLocRTL addLocRTL(string path) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_addLocRTL__SWIG_1(swigCPtr, path);
    CarbonCfgMemoryLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocRTL(cPtr, false);
    return ret;
  }

  public CarbonCfgMemoryLocRTL addLocRTL() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_addLocRTL__SWIG_2(swigCPtr);
    CarbonCfgMemoryLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocRTL(cPtr, false);
    return ret;
  }

  public CarbonCfgMemoryLocPort addLocPort(string port_name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_addLocPort(swigCPtr, port_name);
    CarbonCfgMemoryLocPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocPort(cPtr, false);
    return ret;
  }

  public CarbonCfgMemoryLocUser addLocUser(string name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_addLocUser(swigCPtr, name);
    CarbonCfgMemoryLocUser ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocUser(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike removeLocUndo, this returns nothing and makes no check for native errors.
  /// </summary>
  public void removeLoc(CarbonCfgMemoryLoc loc) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_removeLoc(swigCPtr, CarbonCfgMemoryLoc.getCPtr(loc));
  }

  public int removeLocUndo(CarbonCfgMemoryLoc loc) {
    int ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_removeLocUndo(swigCPtr, CarbonCfgMemoryLoc.getCPtr(loc));
    return ret;
  }

  public void insertLocUndo(int pos, CarbonCfgMemoryLoc loc) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_insertLocUndo(swigCPtr, pos, CarbonCfgMemoryLoc.getCPtr(loc));
  }

  public uint numLocs() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_numLocs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls with the same index give distinct
  /// managed objects for one native location.
  /// </summary>
  public CarbonCfgMemoryLoc getLoc(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_getLoc(swigCPtr, index);
    CarbonCfgMemoryLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLoc(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The clone wrapper is non-owning (false). The pending-exception check runs after the wrapper is
  /// built, so a native error throws even when a pointer came back.
  /// </summary>
  public CarbonCfgMemoryBlock clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemoryBlock ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlock(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CarbonCfgMemoryBlockCustomCode addCustomCode() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_addCustomCode(swigCPtr);
    CarbonCfgMemoryBlockCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlockCustomCode(cPtr, false);
    return ret;
  }

  public bool messageState() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_messageState(swigCPtr);
    return ret;
  }

  public string getMessage() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_getMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload sends no database handle; neither overload returns a result or checks for native
  /// errors.
  /// </summary>
  public void check(CarbonCfg cfg, string memInfo, ulong maxAddr, SWIGTYPE_p_CarbonDB db) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_check__SWIG_0(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, maxAddr, SWIGTYPE_p_CarbonDB.getCPtr(db));
  }

  public void check(CarbonCfg cfg, string memInfo, ulong maxAddr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_check__SWIG_1(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, maxAddr);
  }

  /// <summary>
  /// This is the one diagnostic call here that rethrows a pending native error after returning.
  /// </summary>
  public void reportWarning(CarbonCfg cfg, string memInfo, SWIGTYPE_p_UtString msg) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryBlock_reportWarning(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, SWIGTYPE_p_UtString.getCPtr(msg));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
