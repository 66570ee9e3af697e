/*
 * Serves as the line argument of CarbonCfgPChannel's parsing constructor; getCPtr hands its
 * pointer to native code, or zero when null.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_UtIStream {
  internal SWIGTYPE_p_UtIStream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_UtIStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_UtIStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
