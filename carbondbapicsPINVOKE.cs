
/*
 * Declares raw P/Invoke entry points into the CarbonCfgCSharp library for the database query API
 * and sets up a per-thread channel for exceptions raised in native code. On first use of the
 * class, the nested helper registers two managed callbacks with the library; native code calls
 * them to record an exception in SWIGPendingException. A caller then reads Pending after a native
 * call and throws what Retrieve returns, as the wrapper classes in this document do with
 * CarbonCfgCSharpPINVOKE. Each extern returns a raw pointer, int or string without wrapping, so
 * interpreting and owning results is left to callers.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Internal, since it has no access modifier; it holds only static fields and methods plus the two
/// nested helper types.
/// </summary>
class carbondbapicsPINVOKE {

  /// <summary>
  /// The registration lives in this nested type's static constructor, which the runtime runs once
  /// per application domain, so the callbacks are handed to native code once.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The two callback shapes native code can invoke: a message alone, or a message plus the name
    /// of the offending parameter.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep both delegates reachable for the life of the application domain; the
    /// function pointers native code holds stay valid only while the delegates they came from are
    /// alive.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    /// <summary>
    /// Marshals both delegates to native function pointers and hands them to the library in one
    /// call.
    /// </summary>
    [DllImport("CarbonCfgCSharp", EntryPoint="SWIGRegisterExceptionCallbacks_carbondbapics")]
    public static extern void SWIGRegisterExceptionCallbacks_carbondbapics(ExceptionDelegate applicationDelegate, ExceptionArgumentDelegate argumentNullDelegate);

    /// <summary>
    /// Any exception already pending on this thread becomes the inner exception, so an earlier
    /// native error is kept rather than lost; Retrieve clears the slot first, so the following Set
    /// does not trip its already-pending check.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// This ArgumentNullException constructor takes a parameter name and a message but no inner
    /// exception, so an earlier pending exception is folded into the text instead: "p is null" with
    /// an earlier "bad size" becomes "p is null Inner Exception: bad size".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // With no earlier exception, Retrieve returns null and the message stays as it came from
      // native code.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    /// <summary>
    /// Runs when the helper type is first used, which is when the outer class's static field below
    /// is initialised.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_carbondbapics(applicationDelegate, argumentNullDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor, so the callbacks are registered
  /// during the outer class's type initialisation, before any extern here is reached through this
  /// class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// One per-thread slot for an exception raised by native code, plus a process-wide count used as
  /// a cheap check before the slot is read.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread gets its own slot, so an error raised during one thread's native call is visible
    /// only to that thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared by every thread and changed only under exceptionsLock; a non-zero value means some
    /// thread has an exception waiting.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is above zero and this thread's slot is filled; a zero count
    /// answers false without reading the slot.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// At most one exception may be pending per thread: a second Set before Retrieve throws a FATAL
    /// ApplicationException that carries the earlier one's text, with the new one as inner, and
    /// leaves the slot unchanged.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      // The slot is per-thread and needs no lock; only the shared count does.
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Empties this thread's slot and lowers the count, returning null when nothing is pending; the
    /// two callbacks above rely on that null when no earlier error exists.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          // The slot is cleared before the count drops, so a Set on this thread right afterwards
          // finds it empty.
          e = pendingException;
          pendingException = null;
          // Every thread updates this count, so the decrement goes through the same lock as the
          // increment in Set.
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// An explicit static constructor, even an empty one, makes the runtime initialise the static
  /// fields exactly on first access to any static member, including the first extern call, rather
  /// than at a time of its choosing.
  /// </summary>
  static carbondbapicsPINVOKE() {
  }

  /// <summary>
  /// Each declaration binds to the CSharp_-prefixed export of the same name in CarbonCfgCSharp;
  /// HandleRef arguments keep their managed owners from being collected until the call returns, and
  /// IntPtr results come back unwrapped.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBAddMsgCB")]
  public static extern IntPtr carbonDBAddMsgCB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBCanBeCarbonNet")]
  public static extern int carbonDBCanBeCarbonNet(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String results are converted to managed strings by the default marshaller on return.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBComponentName")]
  public static extern string carbonDBComponentName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike most entries it takes no handle, only a string and an int, and its raw pointer result
  /// is not wrapped here.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBCreate")]
  public static extern IntPtr carbonDBCreate(string jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBFindChild")]
  public static extern IntPtr carbonDBFindChild(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBFindNode")]
  public static extern IntPtr carbonDBFindNode(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBFree")]
  public static extern void carbonDBFree(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBFreeNodeIter")]
  public static extern void carbonDBFreeNodeIter(HandleRef jarg1);

  /// <summary>
  /// These array queries each take two handles and return a native int as is.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGet2DArrayLeftAddr")]
  public static extern int carbonDBGet2DArrayLeftAddr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGet2DArrayRightAddr")]
  public static extern int carbonDBGet2DArrayRightAddr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These two add an int after the two handles; the managed side checks no range before the call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayDimLeftBound")]
  public static extern int carbonDBGetArrayDimLeftBound(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayDimRightBound")]
  public static extern int carbonDBGetArrayDimRightBound(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayDims")]
  public static extern int carbonDBGetArrayDims(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes three handles and an int and returns a raw pointer, the widest signature in this class.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayElement")]
  public static extern IntPtr carbonDBGetArrayElement(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayLeftBound")]
  public static extern int carbonDBGetArrayLeftBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayNumDeclaredDims")]
  public static extern int carbonDBGetArrayNumDeclaredDims(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetArrayRightBound")]
  public static extern int carbonDBGetArrayRightBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetBitSize")]
  public static extern int carbonDBGetBitSize(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetCarbonNet")]
  public static extern IntPtr carbonDBGetCarbonNet(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int argument goes to native code without any range check on this side.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetEnumElem")]
  public static extern string carbonDBGetEnumElem(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Takes a single handle and returns a string; several queries below share this one-handle shape.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetIdString")]
  public static extern string carbonDBGetIdString(HandleRef jarg1);

  /// <summary>
  /// Puts a string key between two handles; P/Invoke binds arguments by position, so this order
  /// must match the native export exactly.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetIntAttribute")]
  public static extern int carbonDBGetIntAttribute(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetInterfaceName")]
  public static extern string carbonDBGetInterfaceName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetLSB")]
  public static extern int carbonDBGetLSB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetMSB")]
  public static extern int carbonDBGetMSB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetNumStructFields")]
  public static extern int carbonDBGetNumStructFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetNumberElemInEnum")]
  public static extern int carbonDBGetNumberElemInEnum(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetPackedWidth")]
  public static extern int carbonDBGetPackedWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetPullMode")]
  public static extern string carbonDBGetPullMode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetRangeConstraintLeftBound")]
  public static extern int carbonDBGetRangeConstraintLeftBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetRangeConstraintRightBound")]
  public static extern int carbonDBGetRangeConstraintRightBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetSoftwareVersion")]
  public static extern string carbonDBGetSoftwareVersion(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetSourceFile")]
  public static extern string carbonDBGetSourceFile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetSourceLine")]
  public static extern int carbonDBGetSourceLine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a handle and a string key, with no second handle, unlike the int attribute query above.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetStringAttribute")]
  public static extern string carbonDBGetStringAttribute(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetStructFieldByName")]
  public static extern IntPtr carbonDBGetStructFieldByName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetSystemCModuleName")]
  public static extern string carbonDBGetSystemCModuleName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetTags")]
  public static extern IntPtr carbonDBGetTags(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetTopLevelModuleName")]
  public static extern string carbonDBGetTopLevelModuleName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetType")]
  public static extern string carbonDBGetType(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, so it can be called before any pointer has been obtained.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetVersion")]
  public static extern string carbonDBGetVersion();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBGetWidth")]
  public static extern int carbonDBGetWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIntrinsicType")]
  public static extern string carbonDBIntrinsicType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// From here the Is-queries return the native int unchanged; no conversion to bool happens in
  /// this class.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIs2DArray")]
  public static extern int carbonDBIs2DArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsAllPackedDims")]
  public static extern int carbonDBIsAllPackedDims(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsArray")]
  public static extern int carbonDBIsArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsAsync")]
  public static extern int carbonDBIsAsync(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsAsyncDeposit")]
  public static extern int carbonDBIsAsyncDeposit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsAsyncNegReset")]
  public static extern int carbonDBIsAsyncNegReset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsAsyncOutput")]
  public static extern int carbonDBIsAsyncOutput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsAsyncPosReset")]
  public static extern int carbonDBIsAsyncPosReset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsBidi")]
  public static extern int carbonDBIsBidi(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsBothEdgeTrigger")]
  public static extern int carbonDBIsBothEdgeTrigger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsClk")]
  public static extern int carbonDBIsClk(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsClkTree")]
  public static extern int carbonDBIsClkTree(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsConstant")]
  public static extern int carbonDBIsConstant(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsContainedByComposite")]
  public static extern int carbonDBIsContainedByComposite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsDepositable")]
  public static extern int carbonDBIsDepositable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsEnum")]
  public static extern int carbonDBIsEnum(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsForcible")]
  public static extern int carbonDBIsForcible(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsInput")]
  public static extern int carbonDBIsInput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsLiveInput")]
  public static extern int carbonDBIsLiveInput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsLiveOutput")]
  public static extern int carbonDBIsLiveOutput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsNegedgeTrigger")]
  public static extern int carbonDBIsNegedgeTrigger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsObservable")]
  public static extern int carbonDBIsObservable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsOnDemandExcluded")]
  public static extern int carbonDBIsOnDemandExcluded(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsOnDemandIdleDeposit")]
  public static extern int carbonDBIsOnDemandIdleDeposit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsOutput")]
  public static extern int carbonDBIsOutput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsPosedgeTrigger")]
  public static extern int carbonDBIsPosedgeTrigger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsPrimaryBidi")]
  public static extern int carbonDBIsPrimaryBidi(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsPrimaryInput")]
  public static extern int carbonDBIsPrimaryInput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsPrimaryOutput")]
  public static extern int carbonDBIsPrimaryOutput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsRangeRequiredInDeclaration")]
  public static extern int carbonDBIsRangeRequiredInDeclaration(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One of the few Is-queries taking a single handle; carbonDBSupportsOnDemand below has the same
  /// shape.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsReplayable")]
  public static extern int carbonDBIsReplayable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsScDepositable")]
  public static extern int carbonDBIsScDepositable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsScObservable")]
  public static extern int carbonDBIsScObservable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsScalar")]
  public static extern int carbonDBIsScalar(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsStruct")]
  public static extern int carbonDBIsStruct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsTemp")]
  public static extern int carbonDBIsTemp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsTied")]
  public static extern int carbonDBIsTied(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsTriggerUsedAsData")]
  public static extern int carbonDBIsTriggerUsedAsData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsTristate")]
  public static extern int carbonDBIsTristate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsVector")]
  public static extern int carbonDBIsVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBIsVisible")]
  public static extern int carbonDBIsVisible(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Loop entries return raw pointers; carbonDBLoopAliases, carbonDBLoopAsyncFanin and
  /// carbonDBLoopChildren take two handles, the rest one, with a string added for
  /// carbonDBLoopMatching and carbonDBLoopTaggedNets.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAliases")]
  public static extern IntPtr carbonDBLoopAliases(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAsyncDeposits")]
  public static extern IntPtr carbonDBLoopAsyncDeposits(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAsyncFanin")]
  public static extern IntPtr carbonDBLoopAsyncFanin(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAsyncNegResets")]
  public static extern IntPtr carbonDBLoopAsyncNegResets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAsyncOutputs")]
  public static extern IntPtr carbonDBLoopAsyncOutputs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAsyncPosResets")]
  public static extern IntPtr carbonDBLoopAsyncPosResets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopAsyncs")]
  public static extern IntPtr carbonDBLoopAsyncs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopBothEdgeTriggers")]
  public static extern IntPtr carbonDBLoopBothEdgeTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopChildren")]
  public static extern IntPtr carbonDBLoopChildren(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopClkTree")]
  public static extern IntPtr carbonDBLoopClkTree(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopDepositable")]
  public static extern IntPtr carbonDBLoopDepositable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopDesignRoots")]
  public static extern IntPtr carbonDBLoopDesignRoots(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopMatching")]
  public static extern IntPtr carbonDBLoopMatching(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopNegedgeOnlyTriggers")]
  public static extern IntPtr carbonDBLoopNegedgeOnlyTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopNegedgeTriggers")]
  public static extern IntPtr carbonDBLoopNegedgeTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopObservable")]
  public static extern IntPtr carbonDBLoopObservable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPosedgeOnlyTriggers")]
  public static extern IntPtr carbonDBLoopPosedgeOnlyTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPosedgeTriggers")]
  public static extern IntPtr carbonDBLoopPosedgeTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPrimaryBidis")]
  public static extern IntPtr carbonDBLoopPrimaryBidis(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPrimaryClks")]
  public static extern IntPtr carbonDBLoopPrimaryClks(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPrimaryInputs")]
  public static extern IntPtr carbonDBLoopPrimaryInputs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPrimaryOutputs")]
  public static extern IntPtr carbonDBLoopPrimaryOutputs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopPrimaryPorts")]
  public static extern IntPtr carbonDBLoopPrimaryPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopScDepositable")]
  public static extern IntPtr carbonDBLoopScDepositable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopScObservable")]
  public static extern IntPtr carbonDBLoopScObservable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopTaggedNets")]
  public static extern IntPtr carbonDBLoopTaggedNets(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBLoopTriggersUsedAsData")]
  public static extern IntPtr carbonDBLoopTriggersUsedAsData(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBNodeGetFullName")]
  public static extern string carbonDBNodeGetFullName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBNodeGetLeafName")]
  public static extern string carbonDBNodeGetLeafName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBNodeGetParent")]
  public static extern IntPtr carbonDBNodeGetParent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer on each call; a zero result is not turned into null here, so callers
  /// compare with IntPtr.Zero themselves, as the wrapper classes do.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBNodeIterNext")]
  public static extern IntPtr carbonDBNodeIterNext(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns nothing, unlike carbonDBAddMsgCB, which takes two handles and
  /// returns a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBRemoveMsgCB")]
  public static extern void carbonDBRemoveMsgCB(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBSourceLanguage")]
  public static extern string carbonDBSourceLanguage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBSupportsOnDemand")]
  public static extern int carbonDBSupportsOnDemand(HandleRef jarg1);

  /// <summary>
  /// The last three queries take two handles and return strings converted by the default
  /// marshaller.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBdeclarationType")]
  public static extern string carbonDBdeclarationType(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBtypeLibraryName")]
  public static extern string carbonDBtypeLibraryName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_carbonDBtypePackageName")]
  public static extern string carbonDBtypePackageName(HandleRef jarg1, HandleRef jarg2);
}
