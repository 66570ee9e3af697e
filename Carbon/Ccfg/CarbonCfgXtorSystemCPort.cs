/*
 * Wraps a native SystemC port described by a name, a port type, an interface and a description.
 * All four are fixed at construction except the type, which putType can change. Getters forward to
 * native calls through the stored handle.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorSystemCPort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgXtorSystemCPort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The port type crosses the boundary as its int value, and getType casts the returned int back
  /// without checking that it names a defined member.
  /// </summary>
  public CarbonCfgXtorSystemCPort(string name, CarbonCfgSystemCPortType type, string iface, string description) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorSystemCPort(name, (int)type, iface, description), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgXtorSystemCPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorSystemCPort() {
    Dispose();
  }

  /// <summary>
  /// The finalizer and callers both end here. Once the handle is zero, later calls only repeat
  /// SuppressFinalize.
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

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorSystemCPort_getName(swigCPtr);
    return ret;
  }

  public string getInterface() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorSystemCPort_getInterface(swigCPtr);
    return ret;
  }

  public CarbonCfgSystemCPortType getType() {
    CarbonCfgSystemCPortType ret = (CarbonCfgSystemCPortType)CarbonCfgCSharpPINVOKE.CarbonCfgXtorSystemCPort_getType(swigCPtr);
    return ret;
  }

  public void putType(CarbonCfgSystemCPortType newType) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorSystemCPort_putType(swigCPtr, (int)newType);
  }

  public string getDescription() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorSystemCPort_getDescription(swigCPtr);
    return ret;
  }

}

}
