/*
 * Lets managed code work with a native memory location: its display range of word offsets and
 * bits, display attributes, validation messages and XML output. castRTL, castPort and castUser
 * give the typed views. Every method passes the stored handle to a native entry point. Methods
 * that can report native errors check the pending-exception slot afterwards and throw. Subclasses
 * keep their own handle and call this Dispose last, which clears the handle and ownership flag
 * while holding a lock on the instance.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgMemoryLoc : IDisposable {
  /// <summary>
  /// Becomes zero in Dispose. getCPtr returns it as it is, so a disposed wrapper hands a zero
  /// handle to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with the subclasses. It is true for wrappers made by a public subclass constructor and
  /// false for wrappers returned by the cast, clone and attribute getters.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgMemoryLoc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgMemoryLoc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryLoc() {
    Dispose();
  }

  /// <summary>
  /// Runs from both explicit calls and the finalizer. The zero-handle test makes a repeat call
  /// leave the fields alone, and SuppressFinalize keeps the finalizer from running after an
  /// explicit call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Virtual, so a subclass wrapper writes through its own native entry point even when it is held
  /// as this base type.
  /// </summary>
  public virtual void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side decides the result. A zero pointer becomes null, and any other pointer becomes
  /// a new non-owning wrapper of that kind.
  /// </summary>
  public virtual CarbonCfgMemoryLocRTL castRTL() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_castRTL(swigCPtr);
    CarbonCfgMemoryLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocRTL(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgMemoryLocPort castPort() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_castPort(swigCPtr);
    CarbonCfgMemoryLocPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocPort(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgMemoryLocUser castUser() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_castUser(swigCPtr);
    CarbonCfgMemoryLocUser ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocUser(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgMemLocType getType() {
    CarbonCfgMemLocType ret = (CarbonCfgMemLocType)CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getType(swigCPtr);
    return ret;
  }

  public ulong getDisplayStartWordOffset() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getDisplayStartWordOffset(swigCPtr);
    return ret;
  }

  public void putDisplayStartWordOffset(ulong offset) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_putDisplayStartWordOffset(swigCPtr, offset);
  }

  public ulong getDisplayEndWordOffset() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getDisplayEndWordOffset(swigCPtr);
    return ret;
  }

  public void putDisplayEndWordOffset(ulong offset) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_putDisplayEndWordOffset(swigCPtr, offset);
  }

  public uint getDisplayMsb() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getDisplayMsb(swigCPtr);
    return ret;
  }

  public void putDisplayMsb(uint msb) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_putDisplayMsb(swigCPtr, msb);
  }

  public uint getDisplayLsb() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getDisplayLsb(swigCPtr);
    return ret;
  }

  public void putDisplayLsb(uint lsb) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_putDisplayLsb(swigCPtr, lsb);
  }

  public uint getBitSize() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getBitSize(swigCPtr);
    return ret;
  }

  public CarbonCfgMemoryLocAttr getDisplayAttr() {
    // Built with ownership false and with no zero check, so this always returns a wrapper object.
    CarbonCfgMemoryLocAttr ret = new CarbonCfgMemoryLocAttr(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getDisplayAttr(swigCPtr), false);
    return ret;
  }

  public void putDisplayAttr(CarbonCfgMemoryLocAttr attr) {
    // A null attr reaches the native call as a zero handle, through getCPtr.
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_putDisplayAttr(swigCPtr, CarbonCfgMemoryLocAttr.getCPtr(attr));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Subclasses override this with their own native clone but still return a wrapper of this base
  /// type. Call a cast method on the result to get subtype accessors.
  /// </summary>
  public virtual CarbonCfgMemoryLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemoryLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void cloneHelper(CarbonCfgMemoryLoc clone) {
    // A null clone is passed as a zero handle.
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_cloneHelper(swigCPtr, CarbonCfgMemoryLoc.getCPtr(clone));
  }

  /// <summary>
  /// A null other is passed as a zero handle. Native errors come back as managed exceptions.
  /// </summary>
  public bool overlaps(CarbonCfgMemoryLoc other) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_overlaps(swigCPtr, CarbonCfgMemoryLoc.getCPtr(other));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads go to separate native entry points, one with the database handle and one
  /// without. CarbonCfgMemoryLocRTL overrides both.
  /// </summary>
  public virtual void check(CarbonCfg cfg, string memInfo, uint bitWidth, SWIGTYPE_p_CarbonDB db) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_check__SWIG_0(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, bitWidth, SWIGTYPE_p_CarbonDB.getCPtr(db));
  }

  public virtual void check(CarbonCfg cfg, string memInfo, uint bitWidth) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_check__SWIG_1(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, bitWidth);
  }

  public bool messageState() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_messageState(swigCPtr);
    return ret;
  }

  public void reportWarning(CarbonCfg cfg, string memInfo, SWIGTYPE_p_UtString msg) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_reportWarning(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, SWIGTYPE_p_UtString.getCPtr(msg));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getMessage() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_getMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The UtString wrapper goes in by handle, and the native call supplies the returned text.
  /// </summary>
  public string rangeString(SWIGTYPE_p_UtString str) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLoc_rangeString(swigCPtr, SWIGTYPE_p_UtString.getCPtr(str));
    return ret;
  }

  /// <summary>
  /// Read-only; each read calls the virtual getType, so a subclass wrapper reports its own kind.
  /// </summary>
  public CarbonCfgMemLocType Type {
    get {
      return getType();
    } 
  }

  public ulong DisplayStartWordOffset {
    set {
      putDisplayStartWordOffset(value);
    } 
    get {
      return getDisplayStartWordOffset();
    } 
  }

  public ulong DisplayEndWordOffset {
    set {
      putDisplayEndWordOffset(value);
    } 
    get {
      return getDisplayEndWordOffset();
    } 
  }

  /// <summary>
  /// Each read creates a new wrapper, so two reads are different objects even when they wrap the
  /// same native location.
  /// </summary>
  public CarbonCfgMemoryLocRTL CastRTL {
    get {
      return castRTL();
    } 
  }

  public CarbonCfgMemoryLocPort CastPort {
    get {
      return castPort();
    } 
  }

  public CarbonCfgMemoryLocUser CastUser {
    get {
      return castUser();
    } 
  }

}

}
