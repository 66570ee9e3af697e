/*
 * Wraps a native custom code entry that holds a position, a code string, a section string and an
 * element generation type. It is the base for the Cadi, Comp, Reg, MemoryBlock and Memory
 * variants. Each accessor forwards through CarbonCfgCSharpPINVOKE with the HandleRef built in the
 * constructor, which keeps the wrapper reachable for the length of each native call. The cast
 * methods ask the native side for a pointer to one variant and wrap any non-zero result as a
 * non-owning object. write and cloneInPlace rethrow exceptions left pending by native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Carbon.Ccfg {

public class CarbonCfgCustomCode : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's flag: true for objects made by the public constructor, false for
  /// wrappers returned by casts and clones. The derived Dispose methods also clear it.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgCustomCode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgCustomCode() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgCustomCode(), true) {
  }

  public CarbonCfgCustomCodePosition Position {
    set {
      putPosition(value);
    } 
    get {
      return getPosition();
    } 
  }

  public string Code {
    set {
      putCode(value);
    } 
    get {
      return getCode();
    } 
  }

  /// <summary>
  /// Returns a zero handle for null, so passing null as other to cloneInPlace reaches native code
  /// as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgCustomCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, and Dispose suppresses further finalization, so an explicit call
  /// keeps this path from running.
  /// </summary>
  ~CarbonCfgCustomCode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        // After this reset, any native call through this wrapper passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// CarbonCfgCompCustomCode overrides this with its own native cast. Here the result is a
  /// non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public   virtual CarbonCfgCompCustomCode castComp() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_castComp(swigCPtr);
    CarbonCfgCompCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCompCustomCode(cPtr, false);
    return ret;
  }

  public   virtual CarbonCfgCadiCustomCode castCadi() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_castCadi(swigCPtr);
    CarbonCfgCadiCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgCadiCustomCode(cPtr, false);
    return ret;
  }

  public   virtual CarbonCfgRegCustomCode castReg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_castReg(swigCPtr);
    CarbonCfgRegCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegCustomCode(cPtr, false);
    return ret;
  }

  public   virtual CarbonCfgMemoryBlockCustomCode castMemoryBlock() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_castMemoryBlock(swigCPtr);
    CarbonCfgMemoryBlockCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryBlockCustomCode(cPtr, false);
    return ret;
  }

  public   virtual CarbonCfgMemoryCustomCode castMemory() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_castMemory(swigCPtr);
    CarbonCfgMemoryCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryCustomCode(cPtr, false);
    return ret;
  }

  public void putPosition(CarbonCfgCustomCodePosition position) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_putPosition(swigCPtr, (int)position);
  }

  public void putCode(string code) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_putCode(swigCPtr, code);
  }

  public void putSectionString(string str) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_putSectionString(swigCPtr, str);
  }

  public   virtual string getSectionString() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_getSectionString(swigCPtr);
    return ret;
  }

  public   virtual void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgCustomCodePosition getPosition() {
    // The int from native code is cast to the enum unchecked, so undefined values pass through as
    // raw numbers.
    CarbonCfgCustomCodePosition ret = (CarbonCfgCustomCodePosition)CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_getPosition(swigCPtr);
    return ret;
  }

  public string getCode() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_getCode(swigCPtr);
    return ret;
  }

  public void cloneInPlace(CarbonCfgCustomCode other, CarbonCfgTemplate templ) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_cloneInPlace(swigCPtr, CarbonCfgCustomCode.getCPtr(other), CarbonCfgTemplate.getCPtr(templ));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void putElementGenerationType(CarbonCfgElementGenerationType t) {
    CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_putElementGenerationType(swigCPtr, (int)t);
  }

  public CarbonCfgElementGenerationType getElementGenerationType() {
    CarbonCfgElementGenerationType ret = (CarbonCfgElementGenerationType)CarbonCfgCSharpPINVOKE.CarbonCfgCustomCode_getElementGenerationType(swigCPtr);
    return ret;
  }

}

}
