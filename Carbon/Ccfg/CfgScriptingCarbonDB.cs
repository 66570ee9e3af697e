/*
 * Wraps a native scripting-side database object so managed code can query a design database
 * through calls into CarbonCfgCSharpPINVOKE. Each public method passes the stored native handle
 * and its unwrapped arguments to one native entry point, then wraps the result: node, iterator and
 * database pointers become non-owning wrappers (or null for a zero pointer), strings become owning
 * QString wrappers, and ints and bools are returned as they come. To walk a node set, take an
 * iterator from a loop method, call nodeIterNext until it returns null, then pass the iterator to
 * freeNodeIter. Dispose and the finalizer share one teardown path, guarded by a lock and safe to
 * repeat.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

public class CfgScriptingCarbonDB : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper cannot be collected while a native
  /// call that received the HandleRef is still running; Dispose replaces it with a zero handle, and
  /// every method here passes it on as is.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether this wrapper counts as owner of the native object: true for the four public
  /// constructors, and whatever the caller passes to the internal one; Dispose clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors and by code that wraps a pointer it already holds; a zero
  /// cPtr is stored unchanged and produces a wrapper whose handle is zero.
  /// </summary>
  internal CfgScriptingCarbonDB(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The public constructors map one-to-one onto native entry points _SWIG_0 to _SWIG_3, each with
  /// one fewer trailing argument, and all of them mark the new wrapper as owner.
  /// </summary>
  public CfgScriptingCarbonDB(SWIGTYPE_p_QObject parent, CarbonCfg ccfg, SWIGTYPE_p_CarbonDB db) : this(CarbonCfgCSharpPINVOKE.new_CfgScriptingCarbonDB__SWIG_0(SWIGTYPE_p_QObject.getCPtr(parent), CarbonCfg.getCPtr(ccfg), SWIGTYPE_p_CarbonDB.getCPtr(db)), true) {
  }

  public CfgScriptingCarbonDB(SWIGTYPE_p_QObject parent, CarbonCfg ccfg) : this(CarbonCfgCSharpPINVOKE.new_CfgScriptingCarbonDB__SWIG_1(SWIGTYPE_p_QObject.getCPtr(parent), CarbonCfg.getCPtr(ccfg)), true) {
  }

  /// <summary>
  /// A null parent goes through SWIGTYPE_p_QObject.getCPtr, so the native constructor receives a
  /// zero pointer rather than a managed exception being raised here.
  /// </summary>
  public CfgScriptingCarbonDB(SWIGTYPE_p_QObject parent) : this(CarbonCfgCSharpPINVOKE.new_CfgScriptingCarbonDB__SWIG_2(SWIGTYPE_p_QObject.getCPtr(parent)), true) {
  }

  /// <summary>
  /// Takes no arguments and calls its own native entry point, not the one-argument overload with a
  /// null parent.
  /// </summary>
  public CfgScriptingCarbonDB() : this(CarbonCfgCSharpPINVOKE.new_CfgScriptingCarbonDB__SWIG_3(), true) {
  }

  /// <summary>
  /// Gives native code a zero handle for a null wrapper, e.g. getCPtr(null) yields HandleRef(null,
  /// IntPtr.Zero), so null can be passed wherever this type is an argument.
  /// </summary>
  internal static HandleRef getCPtr(CfgScriptingCarbonDB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose has not already called GC.SuppressFinalize; it goes through the same
  /// teardown so that the two paths cannot diverge.
  /// </summary>
  ~CfgScriptingCarbonDB() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises a Dispose call from user code with another Dispose call on the same
    // object, so the handle test and reset happen as one step.
    lock(this) {
      // Once the handle is zero this block is skipped, so a second Dispose, including the one from
      // the finalizer, changes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
        }
        // After this, methods pass a zero handle to native code; nothing here stops a disposed
        // wrapper from being used.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so an explicitly disposed wrapper never
      // reaches the finalizer queue.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned wrapper is created with ownership false, so disposing or collecting it does not
  /// count as releasing the database this object refers to.
  /// </summary>
  public SWIGTYPE_p_CarbonDB getDB() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getDB(swigCPtr);
    SWIGTYPE_p_CarbonDB ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDB(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The path string goes through its own getCPtr, so a null path arrives as a zero pointer; a zero
  /// result maps to null.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNode findNode(SWIGTYPE_p_QString path) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_findNode(swigCPtr, SWIGTYPE_p_QString.getCPtr(path));
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    // The native side can record an error instead of returning normally; this check rethrows it as
    // a managed exception, and the node wrapper built above is then discarded.
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each loop method returns a new, non-owning iterator wrapper, or null for a zero pointer; pass
  /// it to nodeIterNext repeatedly and then to freeNodeIter.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNodeIter loopPrimaryPorts() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPrimaryPorts(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The string wrapper is created with ownership true, unlike the node and iterator wrappers,
  /// because a new native string comes back from each call.
  /// </summary>
  public SWIGTYPE_p_QString nodeGetFullName(SWIGTYPE_p_CarbonDBNode node) {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetFullName(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node)), true);
    return ret;
  }

  public SWIGTYPE_p_QString nodeGetLeafName(SWIGTYPE_p_CarbonDBNode node) {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetLeafName(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node)), true);
    return ret;
  }

  /// <summary>
  /// Each call moves the native iterator forward; a zero pointer becomes null, and that null is the
  /// point where a loop over the iterator stops.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNode nodeIterNext(SWIGTYPE_p_CarbonDBNodeIter iter) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIterNext(swigCPtr, SWIGTYPE_p_CarbonDBNodeIter.getCPtr(iter));
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nothing on the managed side takes ownership of iterators, so this is the only method shown
  /// that returns one to native code when a walk is done; do not call nodeIterNext with the
  /// iterator afterward.
  /// </summary>
  public void freeNodeIter(SWIGTYPE_p_CarbonDBNodeIter iter) {
    CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_freeNodeIter(swigCPtr, SWIGTYPE_p_CarbonDBNodeIter.getCPtr(iter));
  }

  /// <summary>
  /// Iterates the direct children of node, following the same next-and-free protocol as the other
  /// loop methods.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNodeIter loopChildren(SWIGTYPE_p_CarbonDBNode node) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopChildren(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives back a zero pointer, which a walk up the tree can use
  /// as its stopping point.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNode nodeGetParent(SWIGTYPE_p_CarbonDBNode node) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetParent(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like findNode, this converts the name through getCPtr and checks for a pending native
  /// exception before returning.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNode findChild(SWIGTYPE_p_CarbonDBNode parent, SWIGTYPE_p_QString childName) {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_findChild(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(parent), SWIGTYPE_p_QString.getCPtr(childName));
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    if (CarbonCfgCSharpPINVOKE.SWIGPendingException.Pending) throw CarbonCfgCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text getters in this group (version, software version, id, top-level module, interface and
  /// SystemC module names) take no node and return owning QString wrappers.
  /// </summary>
  public SWIGTYPE_p_QString getVersion() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getVersion(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_QString getSoftwareVersion() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getSoftwareVersion(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_QString getIdString() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getIdString(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_QString getTopLevelModuleName() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getTopLevelModuleName(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_QString getInterfaceName() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getInterfaceName(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_QString getSystemCModuleName() {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_getSystemCModuleName(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The loop methods from here on call separate native entry points but share the same wrapping,
  /// null mapping and freeNodeIter requirement.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNodeIter loopPrimaryInputs() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPrimaryInputs(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopPrimaryOutputs() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPrimaryOutputs(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopPrimaryBidis() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPrimaryBidis(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopPrimaryClks() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPrimaryClks(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopClkTree() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopClkTree(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopDepositable() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopDepositable(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopObservable() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopObservable(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopScDepositable() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopScDepositable(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopScObservable() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopScObservable(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Has its own native entry point, distinct from loopAsyncOutputs and the other async loops
  /// below.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNodeIter loopLoopAsyncs() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopLoopAsyncs(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopAsyncOutputs() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopAsyncOutputs(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopAsyncDeposits() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopAsyncDeposits(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopAsyncPosResets() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopAsyncPosResets(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopAsyncNegResets() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopAsyncNegResets(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopPosedgeTriggers() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPosedgeTriggers(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopNegedgeTriggers() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopNegedgeTriggers(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_CarbonDBNodeIter loopBothEdgeTriggers() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopBothEdgeTriggers(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The singular name maps to a different native entry point than loopPosedgeTriggers above, so
  /// the two are not interchangeable here.
  /// </summary>
  public SWIGTYPE_p_CarbonDBNodeIter loopPosedgeTrigger() {
    IntPtr cPtr = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_loopPosedgeTrigger(swigCPtr);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The per-node text queries below return a new owning QString for each call; a null node arrives
  /// at native code as a zero pointer.
  /// </summary>
  public SWIGTYPE_p_QString nodeComponentName(SWIGTYPE_p_CarbonDBNode node) {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeComponentName(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node)), true);
    return ret;
  }

  public SWIGTYPE_p_QString nodeSourceLanguage(SWIGTYPE_p_CarbonDBNode node) {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeSourceLanguage(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node)), true);
    return ret;
  }

  public SWIGTYPE_p_QString nodeGetSourceFile(SWIGTYPE_p_CarbonDBNode node) {
    SWIGTYPE_p_QString ret = new SWIGTYPE_p_QString(CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetSourceFile(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node)), true);
    return ret;
  }

  /// <summary>
  /// The int queries pass the native value through with no managed range check, so any sentinel
  /// value for a node without that property comes straight from native code.
  /// </summary>
  public int nodeGetWidth(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetWidth(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetPackedWidth(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetPackedWidth(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetMSB(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetMSB(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetLSB(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetLSB(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetBitSize(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetBitSize(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetSourceLine(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetSourceLine(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The left and right bounds are fetched separately and kept as given, so the left one can be
  /// larger than the right; no ordering is enforced here.
  /// </summary>
  public int nodeGetArrayLeftBound(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetArrayLeftBound(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetArrayRightBound(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetArrayRightBound(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public int nodeGetArrayDims(SWIGTYPE_p_CarbonDBNode node) {
    int ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeGetArrayDims(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The bool predicates from here to the end each make one native call per query, with no caching,
  /// so repeated checks on one node each cross into native code.
  /// </summary>
  public bool nodeIsContainedByComposite(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsContainedByComposite(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsStruct(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsStruct(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsArray(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsArray(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsEnum(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsEnum(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeCanBeCarbonNet(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeCanBeCarbonNet(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsScalar(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsScalar(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsTristate(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsTristate(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsVector(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsVector(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsConstant(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsConstant(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIs2DArray(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIs2DArray(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsClkTree(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsClkTree(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsAsync(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsAsync(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsAsyncOutput(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsAsyncOutput(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsAsyncDeposit(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsAsyncDeposit(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsAsyncPosReset(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsAsyncPosReset(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsAsyncNegReset(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsAsyncNegReset(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsForcible(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsForcible(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsDepositable(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsDepositable(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsScDepositable(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsScDepositable(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsObservable(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsObservable(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public bool nodeIsVisible(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsVisible(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Like every predicate in this class, it takes the node handle as is and does not check the
  /// node's validity on the managed side.
  /// </summary>
  public bool nodeIsTied(SWIGTYPE_p_CarbonDBNode node) {
    bool ret = CarbonCfgCSharpPINVOKE.CfgScriptingCarbonDB_nodeIsTied(swigCPtr, SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

}

}
