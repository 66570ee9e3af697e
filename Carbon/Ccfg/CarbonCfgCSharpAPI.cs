/*
 * Wraps native configuration objects for register locations, RTL ports with their connections, and
 * variable templates, so managed code can reach them through the CarbonCfgCSharpPINVOKE entry
 * points. Each wrapper holds a HandleRef to its native object and a flag saying whether the
 * wrapper owns that object. Public constructors create owned objects, while wrappers returned by
 * getters, casts, clone and read are non-owning. Derived classes keep their own pointer and pass
 * an upcast pointer to the base, so each level calls native code with the pointer type it expects.
 * Calls that can raise native errors check SWIGPendingException afterwards and rethrow it as a
 * managed exception.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Register location made of an RTL path plus an index, extending the RTL location; both public
/// constructors produce a wrapper that owns its native object.
/// </summary>
public class CarbonCfgRegisterLocArray : CarbonCfgRegisterLocRTL {
  /// <summary>
  /// Pointer typed as this class; the base keeps its own upcast pointer, so calls specific to this
  /// class must use this field and not the base's.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast converts the pointer to the base type before the base stores it. cMemoryOwn false
  /// marks a wrapper around an object held elsewhere, which Dispose then leaves undeleted.
  /// </summary>
  internal CarbonCfgRegisterLocArray(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this into HandleRef keeps the wrapper alive while a native call that uses the
    // pointer is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the new native object.
  /// </summary>
  public CarbonCfgRegisterLocArray(string rtl_path, uint index) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterLocArray__SWIG_0(rtl_path, index), true) {
  }

  /// <summary>
  /// Same as the two-argument form, with left and right passed straight through to native code.
  /// </summary>
  public CarbonCfgRegisterLocArray(string rtl_path, uint index, uint left, uint right) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterLocArray__SWIG_1(rtl_path, index, left, right), true) {
  }

  /// <summary>
  /// Each get or set is a separate native call; no value is cached on the managed side.
  /// </summary>
  public uint Index {
    set {
      putIndex(value);
    } 
    get {
      return getIndex();
    } 
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of C#
  /// throwing here.
  /// </summary>
  internal static HandleRef getCPtr(CarbonCfgRegisterLocArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called explicitly, because Dispose suppresses finalization.
  /// </summary>
  ~CarbonCfgRegisterLocArray() {
    Dispose();
  }

  /// <summary>
  /// The lock stops two threads from disposing at once. The ownership flag is cleared before the
  /// delete so that a second call cannot delete again. The pointer is then zeroed, and base.Dispose
  /// releases the base level afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CarbonCfgCSharpPINVOKE.delete_CarbonCfgRegisterLocArray(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips this block, and later method calls pass
        // a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Native errors are recorded instead of being thrown across the boundary; the Pending check
  /// right after the call turns them into a managed exception.
  /// </summary>
  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getIndex() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_getIndex(swigCPtr);
    return ret;
  }

  public void putIndex(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_putIndex(swigCPtr, val);
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer; otherwise returns a non-owning
  /// wrapper, so disposing it never deletes the object.
  /// </summary>
  public override CarbonCfgRegisterLocArray castArray() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_castArray(swigCPtr);
    CarbonCfgRegisterLocArray ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocArray(cPtr, false);
    return ret;
  }

  public override CarbonCfgRegLocType getType() {
    // The native integer is cast with no range check, so an unknown value becomes an undefined
    // enum member instead of an error.
    CarbonCfgRegLocType ret = (CarbonCfgRegLocType)CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The copy comes back wrapped as the base type with ownership false, so callers need a cast
  /// method to reach Index. A null templ is sent as a zero pointer.
  /// </summary>
  public override CarbonCfgRegisterLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocArray_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegisterLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Register location holding a fixed 64-bit value; it derives from the base location directly, so
/// it has no path or range.
/// </summary>
public class CarbonCfgRegisterLocConstant : CarbonCfgRegisterLoc {
  private HandleRef swigCPtr;

  internal CarbonCfgRegisterLocConstant(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The wrapper owns the new native object and deletes it in Dispose.
  /// </summary>
  public CarbonCfgRegisterLocConstant(ulong constant_value) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRegisterLocConstant(constant_value), true) {
  }

  /// <summary>
  /// Reads and writes go to native code on every access.
  /// </summary>
  public ulong Value {
    set {
      putValue(value);
    } 
    get {
      return getValue();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRegisterLocConstant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegisterLocConstant() {
    Dispose();
  }

  /// <summary>
  /// Same teardown order as the other owning wrappers: delete this level if owned, zero the handle,
  /// then chain to base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CarbonCfgCSharpPINVOKE.delete_CarbonCfgRegisterLocConstant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Errors raised natively during writing surface as managed exceptions through the Pending check.
  /// </summary>
  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ulong getValue() {
    ulong ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_getValue(swigCPtr);
    return ret;
  }

  public void putValue(ulong val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_putValue(swigCPtr, val);
  }

  /// <summary>
  /// Null when the native cast fails; a non-owning wrapper otherwise.
  /// </summary>
  public override CarbonCfgRegisterLocConstant castConstant() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_castConstant(swigCPtr);
    CarbonCfgRegisterLocConstant ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocConstant(cPtr, false);
    return ret;
  }

  public override CarbonCfgRegLocType getType() {
    CarbonCfgRegLocType ret = (CarbonCfgRegLocType)CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning base-typed wrapper around the copy; cast it to reach Value.
  /// </summary>
  public override CarbonCfgRegisterLoc clone(CarbonCfgTemplate templ) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocConstant_clone(swigCPtr, CarbonCfgTemplate.getCPtr(templ));
    CarbonCfgRegisterLoc ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLoc(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

/// <summary>
/// Register location given by an RTL path with an optional left/right range, and the base of the
/// array location. It has no public constructor, so instances come from native pointers, for
/// example through castRTL.
/// </summary>
public class CarbonCfgRegisterLocRTL : CarbonCfgRegisterLoc {
  private HandleRef swigCPtr;

  /// <summary>
  /// Stores the pointer as an RTL location, and hands the base the pointer converted by the upcast.
  /// </summary>
  internal CarbonCfgRegisterLocRTL(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public bool HasPath {
    get {
      return hasPath();
    } 
  }

  /// <summary>
  /// Read-only here; the range flag can only be set through putHasRange.
  /// </summary>
  public bool HasRange {
    get {
      return getHasRange();
    } 
  }

  /// <summary>
  /// Each access crosses into native code, and strings are converted on every call.
  /// </summary>
  public string Path {
    set {
      putPath(value);
    } 
    get {
      return getPath();
    } 
  }

  public uint Left {
    set {
      putLeft(value);
    } 
    get {
      return getLeft();
    } 
  }

  public uint Right {
    set {
      putRight(value);
    } 
    get {
      return getRight();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRegisterLocRTL obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRegisterLocRTL() {
    Dispose();
  }

  /// <summary>
  /// Resets this level's ownership flag and pointer, then lets the base finish disposal.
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

  public bool hasPath() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_hasPath(swigCPtr);
    return ret;
  }

  public string getPath() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_getPath(swigCPtr);
    return ret;
  }

  public bool getHasRange() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_getHasRange(swigCPtr);
    return ret;
  }

  public uint getLeft() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_getLeft(swigCPtr);
    return ret;
  }

  public uint getRight() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_getRight(swigCPtr);
    return ret;
  }

  /// <summary>
  /// LSB and MSB have their own native accessors, separate from Left and Right, and no property
  /// exposes them.
  /// </summary>
  public uint getLSB() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_getLSB(swigCPtr);
    return ret;
  }

  public uint getMSB() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_getMSB(swigCPtr);
    return ret;
  }

  public void putPath(string val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_putPath(swigCPtr, val);
  }

  /// <summary>
  /// The only setter for the range flag, because the HasRange property has no setter.
  /// </summary>
  public void putHasRange(bool val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_putHasRange(swigCPtr, val);
  }

  public void putLeft(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_putLeft(swigCPtr, val);
  }

  public void putRight(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_putRight(swigCPtr, val);
  }

  public void putLSB(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_putLSB(swigCPtr, val);
  }

  public void putMSB(uint val) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_putMSB(swigCPtr, val);
  }

  /// <summary>
  /// Null when the native cast yields zero; otherwise a non-owning wrapper.
  /// </summary>
  public override CarbonCfgRegisterLocRTL castRTL() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_castRTL(swigCPtr);
    CarbonCfgRegisterLocRTL ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRegisterLocRTL(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The target is typed as the RTL class, so an array location also works: getCPtr then returns
  /// its RTL-level upcast pointer, not the array-level one.
  /// </summary>
  public void cloneHelper(CarbonCfgRegisterLocRTL clone) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRegisterLocRTL_cloneHelper(swigCPtr, CarbonCfgRegisterLocRTL.getCPtr(clone));
  }

}

/// <summary>
/// Connection attached to an RTL port. Its kind is reported by getType, and the cast methods return
/// the matching concrete wrapper or null. It is the root of its hierarchy and holds its own
/// ownership flag.
/// </summary>
public class CarbonCfgRTLConnection : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so that derived wrappers can read and clear the same ownership flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal CarbonCfgRTLConnection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgRTLConnectionType Type {
    get {
      return getType();
    } 
  }

  /// <summary>
  /// This property and the others like it call a cast method, so each returns null when the
  /// connection is not of that kind, and a new non-owning wrapper each time.
  /// </summary>
  public CarbonCfgClockGen ClockGen {
    get {
      return castClockGen();
    } 
  }

  public CarbonCfgResetGen ResetGen {
    get {
      return castResetGen();
    } 
  }

  public CarbonCfgTie Tie {
    get {
      return castTie();
    } 
  }

  public CarbonCfgTieParam TieParam {
    get {
      return castTieParam();
    } 
  }

  public CarbonCfgXtorConn XtorConn {
    get {
      return castXtorConn();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRTLConnection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRTLConnection() {
    Dispose();
  }

  /// <summary>
  /// Virtual so derived connection wrappers can release their own pointer first and then chain
  /// here.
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
  /// Builds a connection for arg0 from a UtIStream, passing ticksPerBeat through. The result is
  /// non-owning and is null when native code returns zero. Native errors are rethrown after the
  /// call.
  /// </summary>
  public static CarbonCfgRTLConnection read(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1, CarbonCfg arg2, SWIGTYPE_p_CarbonCfgErrorHandler arg3, uint ticksPerBeat) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_read__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1), CarbonCfg.getCPtr(arg2), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg3), ticksPerBeat);
    CarbonCfgRTLConnection ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLConnection(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as the UtIStream overload, but reads from an XML stream reader.
  /// </summary>
  public static CarbonCfgRTLConnection read(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1, CarbonCfg arg2, SWIGTYPE_p_CarbonCfgErrorHandler arg3, uint ticksPerBeat) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_read__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1), CarbonCfg.getCPtr(arg2), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg3), ticksPerBeat);
    CarbonCfgRTLConnection ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLConnection(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text into the caller's buffer instead of returning a string.
  /// </summary>
  public virtual void getText(SWIGTYPE_p_UtString buf) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public virtual bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_isExclusive(swigCPtr);
    return ret;
  }

  public virtual void connect() {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_connect(swigCPtr);
  }

  public virtual void disconnect() {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_disconnect(swigCPtr);
  }

  public virtual CarbonCfgClockGen castClockGen() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castClockGen(swigCPtr);
    CarbonCfgClockGen ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgClockGen(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgResetGen castResetGen() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castResetGen(swigCPtr);
    CarbonCfgResetGen ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgResetGen(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgTie castTie() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castTie(swigCPtr);
    CarbonCfgTie ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgTie(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgTieParam castTieParam() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castTieParam(swigCPtr);
    CarbonCfgTieParam ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgTieParam(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike most casts, this and castSystemCClock have no property counterpart.
  /// </summary>
  public virtual CarbonCfgESLPort castESLPort() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castESLPort(swigCPtr);
    CarbonCfgESLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgESLPort(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgXtorConn castXtorConn() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castXtorConn(swigCPtr);
    CarbonCfgXtorConn ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorConn(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgSystemCClock castSystemCClock() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_castSystemCClock(swigCPtr);
    CarbonCfgSystemCClock ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgSystemCClock(cPtr, false);
    return ret;
  }

  public virtual CarbonCfgRTLConnectionType getType() {
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native write errors are rethrown as managed exceptions right after the call.
  /// </summary>
  public virtual void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two results for the same port are different C#
  /// objects.
  /// </summary>
  public CarbonCfgRTLPort getRTLPort() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLConnection_getRTLPort(swigCPtr);
    CarbonCfgRTLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLPort(cPtr, false);
    return ret;
  }

}

/// <summary>
/// RTL port with a name, width and type, holding the connections attached to it. Ports can be built
/// directly or read from a stream or XML reader.
/// </summary>
public class CarbonCfgRTLPort : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgRTLPort(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The enum is passed as an int; the wrapper owns the new native port.
  /// </summary>
  public CarbonCfgRTLPort(string name, uint width, CarbonCfgRTLPortType type) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRTLPort__SWIG_0(name, width, (int)type), true) {
  }

  /// <summary>
  /// The chained constructor wraps and owns the pointer before this body runs the Pending check. If
  /// that check throws, the half-built wrapper is still finalized, and its finalizer runs Dispose.
  /// </summary>
  public CarbonCfgRTLPort(SWIGTYPE_p_UtIStream f, CarbonCfg arg1, SWIGTYPE_p_UtParamFile arg2, SWIGTYPE_p_CarbonCfgErrorHandler arg3, uint ticksPerBeat) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRTLPort__SWIG_1(SWIGTYPE_p_UtIStream.getCPtr(f), CarbonCfg.getCPtr(arg1), SWIGTYPE_p_UtParamFile.getCPtr(arg2), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg3), ticksPerBeat), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the stream constructor, but reads from an XML stream reader, with the same exception
  /// check after the native call.
  /// </summary>
  public CarbonCfgRTLPort(SWIGTYPE_p_QXmlStreamReader f, CarbonCfg arg1, SWIGTYPE_p_UtParamFile arg2, SWIGTYPE_p_CarbonCfgErrorHandler arg3, uint ticksPerBeat) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgRTLPort__SWIG_2(SWIGTYPE_p_QXmlStreamReader.getCPtr(f), CarbonCfg.getCPtr(arg1), SWIGTYPE_p_UtParamFile.getCPtr(arg2), SWIGTYPE_p_CarbonCfgErrorHandler.getCPtr(arg3), ticksPerBeat), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public string Name {
    get {
      return getName();
    } 
  }

  public uint Width {
    get {
      return getWidth();
    } 
  }

  public CarbonCfgRTLPortType PortType {
    get {
      return getType();
    } 
  }

  /// <summary>
  /// Each read makes a fresh native call, so the count follows any connect or disconnect made
  /// since.
  /// </summary>
  public uint NumConnections {
    get {
      return numConnections();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgRTLPort obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgRTLPort() {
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

  public void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint numConnections() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_numConnections(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index goes to native code unchecked. The result is a new non-owning wrapper on each call,
  /// or null when native code returns zero.
  /// </summary>
  public CarbonCfgRTLConnection getConnection(uint i) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_getConnection(swigCPtr, i);
    CarbonCfgRTLConnection ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgRTLConnection(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null connection is sent as a zero pointer through getCPtr.
  /// </summary>
  public void connect(CarbonCfgRTLConnection c) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_connect(swigCPtr, CarbonCfgRTLConnection.getCPtr(c));
  }

  public void disconnect(CarbonCfgRTLConnection c) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_disconnect(swigCPtr, CarbonCfgRTLConnection.getCPtr(c));
  }

  public string getName() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_getName(swigCPtr);
    return ret;
  }

  public void clear() {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_clear(swigCPtr);
  }

  public CarbonCfgRTLPortType getType() {
    CarbonCfgRTLPortType ret = (CarbonCfgRTLPortType)CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_getType(swigCPtr);
    return ret;
  }

  public uint getWidth() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_getWidth(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is converted to int for the native call, mirroring the constructor.
  /// </summary>
  public void putType(CarbonCfgRTLPortType type) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_putType(swigCPtr, (int)type);
  }

  public void putWidth(uint width) {
    CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_putWidth(swigCPtr, width);
  }

  /// <summary>
  /// Each of these predicates is a separate native query; none is derived from another on the
  /// managed side.
  /// </summary>
  public bool isDisconnected() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isDisconnected(swigCPtr);
    return ret;
  }

  public bool isConnected() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isConnected(swigCPtr);
    return ret;
  }

  public bool isESLPort() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isESLPort(swigCPtr);
    return ret;
  }

  public bool isTied() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isTied(swigCPtr);
    return ret;
  }

  public bool isTiedToParam() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isTiedToParam(swigCPtr);
    return ret;
  }

  public bool isConnectedToXtor() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isConnectedToXtor(swigCPtr);
    return ret;
  }

  public bool isResetGen() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isResetGen(swigCPtr);
    return ret;
  }

  public bool isClockGen() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgRTLPort_isClockGen(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Holds variable name/value pairs and resolves strings against them. It is created with a message
/// handler, and the public constructor owns the native object.
/// </summary>
public class CarbonCfgTemplate : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CarbonCfgTemplate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null handler is sent as a zero pointer via getCPtr.
  /// </summary>
  public CarbonCfgTemplate(CarbonCfgMsgHandler msgHandler) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgTemplate(CarbonCfgMsgHandler.getCPtr(msgHandler)), true) {
  }

  public uint NumVariables {
    get {
      return getNumVariables();
    } 
  }

  internal static HandleRef getCPtr(CarbonCfgTemplate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgTemplate() {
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

  /// <summary>
  /// Returns the native result as is; this wrapper does not check for duplicate variable names.
  /// </summary>
  public bool addVariable(string variable, string value) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_addVariable(swigCPtr, variable, value);
    return ret;
  }

  public void clear() {
    CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_clear(swigCPtr);
  }

  /// <summary>
  /// The resolved text is written into dst, and only the success flag is returned.
  /// </summary>
  public bool resolveString(string src, SWIGTYPE_p_UtString dst) {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_resolveString(swigCPtr, src, SWIGTYPE_p_UtString.getCPtr(dst));
    return ret;
  }

  public uint getNumVariables() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_getNumVariables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The index is passed to native code without any range check.
  /// </summary>
  public string getVariable(uint index) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_getVariable(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Looks the value up by variable name in native code.
  /// </summary>
  public string getValue(string variable) {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_getValue(swigCPtr, variable);
    return ret;
  }

  public string getErrMsg() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgTemplate_getErrMsg(swigCPtr);
    return ret;
  }

}

}
