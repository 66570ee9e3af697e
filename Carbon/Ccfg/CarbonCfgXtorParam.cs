/*
 * Wraps a native transactor parameter definition: its size, data type, flag, name, description,
 * default value, enumeration choices and min/max bounds, all given at construction. Through this
 * wrapper, only the default value and the element generation type can be changed afterwards. Each
 * read-only property forwards to its get method, and every value is fetched from native code on
 * each access with nothing cached in C#. Checks and serialization are native: inRange asks the
 * native side about a string value, and write emits the parameter through a CfgXmlWriter.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorParam : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgXtorParam(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The enum arguments are passed as their int values. The default value, min and max are all
  /// strings whatever the data type, and enumChoices is a single string.
  /// </summary>
  public CarbonCfgXtorParam(int size, CarbonCfgParamDataType type, CarbonCfgParamFlag flag, string name, string description, string defaultValue, string enumChoices, string min, string max) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorParam(size, (int)type, (int)flag, name, description, defaultValue, enumChoices, min, max), true) {
  }

  public string Name { 
    get {
      return getName();
    }
  }

  public uint Size { 
    get {
      return getSize();
    }
  }

  public CarbonCfgParamFlag Flag { 
    get {
      return getFlag();
    }
  }

  public CarbonCfgParamDataType Type { 
    get {
      return getType();
    }
  }

  public string Description { 
    get {
      return getDescription();
    }
  }

  public string EnumChoices { 
    get {
      return getEnumChoices();
    }
  }

  public string DefaultValue { 
    get {
      return getDefaultValue();
    }
  }

  /// <summary>
  /// A null parameter becomes a zero handle, which other wrappers such as CarbonCfgXtorParamInst
  /// pass to native constructors.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgXtorParam obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorParam() {
    Dispose();
  }

  /// <summary>
  /// Clears the handle and ownership flag under a lock; afterwards every getter passes a zero
  /// handle to native code.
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
  /// Rethrows any error the native writer recorded, so a failed write does not return normally.
  /// </summary>
  public  void  write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public  string  getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getName(swigCPtr);
    return ret;
  }

  public  uint  getSize() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without checking that it names a defined member; getType
  /// below does the same.
  /// </summary>
  public  CarbonCfgParamFlag  getFlag() {
    CarbonCfgParamFlag ret = (CarbonCfgParamFlag)CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getFlag(swigCPtr);
    return ret;
  }

  public  CarbonCfgParamDataType  getType() {
    CarbonCfgParamDataType ret = (CarbonCfgParamDataType)CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getType(swigCPtr);
    return ret;
  }

  public  string  getDescription() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getDescription(swigCPtr);
    return ret;
  }

  public  string  getDefaultValue() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getDefaultValue(swigCPtr);
    return ret;
  }

  public  void  putDefaultValue(string value) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_putDefaultValue(swigCPtr, value);
  }

  /// <summary>
  /// Returns all choices as one string, while numEnumChoices and getEnumChoice give indexed access
  /// to them one at a time.
  /// </summary>
  public  string  getEnumChoices() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getEnumChoices(swigCPtr);
    return ret;
  }

  public  uint  numEnumChoices() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_numEnumChoices(swigCPtr);
    return ret;
  }

  public  string  getEnumChoice(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getEnumChoice(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Sent as an int; getElementGenerationType casts the native int back to the enum unchecked.
  /// </summary>
  public  void  putElementGenerationType(CarbonCfgElementGenerationType t) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_putElementGenerationType(swigCPtr, (int)t);
  }

  public  CarbonCfgElementGenerationType  getElementGenerationType() {
    CarbonCfgElementGenerationType ret = (CarbonCfgElementGenerationType)CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_getElementGenerationType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native verdict for the given string; no pending-exception check follows.
  /// </summary>
  public  bool  inRange(string value) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_inRange(swigCPtr, value);
    return ret;
  }

  /// <summary>
  /// The bounds come back as the strings stored natively, not as parsed numbers.
  /// </summary>
  public  string  min() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_min(swigCPtr);
    return ret;
  }

  public  string  max() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorParam_max(swigCPtr);
    return ret;
  }
}
}
