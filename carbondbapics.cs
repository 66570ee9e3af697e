/*
 * Exposes a native design-database API as static C# methods, each forwarding its arguments to the
 * same-named entry in carbondbapicsPINVOKE and returning what it gives back. Only carbonDBCreate
 * yields a database handle, and most other methods take it as dbContext. The carbonDBLoop methods
 * return node iterators that are stepped with carbonDBNodeIterNext. Single nodes also come from
 * lookups such as carbonDBFindNode, carbonDBFindChild and carbonDBNodeGetParent. Handle arguments
 * are unwrapped with each wrapper type's getCPtr, pointer results are wrapped again with a zero
 * pointer mapped to null, and strings and ints pass through unchanged; the class keeps no state of
 * its own.
 */
using System;

/// <summary>
/// Holds no fields and has no constructor logic, so every method is a stateless pass-through. Any
/// rule about call order comes from the native side behind carbondbapicsPINVOKE, not from checks
/// here. None of the methods validate a null handle or argument before forwarding it.
/// </summary>
public class carbondbapics {
  /// <summary>
  /// Takes no database handle, so it is the one query that can run before carbonDBCreate has
  /// returned anything.
  /// </summary>
  public static string carbonDBGetVersion() {
    string ret = carbondbapicsPINVOKE.carbonDBGetVersion();
    return ret;
  }

  /// <summary>
  /// Registers a message callback together with an opaque user-data handle. Both are unwrapped with
  /// getCPtr and passed straight through, so the callback and data are whatever native pointers
  /// those wrappers hold.
  /// </summary>
  public static SWIGTYPE_p_CarbonMsgCBDataID carbonDBAddMsgCB(SWIGTYPE_p_CarbonMsgCB cbFun, SWIGTYPE_p_CarbonClientData userData) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBAddMsgCB(SWIGTYPE_p_CarbonMsgCB.getCPtr(cbFun), SWIGTYPE_p_CarbonClientData.getCPtr(userData));
    // A zero pointer from the native call becomes null rather than a wrapper around IntPtr.Zero.
    // Callers test for null, not for an empty wrapper, to see that registration produced no
    // identifier.
    SWIGTYPE_p_CarbonMsgCBDataID ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonMsgCBDataID(cPtr, false);
    // Unlike the other methods in this class, this one checks
    // carbondbapicsPINVOKE.SWIGPendingException after the native call. If an exception was flagged
    // during that call, it is retrieved and thrown here. The wrapper just built in ret is then
    // discarded, so the caller sees the exception instead of a return value.
    if (carbondbapicsPINVOKE.SWIGPendingException.Pending) throw carbondbapicsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Expects a pointer-to-identifier wrapper (SWIGTYPE_p_p_CarbonMsgCBDataID), not the
  /// SWIGTYPE_p_CarbonMsgCBDataID that carbonDBAddMsgCB returns. A caller must therefore hold a
  /// handle to where that identifier is stored. There is no pending-exception check after this
  /// call.
  /// </summary>
  public static void carbonDBRemoveMsgCB(SWIGTYPE_p_p_CarbonMsgCBDataID cbDataPtr) {
    carbondbapicsPINVOKE.carbonDBRemoveMsgCB(SWIGTYPE_p_p_CarbonMsgCBDataID.getCPtr(cbDataPtr));
  }

  /// <summary>
  /// The only source of a SWIGTYPE_p_CarbonDB in this class, so it must run before any method that
  /// takes dbContext. fileName and waitForLicense are forwarded unchanged; waitForLicense is a
  /// plain int, not a bool. A zero native result comes back as null, and that null would otherwise
  /// be passed on as dbContext to later calls.
  /// </summary>
  public static SWIGTYPE_p_CarbonDB carbonDBCreate(string fileName, int waitForLicense) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBCreate(fileName, waitForLicense);
    SWIGTYPE_p_CarbonDB ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDB(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the native string converted by the interop layer. No null or empty check is made here,
  /// and carbonDBGetIdString below follows the same pattern.
  /// </summary>
  public static string carbonDBGetSoftwareVersion(SWIGTYPE_p_CarbonDB dbContext) {
    string ret = carbondbapicsPINVOKE.carbonDBGetSoftwareVersion(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  public static string carbonDBGetIdString(SWIGTYPE_p_CarbonDB dbContext) {
    string ret = carbondbapicsPINVOKE.carbonDBGetIdString(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  /// <summary>
  /// Forwards the database pointer for release. The wrapper object passed in is left untouched
  /// here, and no other method in this class tracks whether a dbContext has been freed.
  /// </summary>
  public static void carbonDBFree(SWIGTYPE_p_CarbonDB dbObj) {
    carbondbapicsPINVOKE.carbonDBFree(SWIGTYPE_p_CarbonDB.getCPtr(dbObj));
  }

  /// <summary>
  /// Each of these three name queries takes only dbContext and returns the native string as is.
  /// </summary>
  public static string carbonDBGetInterfaceName(SWIGTYPE_p_CarbonDB dbContext) {
    string ret = carbondbapicsPINVOKE.carbonDBGetInterfaceName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  public static string carbonDBGetTopLevelModuleName(SWIGTYPE_p_CarbonDB dbContext) {
    string ret = carbondbapicsPINVOKE.carbonDBGetTopLevelModuleName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  public static string carbonDBGetSystemCModuleName(SWIGTYPE_p_CarbonDB dbContext) {
    string ret = carbondbapicsPINVOKE.carbonDBGetSystemCModuleName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  /// <summary>
  /// Every carbonDBLoop method follows the same pattern: unwrap the inputs, get a native iterator
  /// pointer, and wrap it as SWIGTYPE_p_CarbonDBNodeIter, or return null on a zero pointer. The
  /// iterator is only useful with carbonDBNodeIterNext and carbonDBFreeNodeIter. The methods differ
  /// solely in which native entry they call.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPrimaryPorts(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPrimaryPorts(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPrimaryInputs(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPrimaryInputs(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPrimaryOutputs(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPrimaryOutputs(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPrimaryBidis(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPrimaryBidis(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPrimaryClks(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPrimaryClks(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping as the primary-port loops above. Each call builds a new iterator wrapper, so two
  /// calls give two independent iterators to step and free separately.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopClkTree(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopClkTree(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAsyncs(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAsyncs(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAsyncOutputs(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAsyncOutputs(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the whole-database loops around it, this one also takes a node, passed as output. A
  /// null result can mean either that the native side returned no iterator or that the call failed;
  /// the wrapper cannot tell these apart.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAsyncFanin(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode output) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAsyncFanin(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(output));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAsyncDeposits(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAsyncDeposits(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAsyncPosResets(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAsyncPosResets(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAsyncNegResets(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAsyncNegResets(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The observable and depositable loops, and their Sc variants below, differ only in the native
  /// entry called. Filtering happens entirely in native code.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopObservable(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopObservable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopDepositable(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopDepositable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopScObservable(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopScObservable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopScDepositable(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopScDepositable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The five trigger loops from here down to carbonDBLoopTriggersUsedAsData share one shape and
  /// take only dbContext. The per-node predicates from carbonDBIsPosedgeTrigger onward query the
  /// same categories for a single node.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPosedgeOnlyTriggers(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPosedgeOnlyTriggers(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopNegedgeOnlyTriggers(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopNegedgeOnlyTriggers(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopPosedgeTriggers(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopPosedgeTriggers(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopNegedgeTriggers(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopNegedgeTriggers(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopBothEdgeTriggers(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopBothEdgeTriggers(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopTriggersUsedAsData(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopTriggersUsedAsData(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Gives the iterator that hierarchy walks start from. Children of each returned node can then be
  /// fetched with carbonDBLoopChildren.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopDesignRoots(SWIGTYPE_p_CarbonDB dbContext) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopDesignRoots(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The node whose children are wanted is passed as arg1. A tree walk is done by calling this on
  /// each node returned by carbonDBNodeIterNext, freeing each iterator once it is exhausted.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopChildren(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode arg1) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopChildren(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(arg1));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes the node in arg1 and returns an iterator over nodes the native side links to it. The
  /// same null-on-zero rule applies.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopAliases(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode arg1) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopAliases(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(arg1));
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// matchString is forwarded unchanged. Any pattern syntax or matching rules live in native code,
  /// and nothing in this method escapes or checks the string.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopMatching(SWIGTYPE_p_CarbonDB dbContext, string matchString) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopMatching(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), matchString);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// tagName is forwarded unchanged. Tags on a single node can be read back as a raw array with
  /// carbonDBGetTags.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNodeIter carbonDBLoopTaggedNets(SWIGTYPE_p_CarbonDB dbContext, string tagName) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBLoopTaggedNets(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), tagName);
    SWIGTYPE_p_CarbonDBNodeIter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNodeIter(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Advances the iterator and wraps the node it yields, turning a zero pointer into null. A caller
  /// loops until null: with an iterator over three nodes, the calls give node, node, node, then
  /// null. A fresh SWIGTYPE_p_CarbonDBNode wrapper is built on each call, even if the same native
  /// node appears twice.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNode carbonDBNodeIterNext(SWIGTYPE_p_CarbonDBNodeIter nodeIterObj) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBNodeIterNext(SWIGTYPE_p_CarbonDBNodeIter.getCPtr(nodeIterObj));
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Pairs with every carbonDBLoop call. Only the pointer is forwarded, and the iterator wrapper
  /// object itself is not changed.
  /// </summary>
  public static void carbonDBFreeNodeIter(SWIGTYPE_p_CarbonDBNodeIter dbNodeIter) {
    carbondbapicsPINVOKE.carbonDBFreeNodeIter(SWIGTYPE_p_CarbonDBNodeIter.getCPtr(dbNodeIter));
  }

  /// <summary>
  /// Both name getters take dbContext as well as the node, so a node is always queried through the
  /// database that produced it.
  /// </summary>
  public static string carbonDBNodeGetFullName(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBNodeGetFullName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBNodeGetLeafName(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBNodeGetLeafName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The carbonDBIs predicates return the native int unchanged, with no conversion to bool. Callers
  /// compare the value themselves.
  /// </summary>
  public static int carbonDBIsPrimaryInput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsPrimaryInput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsPrimaryOutput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsPrimaryOutput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsPrimaryBidi(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsPrimaryBidi(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsInput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsInput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsOutput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsOutput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Same shape as the primary-direction predicates above; these test direction and kind without
  /// the primary-port restriction in their names.
  /// </summary>
  public static int carbonDBIsBidi(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsBidi(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsScalar(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsScalar(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsTristate(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsTristate(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsConstant(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsConstant(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Vector and 2D-array tests help decide which of the range getters further down apply to a node.
  /// This method only forwards the query.
  /// </summary>
  public static int carbonDBIsVector(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsVector(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIs2DArray(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIs2DArray(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsClk(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsClk(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsClkTree(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsClkTree(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The async predicates mirror the carbonDBLoopAsync iterators, testing membership for one node
  /// instead of listing all of them.
  /// </summary>
  public static int carbonDBIsAsync(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsAsync(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsAsyncOutput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsAsyncOutput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsAsyncDeposit(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsAsyncDeposit(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsAsyncPosReset(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsAsyncPosReset(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsAsyncNegReset(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsAsyncNegReset(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The forcible, depositable, observable and visible tests below each forward one node. The Sc
  /// variants call separate native entries from the plain ones.
  /// </summary>
  public static int carbonDBIsForcible(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsForcible(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsDepositable(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsDepositable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsScDepositable(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsScDepositable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsObservable(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsObservable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsScObservable(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsScObservable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsVisible(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsVisible(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsTied(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsTied(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Whether all dimensions are packed is reported here as an int. carbonDBGetPackedWidth and
  /// carbonDBGetWidth, which follow, return separate int values from their own native entries.
  /// </summary>
  public static int carbonDBIsAllPackedDims(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsAllPackedDims(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetPackedWidth(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetPackedWidth(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetWidth(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetWidth(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// MSB and LSB are returned as raw ints with no ordering enforced. A range written 7 down to 0
  /// and one written 0 up to 7 would each come back exactly as the native side reports it.
  /// </summary>
  public static int carbonDBGetMSB(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetMSB(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetLSB(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetLSB(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The left and right addresses come back as separate ints, one per call, with no check that the
  /// node passes carbonDBIs2DArray.
  /// </summary>
  public static int carbonDBGet2DArrayLeftAddr(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGet2DArrayLeftAddr(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGet2DArrayRightAddr(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGet2DArrayRightAddr(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// hierPath is forwarded unchanged, and a lookup that yields a zero pointer returns null. The
  /// result must be null-checked before it is used as a node argument.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNode carbonDBFindNode(SWIGTYPE_p_CarbonDB dbContext, string hierPath) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBFindNode(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), hierPath);
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A zero native pointer gives null, so a walk upward with repeated calls stops when null comes
  /// back.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNode carbonDBNodeGetParent(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBNodeGetParent(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks up childName under parent. A miss surfaces as null through the same zero-pointer mapping
  /// as carbonDBFindNode.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNode carbonDBFindChild(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode parent, string childName) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBFindChild(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(parent), childName);
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The type and origin string getters from here to carbonDBGetPullMode each forward one node and
  /// return the native string unchanged.
  /// </summary>
  public static string carbonDBIntrinsicType(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBIntrinsicType(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBdeclarationType(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBdeclarationType(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBtypeLibraryName(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBtypeLibraryName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBtypePackageName(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBtypePackageName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBComponentName(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBComponentName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBSourceLanguage(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBSourceLanguage(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBGetPullMode(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBGetPullMode(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Takes only dbContext, unlike the per-node type getters just above it.
  /// </summary>
  public static string carbonDBGetType(SWIGTYPE_p_CarbonDB dbContext) {
    string ret = carbondbapicsPINVOKE.carbonDBGetType(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  public static int carbonDBIsTemp(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsTemp(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Both database-wide flags come back as raw ints from their native entries.
  /// </summary>
  public static int carbonDBIsReplayable(SWIGTYPE_p_CarbonDB dbContext) {
    int ret = carbondbapicsPINVOKE.carbonDBIsReplayable(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  public static int carbonDBSupportsOnDemand(SWIGTYPE_p_CarbonDB dbContext) {
    int ret = carbondbapicsPINVOKE.carbonDBSupportsOnDemand(SWIGTYPE_p_CarbonDB.getCPtr(dbContext));
    return ret;
  }

  /// <summary>
  /// Per-node counterparts of the trigger loops. Each returns the native int without
  /// interpretation.
  /// </summary>
  public static int carbonDBIsPosedgeTrigger(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsPosedgeTrigger(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsNegedgeTrigger(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsNegedgeTrigger(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsBothEdgeTrigger(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsBothEdgeTrigger(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsTriggerUsedAsData(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsTriggerUsedAsData(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The live and on-demand predicates, down to carbonDBIsOnDemandExcluded, take a node and return
  /// an int in the same way.
  /// </summary>
  public static int carbonDBIsLiveInput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsLiveInput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsLiveOutput(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsLiveOutput(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsOnDemandIdleDeposit(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsOnDemandIdleDeposit(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsOnDemandExcluded(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsOnDemandExcluded(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Struct, array and enum tests select which of the composite-type getters below apply to a node.
  /// </summary>
  public static int carbonDBIsStruct(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsStruct(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsArray(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsArray(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsEnum(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsEnum(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The count here and the index passed to carbonDBGetEnumElem are both plain ints. This class
  /// does no range check, so any bounds rule for index is enforced only in native code.
  /// </summary>
  public static int carbonDBGetNumberElemInEnum(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetNumberElemInEnum(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static string carbonDBGetEnumElem(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node, int index) {
    string ret = carbondbapicsPINVOKE.carbonDBGetEnumElem(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node), index);
    return ret;
  }

  /// <summary>
  /// Gives the field count for a struct node. Individual fields are reached by name through
  /// carbonDBGetStructFieldByName.
  /// </summary>
  public static int carbonDBGetNumStructFields(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetNumStructFields(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns the field node, or null when the native lookup returns a zero pointer, for example
  /// when name matches no field.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNode carbonDBGetStructFieldByName(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node, string name) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBGetStructFieldByName(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node), name);
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left and right bounds are fetched with separate calls and returned as raw ints. For
  /// multi-dimensional arrays, the per-dimension getters below take a dim argument instead.
  /// </summary>
  public static int carbonDBGetArrayLeftBound(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetArrayLeftBound(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetArrayRightBound(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetArrayRightBound(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// carbonDBGetArrayDims and carbonDBGetArrayNumDeclaredDims call different native entries. Their
  /// results are not compared or combined here.
  /// </summary>
  public static int carbonDBGetArrayDims(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetArrayDims(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// indices is passed as a raw native int pointer alongside dims, with no check in C# that the two
  /// agree. A missing element comes back as null through the zero-pointer mapping.
  /// </summary>
  public static SWIGTYPE_p_CarbonDBNode carbonDBGetArrayElement(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node, SWIGTYPE_p_int indices, int dims) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBGetArrayElement(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node), SWIGTYPE_p_int.getCPtr(indices), dims);
    SWIGTYPE_p_CarbonDBNode ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonDBNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// dim is forwarded unchanged to both bound getters, and its valid range is decided only by the
  /// native side.
  /// </summary>
  public static int carbonDBGetArrayDimLeftBound(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node, int dim) {
    int ret = carbondbapicsPINVOKE.carbonDBGetArrayDimLeftBound(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node), dim);
    return ret;
  }

  public static int carbonDBGetArrayDimRightBound(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node, int dim) {
    int ret = carbondbapicsPINVOKE.carbonDBGetArrayDimRightBound(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node), dim);
    return ret;
  }

  public static int carbonDBGetArrayNumDeclaredDims(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetArrayNumDeclaredDims(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns a different wrapper type, SWIGTYPE_p_CarbonNetID, rather than a node, and still maps a
  /// zero pointer to null. carbonDBCanBeCarbonNet is a separate int query for the same node.
  /// </summary>
  public static SWIGTYPE_p_CarbonNetID carbonDBGetCarbonNet(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBGetCarbonNet(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    SWIGTYPE_p_CarbonNetID ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CarbonNetID(cPtr, false);
    return ret;
  }

  public static int carbonDBCanBeCarbonNet(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBCanBeCarbonNet(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Bit size and the range-constraint bounds below are each raw ints from their own native
  /// entries.
  /// </summary>
  public static int carbonDBGetBitSize(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetBitSize(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetRangeConstraintLeftBound(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetRangeConstraintLeftBound(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetRangeConstraintRightBound(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetRangeConstraintRightBound(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsRangeRequiredInDeclaration(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsRangeRequiredInDeclaration(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// carbonDBGetSourceFile and carbonDBGetSourceLine together give a node's declaration location,
  /// one string and one int. Each needs its own call.
  /// </summary>
  public static string carbonDBGetSourceFile(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    string ret = carbondbapicsPINVOKE.carbonDBGetSourceFile(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBGetSourceLine(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBGetSourceLine(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  public static int carbonDBIsContainedByComposite(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node) {
    int ret = carbondbapicsPINVOKE.carbonDBIsContainedByComposite(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// attributeName is forwarded unchanged, and the attribute value is the returned string itself.
  /// </summary>
  public static string carbonDBGetStringAttribute(SWIGTYPE_p_CarbonDB dbContext, string attributeName) {
    string ret = carbondbapicsPINVOKE.carbonDBGetStringAttribute(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), attributeName);
    return ret;
  }

  /// <summary>
  /// The attribute value is written through the attributeValue pointer wrapper, while the int
  /// return value is a separate result. Both must be examined by the caller.
  /// </summary>
  public static int carbonDBGetIntAttribute(SWIGTYPE_p_CarbonDB dbContext, string attributeName, SWIGTYPE_p_CarbonUInt32 attributeValue) {
    int ret = carbondbapicsPINVOKE.carbonDBGetIntAttribute(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), attributeName, SWIGTYPE_p_CarbonUInt32.getCPtr(attributeValue));
    return ret;
  }

  /// <summary>
  /// The number of entries is reported through the arraySize pointer wrapper. The array itself
  /// comes back as a pointer-to-char-pointer wrapper, or null on a zero pointer, and its entries
  /// are not converted to C# strings here.
  /// </summary>
  public static SWIGTYPE_p_p_char carbonDBGetTags(SWIGTYPE_p_CarbonDB dbContext, SWIGTYPE_p_CarbonDBNode node, SWIGTYPE_p_CarbonUInt32 arraySize) {
    IntPtr cPtr = carbondbapicsPINVOKE.carbonDBGetTags(SWIGTYPE_p_CarbonDB.getCPtr(dbContext), SWIGTYPE_p_CarbonDBNode.getCPtr(node), SWIGTYPE_p_CarbonUInt32.getCPtr(arraySize));
    SWIGTYPE_p_p_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_p_char(cPtr, false);
    return ret;
  }

}
