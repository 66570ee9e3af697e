/*
 * Lets managed code work with a native memory location bound to an RTL path. It keeps its own RTL
 * word-offset range, bit range and attributes, separate from the display values inherited from the
 * base location. The public constructor creates and owns a new native object from a path, bit
 * width and end word. The internal constructor wraps an existing pointer and gives its upcast form
 * to the base. write, castRTL, getType, clone and both check overloads are overridden to call the
 * RTL entry points.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgMemoryLocRTL : CarbonCfgMemoryLoc {
  /// <summary>
  /// Pointer to the object as the RTL type. Dispose clears it before the base handle.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgMemoryLocRTL(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// All three arguments go unchanged to the native constructor, and this wrapper is marked as the
  /// owner.
  /// </summary>
  public CarbonCfgMemoryLocRTL(string rtl_path, uint bitWidth, ulong endWord) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemoryLocRTL(rtl_path, bitWidth, endWord), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgMemoryLocRTL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryLocRTL() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle and then calls base.Dispose to clear the base handle and the shared
  /// ownership flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(arg0));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPath() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getPath(swigCPtr);
    return ret;
  }

  public void putPath(string val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_putPath(swigCPtr, val);
  }

  /// <summary>
  /// This is the RTL range, not the inherited DisplayStartWordOffset. The two are read and set
  /// through different native calls.
  /// </summary>
  public ulong getRTLStartWordOffset() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getRTLStartWordOffset(swigCPtr);
    return ret;
  }

  public void putRTLStartWordOffset(ulong offset) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_putRTLStartWordOffset(swigCPtr, offset);
  }

  public ulong getRTLEndWordOffset() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getRTLEndWordOffset(swigCPtr);
    return ret;
  }

  public void putRTLEndWordOffset(ulong offset) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_putRTLEndWordOffset(swigCPtr, offset);
  }

  /// <summary>
  /// The RTL bit bounds are separate from the base getDisplayMsb and getDisplayLsb values.
  /// </summary>
  public uint getRTLMsb() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getRTLMsb(swigCPtr);
    return ret;
  }

  public void putRTLMsb(uint msb) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_putRTLMsb(swigCPtr, msb);
  }

  public uint getRTLLsb() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getRTLLsb(swigCPtr);
    return ret;
  }

  public void putRTLLsb(uint lsb) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_putRTLLsb(swigCPtr, lsb);
  }

  public CarbonCfgMemoryLocAttr getRTLAttr() {
    // Built with ownership false and with no zero check, so a wrapper is always returned.
    CarbonCfgMemoryLocAttr ret = new CarbonCfgMemoryLocAttr(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getRTLAttr(swigCPtr), false);
    return ret;
  }

  public void putRTLAttr(CarbonCfgMemoryLocAttr attr) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_putRTLAttr(swigCPtr, CarbonCfgMemoryLocAttr.getCPtr(attr));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no setter here; bitWidth is only given to the native constructor.
  /// </summary>
  public uint getBitWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getBitWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read-only, and has no property wrapper.
  /// </summary>
  public uint getDepth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getDepth(swigCPtr);
    return ret;
  }

  public override CarbonCfgMemoryLocRTL castRTL() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_castRTL(swigCPtr);
    CarbonCfgMemoryLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocRTL(cPtr, false);
    return ret;
  }

  public override CarbonCfgMemLocType getType() {
    CarbonCfgMemLocType ret = (CarbonCfgMemLocType)CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a base-typed wrapper. Call castRTL on it to get the RTL path and ranges back.
  /// </summary>
  public override CarbonCfgMemoryLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemoryLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes to the RTL overload of the native check instead of the base one, and does the same for
  /// the overload without a database below.
  /// </summary>
  public override void check(CarbonCfg cfg, string memInfo, uint bitWidth, SWIGTYPE_p_CarbonDB db) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_check__SWIG_0(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, bitWidth, SWIGTYPE_p_CarbonDB.getCPtr(db));
  }

  public override void check(CarbonCfg cfg, string memInfo, uint bitWidth) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocRTL_check__SWIG_1(swigCPtr, CarbonCfg.getCPtr(cfg), memInfo, bitWidth);
  }

  public string Path {
    set {
      putPath(value);
    } 
    get {
      return getPath();
    } 
  }

  /// <summary>
  /// Maps to the RTL offsets through putRTLStartWordOffset and getRTLStartWordOffset, not to the
  /// inherited display offsets.
  /// </summary>
  public ulong StartWordOffset {
    set {
      putRTLStartWordOffset(value);
    } 
    get {
      return getRTLStartWordOffset();
    } 
  }

  public ulong EndWordOffset {
    set {
      putRTLEndWordOffset(value);
    } 
    get {
      return getRTLEndWordOffset();
    } 
  }

  /// <summary>
  /// Read-only, matching getBitWidth having no setter.
  /// </summary>
  public uint BitWidth {
    get {
      return getBitWidth();
    } 
  }

}

}
