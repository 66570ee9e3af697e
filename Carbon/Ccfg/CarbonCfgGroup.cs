/*
 * Wraps a native group object that is created from a name, which can afterwards only be read back.
 * The name is fetched from native code on every access rather than stored. A finalizer calls
 * Dispose, which sets the handle to zero under a lock, so later native calls would receive a zero
 * pointer.
 */
namespace Carbon.Ccfg {
  using System;
  using System.Runtime.InteropServices;

  public class CarbonCfgGroup : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set only by the public constructor and cleared by Dispose.
    /// </summary>
    protected bool swigCMemOwn;

    internal CarbonCfgGroup(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public CarbonCfgGroup(string name) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgGroup(name), true) {
    }

    public string Name {
      get {
        return getName(); }
    }

    internal static HandleRef getCPtr(CarbonCfgGroup obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CarbonCfgGroup() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public  string getName() {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgGroup_getName(swigCPtr);
      return ret;
    }

  }

}
