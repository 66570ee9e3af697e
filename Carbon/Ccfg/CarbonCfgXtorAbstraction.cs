/*
 * Wraps a native abstraction object through a handle and forwards each call to the platform invoke
 * layer. The public constructor creates a native object from a name and marks this wrapper as its
 * owner. The internal constructor wraps an existing pointer with whatever ownership the caller
 * passes. Class name and layer id are single string values. Include files, library files, include
 * paths, library paths and flags each come as a count, an indexed getter and an add method, so
 * reading a list means asking for the count first and then the getter for each index below it.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorAbstraction : IDisposable {
  /// <summary>
  /// A HandleRef rather than a bare pointer, so this wrapper stays reachable until each native call
  /// that receives the handle has returned.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgXtorAbstraction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgXtorAbstraction(string name) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorAbstraction(name), true) {
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null into a native call without
  /// checking first.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgXtorAbstraction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorAbstraction() {
    Dispose();
  }

  /// <summary>
  /// Both the finalizer and callers end here. After the first call the handle is zero, so a second
  /// call skips the reset and only suppresses finalization again.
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

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getName(swigCPtr);
    return ret;
  }

  public string getClassName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getClassName(swigCPtr);
    return ret;
  }

  public void putClassName(string className) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_putClassName(swigCPtr, className);
  }

  public uint numIncludeFiles() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_numIncludeFiles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index goes straight to the native call with no check against numIncludeFiles().
  /// </summary>
  public string getIncludeFile(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getIncludeFile(swigCPtr, index);
    return ret;
  }

  public void addIncludeFile(string includeFile) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_addIncludeFile(swigCPtr, includeFile);
  }

  public string getLayerId() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getLayerId(swigCPtr);
    return ret;
  }

  public void putLayerId(string layerId) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_putLayerId(swigCPtr, layerId);
  }

  public uint numLibFiles() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_numLibFiles(swigCPtr);
    return ret;
  }

  public string getLibFile(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getLibFile(swigCPtr, index);
    return ret;
  }

  public void addLibFile(string libFile) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_addLibFile(swigCPtr, libFile);
  }

  public uint numIncPaths() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_numIncPaths(swigCPtr);
    return ret;
  }

  public string getIncPath(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getIncPath(swigCPtr, index);
    return ret;
  }

  public void addIncPath(string incPath) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_addIncPath(swigCPtr, incPath);
  }

  public uint numLibPaths() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_numLibPaths(swigCPtr);
    return ret;
  }

  public string getLibPath(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getLibPath(swigCPtr, index);
    return ret;
  }

  public void addLibPath(string libPath) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_addLibPath(swigCPtr, libPath);
  }

  public uint numFlags() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_numFlags(swigCPtr);
    return ret;
  }

  public string getFlag(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_getFlag(swigCPtr, index);
    return ret;
  }

  public void addFlag(string flag) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorAbstraction_addFlag(swigCPtr, flag);
  }

}

}
