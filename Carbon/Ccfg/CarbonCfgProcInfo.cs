/*
 * Wraps a native processor-description object in a managed class: each public method passes the
 * stored native handle and its arguments to a matching static function on CarbonCfgCSharpPINVOKE
 * and returns that function's result. Properties are thin aliases for the get/put methods. Some
 * values, such as the PC and extended-features register names, are written as a group/name pair
 * but read back one part at a time. The managed side keeps only the handle and an ownership flag,
 * both set at construction and cleared by Dispose.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgProcInfo : IDisposable {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the duration of each
  /// native call it is passed to. It becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created the native object (the public constructor passes true). Dispose
  /// resets it to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored as given. If cPtr is IntPtr.Zero, every later call passes a zero handle
  /// to native code.
  /// </summary>
  internal CarbonCfgProcInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a new native object and marks this wrapper as its owner.
  /// </summary>
  public CarbonCfgProcInfo() : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgProcInfo(), true) {
  }

  public string DebuggerName {
    get {
      return getDebuggerName();
    } 
    set {
      putDebuggerName(value);
    }
  }

  public uint PipeStages {
    get {
      return getPipeStages();
    } 
    set {
      putPipeStages(value);
    }
  }

  public uint HwThreads {
    get {
      return getHwThreads();
    } 
    set {
      putHwThreads(value);
    }
  }

  /// <summary>
  /// Read-only count. Options are added with addProcessorOption and read by index with
  /// getProcessorOption.
  /// </summary>
  public uint NumProcessorOptions {
    get {
      return getNumProcessorOptions();
    } 
  }

  /// <summary>
  /// Read-only here because the group and register name are set together through
  /// putExtendedFeaturesRegName.
  /// </summary>
  public string ExtendedFeaturesRegGroupName {
    get {
      return getExtendedFeaturesRegGroupName();
    } 
  }

  public string ExtendedFeaturesRegName {
    get {
      return getExtendedFeaturesRegName();
    } 
  }

  public string TargetName {
    get {
      return getTargetName();
    } 
    set {
      putTargetName(value);
    }
  }

  public bool DebuggablePoint {
    get {
      return getDebuggablePoint();
    } 
    set {
      putDebuggablePoint(value);
    }
  }

  /// <summary>
  /// Lets callers pass a null wrapper to native functions: null maps to a zero handle instead of
  /// throwing, as cloneInPlace does with its other argument.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgProcInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path. Dispose suppresses further finalization, so an explicit Dispose stops this
  /// from running later.
  /// </summary>
  ~CarbonCfgProcInfo() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both reset the handle. A
  /// second call finds a zero handle and only repeats SuppressFinalize.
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

  public bool isProcessor() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_isProcessor(swigCPtr);
    return ret;
  }

  public string getDebuggerName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getDebuggerName(swigCPtr);
    return ret;
  }

  public uint getPipeStages() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getPipeStages(swigCPtr);
    return ret;
  }

  public uint getHwThreads() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getHwThreads(swigCPtr);
    return ret;
  }

  public string getPCRegGroupName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getPCRegGroupName(swigCPtr);
    return ret;
  }

  public string getPCRegName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getPCRegName(swigCPtr);
    return ret;
  }

  public string getExtendedFeaturesRegGroupName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getExtendedFeaturesRegGroupName(swigCPtr);
    return ret;
  }

  public string getExtendedFeaturesRegName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getExtendedFeaturesRegName(swigCPtr);
    return ret;
  }

  public string getTargetName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getTargetName(swigCPtr);
    return ret;
  }

  public uint getNumProcessorOptions() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getNumProcessorOptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No range check happens here: index goes straight to the native function, and the count is
  /// available from getNumProcessorOptions.
  /// </summary>
  public string getProcessorOption(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getProcessorOption(swigCPtr, index);
    return ret;
  }

  public void putIsProcessor(bool val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putIsProcessor(swigCPtr, val);
  }

  public void putDebuggerName(string name) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putDebuggerName(swigCPtr, name);
  }

  public void putPipeStages(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putPipeStages(swigCPtr, val);
  }

  public void putHwThreads(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putHwThreads(swigCPtr, val);
  }

  /// <summary>
  /// Sets the group and register name in one call. They are read back separately with
  /// getPCRegGroupName and getPCRegName.
  /// </summary>
  public void putPCRegName(string groupName, string pcName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putPCRegName(swigCPtr, groupName, pcName);
  }

  public void putExtendedFeaturesRegName(string groupName, string regName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putExtendedFeaturesRegName(swigCPtr, groupName, regName);
  }

  public void putTargetName(string targetName) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putTargetName(swigCPtr, targetName);
  }

  public void addProcessorOption(string option) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_addProcessorOption(swigCPtr, option);
  }

  public void putDebuggablePoint(bool debuggablePoint) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_putDebuggablePoint(swigCPtr, debuggablePoint);
  }

  public bool getDebuggablePoint() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_getDebuggablePoint(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both other and templ go through getCPtr, so null arguments reach native code as zero handles.
  /// After the call, any exception the native side recorded as pending is retrieved and thrown
  /// here.
  /// </summary>
  public void cloneInPlace(CarbonCfgProcInfo other, CarbonCfgTemplate templ) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_cloneInPlace(swigCPtr, CarbonCfgProcInfo.getCPtr(other), CarbonCfgTemplate.getCPtr(templ));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same pending-exception check as cloneInPlace, so a failure while writing surfaces as
  /// a managed exception after the native call returns.
  /// </summary>
  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgProcInfo_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
