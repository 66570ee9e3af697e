/*
 * Carries an opaque native pointer between native calls; getCPtr is its only method, and it turns
 * a null wrapper into a zero handle.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CarbonCfgID {
  internal SWIGTYPE_p_CarbonCfgID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonCfgID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonCfgID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
