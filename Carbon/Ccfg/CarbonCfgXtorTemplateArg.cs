/*
 * Base wrapper for native template arguments, giving the type, value and default for any kind. Its
 * three virtual cast methods ask the native side whether the object is a class, port width or text
 * argument. Each returns a non-owning wrapper of that kind, or null when the object is not that
 * kind, so callers find the concrete kind by trying each cast in turn. Derived wrappers pass the
 * upcast pointer to this class's internal constructor.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorTemplateArg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no public constructor, so only a derived wrapper or code already holding a native
  /// pointer can create one.
  /// </summary>
  internal CarbonCfgXtorTemplateArg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CarbonCfgXtorTemplateArg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorTemplateArg() {
    Dispose();
  }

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

  public string getType() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTemplateArg_getType(swigCPtr);
    return ret;
  }

  public string getValue() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTemplateArg_getValue(swigCPtr);
    return ret;
  }

  public string getDefault() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTemplateArg_getDefault(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native cast means the object is not that kind and yields null.
  /// </summary>
  public virtual CarbonCfgXtorClassTemplateArg castClassTemplateArg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTemplateArg_castClassTemplateArg(swigCPtr);
    CarbonCfgXtorClassTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorClassTemplateArg(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgXtorPortWidthTemplateArg castPortWidthTemplateArg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTemplateArg_castPortWidthTemplateArg(swigCPtr);
    CarbonCfgXtorPortWidthTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorPortWidthTemplateArg(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgXtorTextTemplateArg castTextTemplateArg() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorTemplateArg_castTextTemplateArg(swigCPtr);
    CarbonCfgXtorTextTemplateArg ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorTextTemplateArg(cPtr, false);
    return ret;
  }

}

}
