/*
 * Wraps a native register description on top of the CarbonCfgCustomCodeContainer wrapper; the
 * register holds fields, a group, a port and custom code. Objects it returns, such as groups,
 * fields and custom-code entries, come back as new non-owning wrappers around the native pointers,
 * or as null for a zero pointer. A register can be built from explicit attributes or read from a
 * stream with a group name. The nested RTLLoop walks register locations starting from a given
 * register. Calls that can fail natively check afterward for a pending exception and rethrow it.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CarbonCfgRegister : CarbonCfgCustomCodeContainer {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, while swigCPtr keeps cPtr for the register-specific native
  /// calls.
  /// </summary>
  internal CarbonCfgRegister(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegister_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The radix enum is passed as an int. group goes through getCPtr, so a null group becomes a zero
  /// handle.
  /// </summary>
  public CarbonCfgRegister(string name, CarbonCfgGroup group, uint width, bool big_endian, CarbonCfgRadix radix, string comment, bool pc_reg) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegister__SWIG_0(name, CarbonCfgGroup.getCPtr(group), width, big_endian, (int)radix, comment, pc_reg), true) {
  }

  /// <summary>
  /// Reads the register from the stream. A pending native error is thrown after the wrapper has
  /// already been constructed around whatever pointer came back.
  /// </summary>
  public CarbonCfgRegister(SWIGTYPE_p_UtIStream f, SWIGTYPE_p_UtString groupName) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegister__SWIG_1(SWIGTYPE_p_UtIStream.getCPtr(f), SWIGTYPE_p_UtString.getCPtr(groupName)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only: this wrapper has no name setter.
  /// </summary>
  public string Name {
    get {
      return getName();
    } 
  }

  public uint Width {
    get {
      return getWidth();
    } 
    set {
      putWidth(value);
    }
  }

  public string Comment {
    get {
      return getComment();
    } 
    set {
      putComment(value);
    }
  }

  public uint Offset {
    get {
      return getOffset();
    } 
    set {
      putOffset(value);
    }
  }

  public bool BigEndian {
    get {
      return getBigEndian();
    } 
    set {
      putBigEndian(value);
    }
  }

  public string Port {
    get {
      return getPort();
    } 
    set {
      putPort(value);
    }
  }

  /// <summary>
  /// Count for getField(i). Fields are added with addField and removed with removeField.
  /// </summary>
  public uint NumFields {
    get {
      return numFields();
    } 
  }

  /// <summary>
  /// Read-only string form of the group. The group object itself is read and changed with getGroup
  /// and putGroup.
  /// </summary>
  public string GroupName {
    get {
      return getGroupName();
    } 
  }

  /// <summary>
  /// Write-only property: this wrapper has no getter for the radix.
  /// </summary>
  public CarbonCfgRadix Radix {
    set {
      putRadix(value);
    }
  }

  /// <summary>
  /// Forwards to numCustomCodes, which this class does not declare and so inherits from its base
  /// type.
  /// </summary>
  public uint NumCustomCodes {
    get {
      return numCustomCodes();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRegister obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegister() {
    Dispose();
  }

  /// <summary>
  /// Resets this class's handle, then calls base.Dispose so the upcast handle in the base is reset
  /// as well.
  /// </summary>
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

  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getWidth(swigCPtr);
    return ret;
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getName(swigCPtr);
    return ret;
  }

  public string getComment() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getComment(swigCPtr);
    return ret;
  }

  public uint getOffset() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getOffset(swigCPtr);
    return ret;
  }

  public bool getBigEndian() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getBigEndian(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The PC flag has no property. It is set at construction through pc_reg or later with putPcReg.
  /// </summary>
  public bool getPcReg() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getPcReg(swigCPtr);
    return ret;
  }

  public string getGroupName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getGroupName(swigCPtr);
    return ret;
  }

  public string getPort() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getPort(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a fresh non-owning wrapper on each call, or null when native code returns no group
  /// pointer.
  /// </summary>
  public CarbonCfgGroup getGroup() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getGroup(swigCPtr);
    CarbonCfgGroup ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgGroup(cPtr, false);
    return ret;
  }

  public uint numFields() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_numFields(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No range check happens here: i goes to native code as is, and a zero result becomes null.
  /// </summary>
  public CarbonCfgRegisterField getField(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_getField(swigCPtr, i);
    CarbonCfgRegisterField ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterField(cPtr, false);
    return ret;
  }

  public void removeField(CarbonCfgRegisterField f) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_removeField(swigCPtr, CarbonCfgRegisterField.getCPtr(f));
  }

  public void putComment(string comment) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putComment(swigCPtr, comment);
  }

  public void putBigEndian(bool big_endian) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putBigEndian(swigCPtr, big_endian);
  }

  public void putPcReg(bool pc_reg) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putPcReg(swigCPtr, pc_reg);
  }

  public void putRadix(CarbonCfgRadix radix) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putRadix(swigCPtr, (int)radix);
  }

  public void putGroup(CarbonCfgGroup group) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putGroup(swigCPtr, CarbonCfgGroup.getCPtr(group));
  }

  public void putWidth(uint width) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putWidth(swigCPtr, width);
  }

  public void putOffset(uint offset) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putOffset(swigCPtr, offset);
  }

  public void putPort(string port) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_putPort(swigCPtr, port);
  }

  /// <summary>
  /// Passes the field's handle. A null field becomes a zero handle through getCPtr.
  /// </summary>
  public void addField(CarbonCfgRegisterField field) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_addField(swigCPtr, CarbonCfgRegisterField.getCPtr(field));
  }

  /// <summary>
  /// This overload asks native code for a new entry and wraps the returned pointer without
  /// ownership. The other overload passes in an existing entry.
  /// </summary>
  public CarbonCfgRegCustomCode addCustomCode() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_addCustomCode__SWIG_0(swigCPtr);
    CarbonCfgRegCustomCode ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegCustomCode(cPtr, false);
    return ret;
  }

  public void addCustomCode(CarbonCfgRegCustomCode arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegister_addCustomCode__SWIG_1(swigCPtr, CarbonCfgRegCustomCode.getCPtr(arg0));
  }

  /// <summary>
  /// The result comes straight from native code; this wrapper does not inspect the fields itself.
  /// </summary>
  public bool checkFields() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_checkFields(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The wrapper around the copy is built before the pending-exception check. On a native error it
  /// is discarded and the exception thrown.
  /// </summary>
  public CarbonCfgRegister clone(CarbonCfgGroup group, CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_clone(swigCPtr, CarbonCfgGroup.getCPtr(group), CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegister ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegister(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Iterator over register locations, constructed from a register. atEnd reports completion and
  /// __ref__ returns the current location.
  /// </summary>
  public class RTLLoop : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal RTLLoop(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Owns the native iterator it creates. reg passes through getCPtr, so null becomes a zero
    /// handle.
    /// </summary>
    public RTLLoop(CarbonCfgRegister reg) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegister_RTLLoop(CarbonCfgRegister.getCPtr(reg)), true) {
    }

    internal static HandleRef getCPtr(CarbonCfgRegister.RTLLoop obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~RTLLoop() {
      Dispose();
    }

    /// <summary>
    /// Same reset as the outer class, but applied to this iterator's own handle.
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

    public bool atEnd() {
      bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_RTLLoop_atEnd(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Wraps the current element as a non-owning CarbonCfgRegisterLocRTL, or returns null for a
    /// zero pointer. Each call makes a new wrapper.
    /// </summary>
    public CarbonCfgRegisterLocRTL __ref__() {
      IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegister_RTLLoop___ref__(swigCPtr);
      CarbonCfgRegisterLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocRTL(cPtr, false);
      return ret;
    }

  }

}

}
