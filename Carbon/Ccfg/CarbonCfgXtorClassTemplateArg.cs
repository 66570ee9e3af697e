/*
 * Wraps a native class template argument, built from a value and a default value, that derives
 * from the template argument base. The base wrapper holds the pointer returned by the upcast call
 * and this class holds the derived pointer. Dispose clears this level before calling the base, so
 * both handles end up zero.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorClassTemplateArg : CarbonCfgXtorTemplateArg {
  private HandleRef swigCPtr;

  internal CarbonCfgXtorClassTemplateArg(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgXtorClassTemplateArg_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgXtorClassTemplateArg(string value, string defaultValue) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorClassTemplateArg(value, defaultValue), true) {
  }

  internal static HandleRef getCPtr(CarbonCfgXtorClassTemplateArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorClassTemplateArg() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns a wrapper that does not own the native object, or null when the native cast yields a
  /// zero pointer.
  /// </summary>
  public override CarbonCfgXtorClassTemplateArg castClassTemplateArg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorClassTemplateArg_castClassTemplateArg(swigCPtr);
    CarbonCfgXtorClassTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorClassTemplateArg(cPtr, false);
    return ret;
  }

}

}
