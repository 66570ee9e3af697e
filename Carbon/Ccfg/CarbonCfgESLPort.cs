/*
 * Wraps a native system-level port that is bound to one register-transfer-level port and is itself
 * a kind of RTL connection. A port can be built from explicit name, type, expression and mode
 * values, read from a text stream or an XML reader together with an ID object, or built from an
 * existing port and a target RTL port. Afterwards its expression, type definition, mode, port
 * type, transactor parameter instance and parameter names can be read or replaced, and the port
 * can be written as XML. Every property and method goes straight to the native object, so the
 * wrapper holds no copies of these values.
 */
namespace Carbon.Ccfg {
  using System;
  using System.Runtime.InteropServices;

  public class CarbonCfgESLPort : CarbonCfgRTLConnection {
    /// <summary>
    /// Pointer to the derived native object. The base class keeps its own pointer to the upcast
    /// part, which may sit at a different address.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast before it goes to the base, so base-class calls reach the right part
    /// of the native object. This class keeps the original pointer for its own calls, and the
    /// ownership flag lives in the base.
    /// </summary>
    internal CarbonCfgESLPort(IntPtr cPtr, bool cMemoryOwn) : base(CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Both enums cross the boundary as their integer values. The new native port is owned by this
    /// wrapper.
    /// </summary>
    public CarbonCfgESLPort(CarbonCfgRTLPort arg0, string arg1, CarbonCfgESLPortType arg2, string arg3, CarbonCfgESLPortMode arg4) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgESLPort__SWIG_0(CarbonCfgRTLPort.getCPtr(arg0), arg1, (int)arg2, arg3, (int)arg4), true) {
    }

    /// <summary>
    /// Any error the native reader records during parsing is thrown here as a managed exception,
    /// after the native constructor returns.
    /// </summary>
    public CarbonCfgESLPort(CarbonCfgRTLPort arg0, SWIGTYPE_p_UtIStream arg1, SWIGTYPE_p_CarbonCfgID arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgESLPort__SWIG_1(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_UtIStream.getCPtr(arg1), SWIGTYPE_p_CarbonCfgID.getCPtr(arg2)), true) {
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public CarbonCfgESLPort(CarbonCfgRTLPort arg0, SWIGTYPE_p_QXmlStreamReader arg1, SWIGTYPE_p_CarbonCfgID arg2) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgESLPort__SWIG_2(CarbonCfgRTLPort.getCPtr(arg0), SWIGTYPE_p_QXmlStreamReader.getCPtr(arg1), SWIGTYPE_p_CarbonCfgID.getCPtr(arg2)), true) {
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public CarbonCfgESLPort(CarbonCfgESLPort arg0, CarbonCfgRTLPort arg1) : this(CarbonCfgCSharpPINVOKE.new_CarbonCfgESLPort__SWIG_3(CarbonCfgESLPort.getCPtr(arg0), CarbonCfgRTLPort.getCPtr(arg1)), true) {
    }

    public string Name {
      get {
        return getName(); }
    }

    public string Expr {
      get {
        return getExpr(); }
      set {
        putExpr(value); }
    }

    public string TypeDef {
      get {
        return getTypeDef(); }
    }

    public CarbonCfgRTLPort RtlPort {
      get {
        return getRTLPort(); }
    }

    public CarbonCfgESLPortType PortType {
      get {
        return getPortType(); }
    }

    /// <summary>
    /// The setter passes the instance's native pointer, or a null pointer when the value is null.
    /// </summary>
    public CarbonCfgXtorParamInst ParameterInstance {
      get {
        return getParamInstance(); }
      set {
        putParamInstance(value); }
    }

    internal static HandleRef getCPtr(CarbonCfgESLPort obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CarbonCfgESLPort() {
      Dispose();
    }

    /// <summary>
    /// Clears this class's pointer first, then lets the base clear its own pointer and ownership
    /// flag, all under the same lock.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override void getText(SWIGTYPE_p_UtString buf) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getText(swigCPtr, SWIGTYPE_p_UtString.getCPtr(buf));
    }

    public override void write(SWIGTYPE_p_CfgXmlWriter xml) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_write(swigCPtr, SWIGTYPE_p_CfgXmlWriter.getCPtr(xml));
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool isExclusive() {
      bool ret = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_isExclusive(swigCPtr);
      return ret;
    }

    public  string getName() {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getName(swigCPtr);
      return ret;
    }

    public  string getExpr() {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getExpr(swigCPtr);
      return ret;
    }

    public  string getTypeDef() {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getTypeDef(swigCPtr);
      return ret;
    }

    public  void putPortType(CarbonCfgESLPortType newVal) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putPortType(swigCPtr, (int)newVal);
    }

    public  CarbonCfgESLPortType getPortType() {
      // The native integer is cast back to the enum without a range check, so an unknown native
      // value becomes an unnamed enum value rather than an error.
      CarbonCfgESLPortType ret = (CarbonCfgESLPortType)CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getPortType(swigCPtr);
      return ret;
    }

    public  CarbonCfgESLPortMode getMode() {
      CarbonCfgESLPortMode ret = (CarbonCfgESLPortMode)CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getMode(swigCPtr);
      return ret;
    }

    public override CarbonCfgRTLConnectionType getType() {
      CarbonCfgRTLConnectionType ret = (CarbonCfgRTLConnectionType)CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call creates a new wrapper that does not own the native object, so disposing it leaves
    /// the port untouched. A zero pointer gives null.
    /// </summary>
    public override CarbonCfgESLPort castESLPort() {
      IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_castESLPort(swigCPtr);
      CarbonCfgESLPort ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgESLPort(cPtr, false);
      return ret;
    }

    public  void putExpr(string arg0) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putExpr__SWIG_0(swigCPtr, arg0);
    }

    /// <summary>
    /// Unlike the string overload, this overload checks for a pending native error after the call.
    /// </summary>
    public  void putExpr(SWIGTYPE_p_QString v) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putExpr__SWIG_1(swigCPtr, SWIGTYPE_p_QString.getCPtr(v));
      if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public  void putTypeDef(string typeDef) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putTypeDef(swigCPtr, typeDef);
    }

    public  void putMode(CarbonCfgESLPortMode mode) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putMode(swigCPtr, (int)mode);
    }

    public  CarbonCfgXtorParamInst getParamInstance() {
      IntPtr cPtr = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getParamInstance(swigCPtr);
      // The returned wrapper is marked as not owning the native instance, and a new wrapper is
      // made on every call.
      CarbonCfgXtorParamInst ret = (cPtr == IntPtr.Zero) ? null : new CarbonCfgXtorParamInst(cPtr, false);
      return ret;
    }

    public  void putParamInstance(CarbonCfgXtorParamInst paramInstance) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putParamInstance(swigCPtr, CarbonCfgXtorParamInst.getCPtr(paramInstance));
    }

    public  string getParamName() {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getParamName(swigCPtr);
      return ret;
    }

    public  void putParamName(string paramName) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putParamName(swigCPtr, paramName);
    }

    public  string getParamXtorInstName() {
      string ret = CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_getParamXtorInstName(swigCPtr);
      return ret;
    }

    public  void putParamXtorInstName(string transactorName) {
      CarbonCfgCSharpPINVOKE.CarbonCfgESLPort_putParamXtorInstName(swigCPtr, transactorName);
    }

  }

}
