/*
 * Wraps a native program-loader object that keeps a list of memory sections, each with a name, a
 * space number and an access string. Sections are added one at a time, read back by index against
 * the current count, cleared all at once, and written out through an XML writer. Each call
 * forwards the stored native pointer to the interop layer, and no section data is cached on the
 * managed side.
 */
namespace Carbon.Ccfg {
  using System;
  using System.Runtime.InteropServices;

  public class CarbonCfgELFLoader : IDisposable {
    /// <summary>
    /// The native pointer is paired with this wrapper so the garbage collector keeps the wrapper
    /// alive during each native call. Dispose sets it to zero.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when the public constructor created the native object. False for wrappers built over an
    /// existing pointer with no ownership.
    /// </summary>
    protected bool swigCMemOwn;

    internal CarbonCfgELFLoader(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public CarbonCfgELFLoader() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgELFLoader(), true) {
    }

    public uint NumSections {
      get {
        return numSections(); }
    }

    /// <summary>
    /// A null object gives a zero handle, so a missing argument reaches native code as a null
    /// pointer.
    /// </summary>
    internal static HandleRef getCPtr(CarbonCfgELFLoader obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CarbonCfgELFLoader() {
      Dispose();
    }

    /// <summary>
    /// The lock keeps a user call and the finalizer from racing. After the first call the handle is
    /// zero, so later calls only suppress finalization again.
    /// </summary>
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

    public  void addSection(string name, uint space, string access) {
      CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_addSection(swigCPtr, name, space, access);
    }

    public  uint numSections() {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_numSections(swigCPtr);
      return ret;
    }

    public  string getSectionName(uint index) {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_getSectionName(swigCPtr, index);
      return ret;
    }

    public  uint getSectionSpace(uint index) {
      uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_getSectionSpace(swigCPtr, index);
      return ret;
    }

    public  string getSectionAccess(uint index) {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_getSectionAccess(swigCPtr, index);
      return ret;
    }

    public  void write(SWIGTYPE_p_CfgXmlWriter xml) {
      CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
      // The native write records errors instead of throwing across the boundary. This check
      // rethrows a recorded error as a managed exception once the call returns.
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void removeSections() {
      CarbonCfgCSharpPINVOKE.CarbonCfgELFLoader_removeSections(swigCPtr);
    }

  }

}
