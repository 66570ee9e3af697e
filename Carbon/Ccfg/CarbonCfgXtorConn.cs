/*
 * Wraps a native connection that ties an RTL port to an instance port by index, and overrides the
 * connection base's text, write, type, cast, connect and disconnect operations. It can be built
 * directly from a port, an instance and a port index, or read against a configuration from either
 * a plain input stream or an XML stream reader. The two reading constructors and write check for
 * an exception recorded on the native side and rethrow it in managed code. Accessors for port,
 * instance, index, expression and type definition forward to native calls, and the ones that
 * return objects hand back non-owning wrappers.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CarbonCfgXtorConn : CarbonCfgRTLConnection {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer from the upcast call and this class keeps the original, so each
  /// level passes its own native type's pointer to its own calls.
  /// </summary>
  internal CarbonCfgXtorConn(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CarbonCfgXtorConn(CarbonCfgRTLPort arg0, CarbonCfgXtorInstance arg1, uint portIndex) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorConn__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), CarbonCfgXtorInstance.getCPtr(arg1), portIndex), true) {
  }

  public CarbonCfgXtorConn(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1, CarbonCfg arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorConn__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1), CarbonCfg.getCPtr(arg2)), true) {
    // A failed native read is recorded as pending rather than thrown across the native boundary,
    // and this check rethrows it so the constructor fails.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public CarbonCfgXtorConn(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1, CarbonCfg arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgXtorConn__SWIG_2(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1), CarbonCfg.getCPtr(arg2)), true) {
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  internal static HandleRef getCPtr(CarbonCfgXtorConn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CarbonCfgXtorConn() {
    Dispose();
  }

  /// <summary>
  /// Clears this level's handle and ownership flag, then calls the base Dispose, which takes the
  /// same lock again on the same thread.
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

  /// <summary>
  /// Fills the buffer the caller supplies instead of returning a string.
  /// </summary>
  public override void getText(SWIGTYPE_p_UtString buf) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
  }

  public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isExclusive() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_isExclusive(swigCPtr);
    return ret;
  }

  public override CarbonCfgRTLConnectionType getType() {
    // The native integer is cast to the enum without validation, so an undefined value passes
    // through as a bare number.
    CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getType(swigCPtr);
    return ret;
  }

  public override CarbonCfgXtorConn castXtorConn() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_castXtorConn(swigCPtr);
    CarbonCfgXtorConn ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorConn(cPtr, false);
    return ret;
  }

  public override void connect() {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_connect(swigCPtr);
  }

  public override void disconnect() {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_disconnect(swigCPtr);
  }

  public CarbonCfgXtorPort getPort() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getPort(swigCPtr);
    // Null when the native side returns a zero pointer; otherwise a wrapper created with ownership
    // false.
    CarbonCfgXtorPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorPort(cPtr, false);
    return ret;
  }

  public CarbonCfgXtorInstance getInstance() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getInstance(swigCPtr);
    CarbonCfgXtorInstance ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorInstance(cPtr, false);
    return ret;
  }

  public uint getPortIndex() {
    uint ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getPortIndex(swigCPtr);
    return ret;
  }

  public string getExpr() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getExpr(swigCPtr);
    return ret;
  }

  public void putExpr(string arg0) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_putExpr(swigCPtr, arg0);
  }

  public bool valid() {
    bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_valid(swigCPtr);
    return ret;
  }

  public void putTypeDef(string typeDef) {
    CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_putTypeDef(swigCPtr, typeDef);
  }

  public string getTypeDef() {
    string ret = CarbonCfgCSharpPINVOKE.CarbonCfgXtorConn_getTypeDef(swigCPtr);
    return ret;
  }

}

}
