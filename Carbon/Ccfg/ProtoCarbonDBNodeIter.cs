/*
 * Wraps a native object that holds a node iterator and returns it through pObj as a non-owning
 * wrapper, so it can be passed to the iterator methods of CfgScriptingCarbonDB.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class ProtoCarbonDBNodeIter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProtoCarbonDBNodeIter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ProtoCarbonDBNodeIter(SWIGTYPE_p_QObject parent) : this(CarbonCfgCSharpPINVOKE.new_ProtoCarbonDBNodeIter__SWIG_0(SWIGTYPE_p_QObject.getCPtr(parent)), true) {
  }

  public ProtoCarbonDBNodeIter() : this(CarbonCfgCSharpPINVOKE.new_ProtoCarbonDBNodeIter__SWIG_1(), true) {
  }

  internal static HandleRef getCPtr(ProtoCarbonDBNodeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProtoCarbonDBNodeIter() {
    Dispose();
  }

  /// <summary>
  /// Lock-guarded and safe to repeat: only the first call with a nonzero handle clears ownership
  /// and the handle.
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
  /// The returned iterator wrapper owns nothing, and pObj builds a new one on each call.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNodeIter pObj() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.ProtoCarbonDBNodeIter_pObj(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

}

}
