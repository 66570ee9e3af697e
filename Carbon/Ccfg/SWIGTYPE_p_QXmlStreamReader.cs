/*
 * CarbonCfgPChannel's XML constructor takes this type and passes its pointer on through getCPtr; a
 * null reader becomes a zero pointer.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_QXmlStreamReader {
  internal SWIGTYPE_p_QXmlStreamReader(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_QXmlStreamReader() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_QXmlStreamReader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
