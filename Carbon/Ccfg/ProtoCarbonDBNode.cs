/*
 * Wraps a native object that holds a database node, exposing that node through pObj as a
 * non-owning wrapper; lifetime is handled by the same lock-guarded Dispose used by the finalizer.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class ProtoCarbonDBNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProtoCarbonDBNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ProtoCarbonDBNode(SWIGTYPE_p_QObject parent) : this(CarbonCfgCSharpPINVOKE.new_ProtoCarbonDBNode__SWIG_0(SWIGTYPE_p_QObject.getCPtr(parent)), true) {
  }

  public ProtoCarbonDBNode() : this(CarbonCfgCSharpPINVOKE.new_ProtoCarbonDBNode__SWIG_1(), true) {
  }

  internal static HandleRef getCPtr(ProtoCarbonDBNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProtoCarbonDBNode() {
    Dispose();
  }

  /// <summary>
  /// Zeroes the handle and clears ownership once; later calls and the finalizer find a zero handle
  /// and only suppress finalization.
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
  /// Returns null for a zero pointer; the node wrapper does not own the node.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNode pObj() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.ProtoCarbonDBNode_pObj(swigCPtr);
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

}

}
