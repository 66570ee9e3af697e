/*
 * Wraps a native binding of one transactor parameter definition to one transactor instance. The
 * binding holds the current value, a hidden flag, an element generation type, instance-level
 * enumeration choices and a list of RTL ports. The constructor takes the instance and its
 * CarbonCfgXtorParam, and getInstance and getParam hand them back as new non-owning wrappers.
 * Properties such as Value and Hidden forward to get/put pairs, and all state stays native. RTL
 * port lookups and additions return non-owning wrappers, or null for a zero pointer.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorParamInst : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgXtorParamInst(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passes both native pointers to the native constructor, so a null argument arrives there as a
  /// zero pointer; the resulting wrapper owns its native object.
  /// </summary>
  public CarbonCfgXtorParamInst(CarbonCfgXtorInstance arg0, CarbonCfgXtorParam arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorParamInst(CarbonCfgXtorInstance.getCPtr(arg0), CarbonCfgXtorParam.getCPtr(arg1)), true) {
  }

  /// <summary>
  /// The setter discards the bool that putValue returns; call putValue directly to get it.
  /// </summary>
  public string Value {
    get {
      return getValue();
    } 
    set {
      putValue(value);
    } 
  }

  public string DefaultValue { 
    get {
      return getDefaultValue();
    }
  }

  public uint NumRTLPorts { 
    get {
      return numRTLPorts();
    }
  }

  public uint NumEnumChoices { 
    get {
      return numEnumChoices();
    }
  }

  /// <summary>
  /// Each read creates a fresh non-owning wrapper, so two reads return distinct C# objects.
  /// </summary>
  public CarbonCfgXtorInstance Instance { 
    get {
      return getInstance();
    }
  }

  public CarbonCfgXtorParam Param { 
    get {
      return getParam();
    }
  }

  /// <summary>
  /// Forwards to hidden() and putHidden, so the flag is held natively and not in this wrapper.
  /// </summary>
  public bool Hidden { 
    get {
      return hidden();
    }
    set {
      putHidden(value);
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgXtorParamInst obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorParamInst() {
    Dispose();
  }

  /// <summary>
  /// Clears the handle and ownership flag under a lock; later calls through this wrapper pass a
  /// zero handle.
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

  public  CarbonCfgXtorInstance  getInstance() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getInstance(swigCPtr);
    CarbonCfgXtorInstance ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorInstance(cPtr, false);
    return ret;
  }

  public  CarbonCfgXtorParam  getParam() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getParam(swigCPtr);
    CarbonCfgXtorParam ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParam(cPtr, false);
    return ret;
  }

  public  string  getValue() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native result; the Value property setter throws this result away.
  /// </summary>
  public  bool  putValue(string value) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_putValue(swigCPtr, value);
    return ret;
  }

  public  string  getDefaultValue() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getDefaultValue(swigCPtr);
    return ret;
  }

  public  void  putElementGenerationType(CarbonCfgElementGenerationType t) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_putElementGenerationType(swigCPtr, (int)t);
  }

  public  CarbonCfgElementGenerationType  getElementGenerationType() {
    CarbonCfgElementGenerationType ret = (CarbonCfgElementGenerationType)CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getElementGenerationType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes the port's native pointer, so a null port arrives as a zero pointer.
  /// </summary>
  public  void  removeRTLPort(CarbonCfgRTLPort rtlPort) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_removeRTLPort(swigCPtr, CarbonCfgRTLPort.getCPtr(rtlPort));
  }

  public  uint  numRTLPorts() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_numRTLPorts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reads the port at index i among the numRTLPorts ports, wrapped without ownership, or returns
  /// null when the native call gives zero.
  /// </summary>
  public  CarbonCfgRTLPort  getRTLPort(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getRTLPort(swigCPtr, i);
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks a port up by string and returns null when the native search yields a zero pointer.
  /// </summary>
  public  CarbonCfgRTLPort  findRTLPort(string arg0) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_findRTLPort(swigCPtr, arg0);
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a new non-owning wrapper around the pointer the native add returns, not the C# object
  /// passed in; the result is null when that pointer is zero.
  /// </summary>
  public  CarbonCfgRTLPort  addRTLPort(CarbonCfgRTLPort rtlPort) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_addRTLPort(swigCPtr, CarbonCfgRTLPort.getCPtr(rtlPort));
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Acts on this instance's own choice list, whose size numEnumChoices reports, and returns the
  /// native bool unchanged.
  /// </summary>
  public  bool  removeEnumChoice(string value) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_removeEnumChoice(swigCPtr, value);
    return ret;
  }

  public  uint  numEnumChoices() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_numEnumChoices(swigCPtr);
    return ret;
  }

  public  string  getEnumChoice(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_getEnumChoice(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// This is the only member of this class that checks for a pending native exception after the
  /// call.
  /// </summary>
  public  void  putEnumChoices(SWIGTYPE_p_UtStringArray enumChoices) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_putEnumChoices(swigCPtr, SWIGTYPE_p_UtStringArray.getCPtr(enumChoices));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void  putHidden(bool hidden) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_putHidden(swigCPtr, hidden);
  }

  public  bool  hidden() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParamInst_hidden(swigCPtr);
    return ret;
  }
}
}
