/*
 * Passed as the parameter-file argument to CarbonCfgPChannel's parsing constructor; a null wrapper
 * reaches native code as a zero pointer.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_UtParamFile {
  internal SWIGTYPE_p_UtParamFile(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_UtParamFile() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_UtParamFile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
