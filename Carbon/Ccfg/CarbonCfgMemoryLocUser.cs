/*
 * Lets managed code work with a native memory location identified by a user-given name. The
 * location's name can be read and changed, and its write, cast, type and clone calls go to native
 * entry points for this kind. The public constructor creates and owns a new native object from the
 * name. The internal constructor wraps an existing pointer and gives the base its upcast form, so
 * inherited display and range methods work on the same object.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgMemoryLocUser : CarbonCfgMemoryLoc {
  /// <summary>
  /// Pointer to the object as the user type. Dispose clears it before calling the base Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgMemoryLocUser(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The name goes unchanged to the native constructor, and this wrapper becomes the owner.
  /// </summary>
  public CarbonCfgMemoryLocUser(string name) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemoryLocUser(name), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgMemoryLocUser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryLocUser() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle, then calls base.Dispose to clear the base handle and the shared
  /// flag.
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
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(arg0));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// On a user wrapper, this uses the user type's native cast rather than the base one. A zero
  /// result still becomes null.
  /// </summary>
  public override CarbonCfgMemoryLocUser castUser() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_castUser(swigCPtr);
    CarbonCfgMemoryLocUser ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocUser(cPtr, false);
    return ret;
  }

  public override CarbonCfgMemLocType getType() {
    CarbonCfgMemLocType ret = (CarbonCfgMemLocType)CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_getType(swigCPtr);
    return ret;
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_getName(swigCPtr);
    return ret;
  }

  public void putName(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_putName(swigCPtr, name);
  }

  /// <summary>
  /// Returns a base-typed wrapper. Call castUser on the result to reach getName and putName again.
  /// </summary>
  public override CarbonCfgMemoryLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocUser_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgMemoryLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and getter go straight to putName and getName, with no checks in managed code.
  /// </summary>
  public string Name {
    set {
      putName(value);
    } 
    get {
      return getName();
    } 
  }

}

}
