/*
 * Lets managed code work with a native memory location tied to a named port, adding the port name
 * and a fixed-address flag to the base location. The public constructor creates a new native
 * object and marks the wrapper as its owner. The internal constructor gives the upcast pointer to
 * the base and keeps the original pointer for port-specific calls. write, castPort, getType and
 * clone are overridden so they reach the port's own native entry points.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgMemoryLocPort : CarbonCfgMemoryLoc {
  /// <summary>
  /// Pointer to the object as the port type. It is separate from the base class's upcast handle and
  /// is cleared first in Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  internal CarbonCfgMemoryLocPort(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The name goes straight to the native constructor, and this wrapper is marked as the owner.
  /// </summary>
  public CarbonCfgMemoryLocPort(string port_name) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgMemoryLocPort(port_name), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgMemoryLocPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgMemoryLocPort() {
    Dispose();
  }

  /// <summary>
  /// Clears this class's handle and then calls base.Dispose, which clears the base handle under the
  /// same lock.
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
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(arg0));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getPortName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_getPortName(swigCPtr);
    return ret;
  }

  public void putPortName(string val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_putPortName(swigCPtr, val);
  }

  public bool hasFixedAddress() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_hasFixedAddress(swigCPtr);
    return ret;
  }

  public void putFixedAddress(bool on) {
    CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_putFixedAddress(swigCPtr, on);
  }

  /// <summary>
  /// On a port wrapper, this goes to the port's native cast rather than the base one.
  /// </summary>
  public override CarbonCfgMemoryLocPort castPort() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_castPort(swigCPtr);
    CarbonCfgMemoryLocPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLocPort(cPtr, false);
    return ret;
  }

  public override CarbonCfgMemLocType getType() {
    CarbonCfgMemLocType ret = (CarbonCfgMemLocType)CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_getType(swigCPtr);
    return ret;
  }

  public override CarbonCfgMemoryLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgMemoryLocPort_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    // The result is a base-typed wrapper. Call castPort on it to reach the port name and the
    // fixed-address flag.
    CarbonCfgMemoryLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgMemoryLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter reads through hasFixedAddress and the setter writes through putFixedAddress.
  /// </summary>
  public bool FixedAddress {
    set {
      putFixedAddress(value);
    } 
    get {
      return hasFixedAddress();
    } 
  }

}

}
