/*
 * Wraps a native transactor library that is named at construction and loaded from a library file
 * by read or readXtorDefinitions. After loading, it is queried by name, by name and variant, or by
 * index. The read methods report failure through their bool result and the caller's UtString
 * rather than by throwing. Each CarbonCfgXtor the lookups return is a non-owning wrapper, and a
 * zero native pointer becomes null.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorLib : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgXtorLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The wrapper created here owns its native library object.
  /// </summary>
  public CarbonCfgXtorLib(string libName) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorLib(libName), true) {
  }

  public uint NumXtors { 
    get {
      return numXtors();
    }
  }

  internal static HandleRef getCPtr(CarbonCfgXtorLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorLib() {
    Dispose();
  }

  /// <summary>
  /// Resets the handle and ownership flag under a lock; a second call finds a zero handle and only
  /// suppresses finalization again.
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

  /// <summary>
  /// The outcome comes back only through the return value and the errmsg text written natively; no
  /// pending-exception check follows this call.
  /// </summary>
  public  bool  read(string libfile, SWIGTYPE_p_UtString errmsg) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_read(swigCPtr, libfile, SWIGTYPE_p_UtString.getCPtr(errmsg));
    return ret;
  }

  public  bool  readXtorDefinitions(string libfile, SWIGTYPE_p_UtString errmsg) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_readXtorDefinitions(swigCPtr, libfile, SWIGTYPE_p_UtString.getCPtr(errmsg));
    return ret;
  }

  /// <summary>
  /// Matches on both name and variant; the overload below matches on name alone. Both return null
  /// when the native lookup yields a zero pointer.
  /// </summary>
  public  CarbonCfgXtor  findXtor(string name, string variant) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_findXtor__SWIG_0(swigCPtr, name, variant);
    CarbonCfgXtor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtor(cPtr, false);
    return ret;
  }

  public  CarbonCfgXtor  findXtor(string name) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_findXtor__SWIG_1(swigCPtr, name);
    CarbonCfgXtor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtor(cPtr, false);
    return ret;
  }

  public  uint  numXtors() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_numXtors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native result for this index in a non-owning CarbonCfgXtor, or returns null for a
  /// zero pointer; numXtors gives the count to iterate against.
  /// </summary>
  public  CarbonCfgXtor  getXtor(uint index) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_getXtor(swigCPtr, index);
    CarbonCfgXtor ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtor(cPtr, false);
    return ret;
  }

  public  bool  empty() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_empty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Sets both version parts in one call; majorVersion and minorVersion read them back separately.
  /// </summary>
  public  void  putVersion(uint major, uint minor) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_putVersion(swigCPtr, major, minor);
  }

  public  string  libName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_libName(swigCPtr);
    return ret;
  }

  public  uint  majorVersion() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_majorVersion(swigCPtr);
    return ret;
  }

  public  uint  minorVersion() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorLib_minorVersion(swigCPtr);
    return ret;
  }
}
}
