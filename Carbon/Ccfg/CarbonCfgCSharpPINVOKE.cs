/*
 * Declares the managed entry points into the native library CarbonCfgCSharp and routes errors
 * raised on the native side back into managed exceptions. Each extern fixes its native symbol
 * through EntryPoint. Each one takes its target object as a HandleRef, so the managed wrapper
 * stays reachable during the call, and returns objects as raw IntPtr values for the caller to
 * wrap. The first time the class is used, the swigExceptionHelper initializer runs
 * SWIGExceptionHelper's static constructor, which hands two delegates to the native library. Those
 * delegates store an exception in SWIGPendingException, a per-thread slot backed by a shared
 * count. Pending and Retrieve then read and clear that slot on the same thread.
 */
namespace Carbon.Ccfg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds only static members: the exception bridge, then one extern per native entry point. The
/// externs are ordered by entry-point name in ordinal order, which is why CarbonCfgCadiCustomCode
/// sorts ahead of CarbonCfgCadi_, CarbonCfgXtor_ comes after every other CarbonCfgXtor name, and
/// the lowercase delete_ and new_ groups come last; keep that order when inserting a declaration so
/// related members stay findable.
/// </summary>
class CarbonCfgCSharpPINVOKE {

  /// <summary>
  /// Exists for its static constructor. Creating the single instance stored in swigExceptionHelper
  /// forces the callback registration to finish before any other member of the outer class can be
  /// used.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for a plain error message. A string parameter on a delegate handed to native
    /// code is converted from a narrow native string when native code invokes it, the same default
    /// marshalling the externs use.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    /// <summary>
    /// Second callback shape, carrying both the message text and the name of the offending
    /// parameter, which SetPendingArgumentNullException uses to build an ArgumentNullException.
    /// </summary>
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Kept in a static field so the delegate stays reachable for the life of the process. Native
    /// code keeps only a function pointer, which does not keep a delegate alive; if the delegate
    /// were collected, a later call through that pointer would jump into released code.
    /// </summary>
    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// Kept alive for the same reason as applicationDelegate. Both field initializers run before
    /// the static constructor body, so the registration call below never receives a null delegate.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    /// <summary>
    /// The only extern here that takes delegates, and the only one whose EntryPoint has no CSharp_
    /// prefix. It passes both callbacks to the native library in a fixed order: the message
    /// callback first, then the argument-null callback.
    /// </summary>
    [DllImport("CarbonCfgCSharp", EntryPoint="SWIGRegisterExceptionCallbacks_CarbonCfgCSharp")]
    public static extern void SWIGRegisterExceptionCallbacks_CarbonCfgCSharp(ExceptionDelegate applicationDelegate, ExceptionArgumentDelegate argumentNullDelegate);

    /// <summary>
    /// Reached only through applicationDelegate. Retrieve() is evaluated as a constructor argument
    /// before Set runs, so any exception already pending on this thread becomes the inner exception
    /// and the slot is emptied first; otherwise Set would throw its FATAL error. When nothing is
    /// pending, the inner exception is simply null.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name together with an inner
    /// exception, so an earlier pending exception is folded into the message text instead.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      // Worked example: message "p is null" with a pending exception whose Message is "bad size"
      // becomes "p is null Inner Exception: bad size". With nothing pending, the message is left
      // as it is.
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // The Retrieve call above has already emptied this thread's slot, so Set accepts the new
      // exception. Arguments go in (paramName, message) order, which is the order the
      // ArgumentNullException constructor expects.
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    /// <summary>
    /// Runs once per application domain, so the native library receives the callbacks exactly once,
    /// however many threads later use the externs.
    /// </summary>
    static SWIGExceptionHelper() {
      // If the native library cannot be loaded or this symbol is missing, the failure occurs here,
      // inside type initialization. It then surfaces as a TypeInitializationException, and because
      // the outer class's field initializer triggers it, every later use of CarbonCfgCSharpPINVOKE
      // in the process fails the same way.
      SWIGRegisterExceptionCallbacks_CarbonCfgCSharp(applicationDelegate, argumentNullDelegate);
    }
  }

  /// <summary>
  /// Its initializer constructs a SWIGExceptionHelper, which runs that class's static constructor
  /// and so registers the callbacks as part of initializing CarbonCfgCSharpPINVOKE itself.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread holding slot for one exception coming from the callbacks, plus a process-wide count
  /// of how many threads currently hold one.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot, so an exception recorded during one thread's
    /// native call cannot be picked up by another thread. The = null initializer runs only on the
    /// thread that initializes the class, but every other thread starts with null anyway.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and changed only under exceptionsLock. It lets Pending and Retrieve
    /// answer false or null at once when no thread holds anything, before reading the thread-local
    /// slot.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Private lock object that guards only numExceptionsPending. The thread-local slot needs no
    /// lock because only its own thread ever reads or writes it.
    /// </summary>
    private static object exceptionsLock = new object();

    /// <summary>
    /// True only when the shared count is positive and this thread's own slot is occupied. Example:
    /// thread A calls Set, so the count becomes 1; thread B then reads Pending and gets false,
    /// because B's slot is still null.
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
    /// Refuses to overwrite. If this thread already holds an exception, Set throws an
    /// ApplicationException whose text includes the earlier exception and whose inner exception is
    /// e, and it leaves both the slot and the count unchanged. Otherwise it stores e and raises the
    /// count by one. Passing null still raises the count, but Retrieve decrements only when the
    /// slot is non-null.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The increment happens after the slot is filled and under the lock, because other threads
      // may be raising or lowering the count at the same moment, and ++ on a shared int is not
      // atomic without the lock.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Takes and clears this thread's exception, returning null when none is held. The count drops
    /// only when something was actually taken, so two calls in a row return the exception and then
    /// null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      // A count of zero means no thread holds anything, so this thread's slot is not examined at
      // all.
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // Clearing the slot here is what lets the next Set on this thread succeed instead of
          // throwing the FATAL error.
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Empty but not idle. An explicit static constructor stops the compiler from marking the class
  /// beforefieldinit, so the swigExceptionHelper initializer runs exactly on first access to the
  /// class. That access includes calling any static extern, so the callbacks are always registered
  /// before the first native call.
  /// </summary>
  static CarbonCfgCSharpPINVOKE() {
  }

  /// <summary>
  /// Takes IntPtr rather than HandleRef, so nothing keeps a managed wrapper alive during the call,
  /// and the caller must make sure the native object outlives it. The result is another raw
  /// pointer. Every SWIGUpcast entry point below has this same IntPtr-to-IntPtr shape, but each one
  /// resolves a different native symbol, so they cannot be swapped for one another.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadiCustomCode_SWIGUpcast")]
  public static extern IntPtr CarbonCfgCadiCustomCode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// For every HandleRef parameter, the marshaller passes HandleRef.Handle to native code and keeps
  /// HandleRef.Wrapper reachable until the call returns, so a finalizer on that wrapper cannot run
  /// in the middle of the call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadiCustomCode_castCadi")]
  public static extern IntPtr CarbonCfgCadiCustomCode_castCadi(HandleRef jarg1);

  /// <summary>
  /// Takes the target plus a second object handle and returns a raw pointer. Wrapping that pointer
  /// in a managed object, and deciding which side later releases it, is left to the caller.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadiCustomCode_clone")]
  public static extern IntPtr CarbonCfgCadiCustomCode_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Enum-like values cross the boundary as plain int. The caller casts the result back to its enum
  /// type, and a number that matches no member of that enum still comes through unchanged.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadiCustomCode_getSection")]
  public static extern int CarbonCfgCadiCustomCode_getSection(HandleRef jarg1);

  /// <summary>
  /// An int argument accepts any 32-bit value and is not checked against an enum. For example,
  /// (SomeEnum)99 reaches native code as 99.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadiCustomCode_putSection")]
  public static extern void CarbonCfgCadiCustomCode_putSection(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadi_SWIGUpcast")]
  public static extern IntPtr CarbonCfgCadi_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the target handle and returns a raw pointer. Unlike the clone entry points, it
  /// receives no source object.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadi_addCustomCode")]
  public static extern IntPtr CarbonCfgCadi_addCustomCode(HandleRef jarg1);

  /// <summary>
  /// Three handles and no result: anything this call produces can only land in the objects passed
  /// to it, since nothing comes back through a return value.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadi_cloneInPlace")]
  public static extern void CarbonCfgCadi_cloneInPlace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// A string result is copied into a new managed string, and the marshaller then frees the native
  /// buffer with CoTaskMemFree. The native side therefore has to supply memory from that allocator.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadi_getDisassemblerName")]
  public static extern string CarbonCfgCadi_getDisassemblerName(HandleRef jarg1);

  /// <summary>
  /// The string is marshalled as a narrow Ansi string, which is the DllImport default when no
  /// CharSet is given. A null reference is passed as a null pointer, and the converted buffer lives
  /// only for the duration of the call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadi_putDisassemblerName")]
  public static extern void CarbonCfgCadi_putDisassemblerName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns nothing, so no status comes back through the result. Whatever the call does lands in
  /// the two objects it is given.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCadi_write")]
  public static extern void CarbonCfgCadi_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cycle counts are 32-bit unsigned, so the largest value is 4294967295. An int of -1 cast with
  /// unchecked conversion arrives as that maximum instead of being rejected.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_getClockCycles")]
  public static extern uint CarbonCfgClockFrequency_getClockCycles(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_getCompCycles")]
  public static extern uint CarbonCfgClockFrequency_getCompCycles(HandleRef jarg1);

  /// <summary>
  /// Needs a uint argument. Passing an int needs an explicit cast, and in an unchecked context the
  /// cast wraps instead of throwing, so -2 becomes 4294967294.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_putClockCycles")]
  public static extern void CarbonCfgClockFrequency_putClockCycles(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_putCompCycles")]
  public static extern void CarbonCfgClockFrequency_putCompCycles(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The two read entry points have identical managed signatures (HandleRef, HandleRef), so
  /// overload resolution cannot choose between them. Only the __SWIG_0 or __SWIG_1 suffix in the
  /// name decides which native symbol runs.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_read__SWIG_0")]
  public static extern void CarbonCfgClockFrequency_read__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_read__SWIG_1")]
  public static extern void CarbonCfgClockFrequency_read__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockFrequency_write")]
  public static extern void CarbonCfgClockFrequency_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_SWIGUpcast")]
  public static extern IntPtr CarbonCfgClockGen_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A cast entry point exists both here, on the derived class, and on the base connection class as
  /// CarbonCfgRTLConnection_castClockGen. Each one has its own native symbol, and both take a
  /// single handle and return a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_castClockGen")]
  public static extern IntPtr CarbonCfgClockGen_castClockGen(HandleRef jarg1);

  /// <summary>
  /// Returns void and takes a second handle, so any text this produces can reach the caller only
  /// through the object behind jarg2. The same (HandleRef, HandleRef) void shape recurs for getText
  /// on every connection kind below.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_getText")]
  public static extern void CarbonCfgClockGen_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_getType")]
  public static extern int CarbonCfgClockGen_getType(HandleRef jarg1);

  /// <summary>
  /// A bool result uses the default Win32 BOOL marshalling: four bytes, where zero reads as false
  /// and any nonzero value, not only 1, reads as true.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_isExclusive")]
  public static extern bool CarbonCfgClockGen_isExclusive(HandleRef jarg1);

  /// <summary>
  /// Field access is split into separate _get and _set entry points, so reading and then writing a
  /// value takes two native calls, and nothing ties the two calls together.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mDelay_get")]
  public static extern uint CarbonCfgClockGen_mDelay_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mDelay_set")]
  public static extern void CarbonCfgClockGen_mDelay_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Duty cycle travels here as a 32-bit unsigned integer. The SystemCClock duty cycle further on
  /// travels as a double, so values cannot be copied between the two kinds without conversion.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mDutyCycle_get")]
  public static extern uint CarbonCfgClockGen_mDutyCycle_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mDutyCycle_set")]
  public static extern void CarbonCfgClockGen_mDutyCycle_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Unlike the integer fields, the frequency comes back as a raw pointer to a native object rather
  /// than as a number. The caller wraps it before reading anything from it.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mFrequency_get")]
  public static extern IntPtr CarbonCfgClockGen_mFrequency_get(HandleRef jarg1);

  /// <summary>
  /// Setting the frequency passes a handle, not numbers. Whatever object supplies jarg2 must stay
  /// alive for at least the duration of the call, which the HandleRef wrapper ensures.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mFrequency_set")]
  public static extern void CarbonCfgClockGen_mFrequency_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mInitialValue_get")]
  public static extern uint CarbonCfgClockGen_mInitialValue_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_mInitialValue_set")]
  public static extern void CarbonCfgClockGen_mInitialValue_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Every write entry point in these declarations takes exactly two handles and returns void,
  /// whatever class it belongs to, so the shape alone does not reveal which object is being
  /// written.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgClockGen_write")]
  public static extern void CarbonCfgClockGen_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Five groups share the same five-member shape: an upcast, one cast, clone, getSection and
  /// putSection. They are the Cadi, Comp, MemoryBlock, Memory and Reg custom-code groups. A new
  /// member added to one of them has to be added to each of the others if they are to stay
  /// parallel.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCompCustomCode_SWIGUpcast")]
  public static extern IntPtr CarbonCfgCompCustomCode_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCompCustomCode_castComp")]
  public static extern IntPtr CarbonCfgCompCustomCode_castComp(HandleRef jarg1);

  /// <summary>
  /// Same (HandleRef, HandleRef) to IntPtr shape as the other custom-code clone entry points. The
  /// result is not wrapped, so the caller decides its lifetime.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCompCustomCode_clone")]
  public static extern IntPtr CarbonCfgCompCustomCode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCompCustomCode_getSection")]
  public static extern int CarbonCfgCompCustomCode_getSection(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCompCustomCode_putSection")]
  public static extern void CarbonCfgCompCustomCode_putSection(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Count results are uint, so an empty container gives 0, and a loop of the form for (uint i = 0;
  /// i &lt; n; i++) needs no check for negative values.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCodeContainer_numCustomCodes")]
  public static extern uint CarbonCfgCustomCodeContainer_numCustomCodes(HandleRef jarg1);

  /// <summary>
  /// The base custom-code class carries five cast entry points: castCadi, castComp, castMemory,
  /// castMemoryBlock and castReg. These match one to one the five derived groups that each carry
  /// their own single cast.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_castCadi")]
  public static extern IntPtr CarbonCfgCustomCode_castCadi(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_castComp")]
  public static extern IntPtr CarbonCfgCustomCode_castComp(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_castMemory")]
  public static extern IntPtr CarbonCfgCustomCode_castMemory(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_castMemoryBlock")]
  public static extern IntPtr CarbonCfgCustomCode_castMemoryBlock(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_castReg")]
  public static extern IntPtr CarbonCfgCustomCode_castReg(HandleRef jarg1);

  /// <summary>
  /// Same three-handle void shape as the Cadi cloneInPlace entry point; the two are separate native
  /// symbols, not aliases.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_cloneInPlace")]
  public static extern void CarbonCfgCustomCode_cloneInPlace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The code text comes back as a managed copy. Changing the returned string has no effect until
  /// it is passed back through putCode.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_getCode")]
  public static extern string CarbonCfgCustomCode_getCode(HandleRef jarg1);

  /// <summary>
  /// getElementGenerationType and putElementGenerationType appear as an int-valued pair on five
  /// classes: custom code, memory, xtor parameter instance, xtor parameter and the top-level
  /// configuration.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_getElementGenerationType")]
  public static extern int CarbonCfgCustomCode_getElementGenerationType(HandleRef jarg1);

  /// <summary>
  /// Position is another int-valued enum-like field, read and written through its own get and put
  /// pair. Out-of-range numbers are passed through without any check.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_getPosition")]
  public static extern int CarbonCfgCustomCode_getPosition(HandleRef jarg1);

  /// <summary>
  /// The base class exposes its section as text through getSectionString and putSectionString,
  /// while each derived group exposes an int getSection. Both routes exist side by side, and
  /// neither entry point converts between them.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_getSectionString")]
  public static extern string CarbonCfgCustomCode_getSectionString(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_putCode")]
  public static extern void CarbonCfgCustomCode_putCode(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_putElementGenerationType")]
  public static extern void CarbonCfgCustomCode_putElementGenerationType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_putPosition")]
  public static extern void CarbonCfgCustomCode_putPosition(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_putSectionString")]
  public static extern void CarbonCfgCustomCode_putSectionString(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgCustomCode_write")]
  public static extern void CarbonCfgCustomCode_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes three values in one call: a string, a uint and a second string. getSectionName,
  /// getSectionSpace and getSectionAccess below each take a uint position and return string, uint
  /// and string in turn, matching these argument types.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_addSection")]
  public static extern void CarbonCfgELFLoader_addSection(HandleRef jarg1, string jarg2, uint jarg3, string jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_getSectionAccess")]
  public static extern string CarbonCfgELFLoader_getSectionAccess(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_getSectionName")]
  public static extern string CarbonCfgELFLoader_getSectionName(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_getSectionSpace")]
  public static extern uint CarbonCfgELFLoader_getSectionSpace(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_numSections")]
  public static extern uint CarbonCfgELFLoader_numSections(HandleRef jarg1);

  /// <summary>
  /// Takes only the target, unlike the per-section getters, and so receives neither a name nor a
  /// position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_removeSections")]
  public static extern void CarbonCfgELFLoader_removeSections(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgELFLoader_write")]
  public static extern void CarbonCfgELFLoader_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_SWIGUpcast")]
  public static extern IntPtr CarbonCfgESLPort_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Like every cast entry point, it takes a handle and returns a bare pointer, leaving the caller
  /// to decide which managed wrapper, if any, the result goes into.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_castESLPort")]
  public static extern IntPtr CarbonCfgESLPort_castESLPort(HandleRef jarg1);

  /// <summary>
  /// getExpr has only a string form. putExpr comes in two forms: __SWIG_0 takes the expression as a
  /// managed string, and __SWIG_1 takes a handle to a native object.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getExpr")]
  public static extern string CarbonCfgESLPort_getExpr(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getMode")]
  public static extern int CarbonCfgESLPort_getMode(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getName")]
  public static extern string CarbonCfgESLPort_getName(HandleRef jarg1);

  /// <summary>
  /// The parameter instance comes back as a raw pointer and is set through a handle by
  /// putParamInstance, whereas the parameter's name and xtor instance name travel as plain strings.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getParamInstance")]
  public static extern IntPtr CarbonCfgESLPort_getParamInstance(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getParamName")]
  public static extern string CarbonCfgESLPort_getParamName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getParamXtorInstName")]
  public static extern string CarbonCfgESLPort_getParamXtorInstName(HandleRef jarg1);

  /// <summary>
  /// getPortType and getType are two separate int-valued entry points on the same class, so one
  /// cannot stand in for the other.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getPortType")]
  public static extern int CarbonCfgESLPort_getPortType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getText")]
  public static extern void CarbonCfgESLPort_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getType")]
  public static extern int CarbonCfgESLPort_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_getTypeDef")]
  public static extern string CarbonCfgESLPort_getTypeDef(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_isExclusive")]
  public static extern bool CarbonCfgESLPort_isExclusive(HandleRef jarg1);

  /// <summary>
  /// The managed string form of putExpr. A null string reaches native code as a null pointer rather
  /// than as an empty string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putExpr__SWIG_0")]
  public static extern void CarbonCfgESLPort_putExpr__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The handle form of putExpr has the same name as __SWIG_0 but a different managed signature, so
  /// both can coexist in one class.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putExpr__SWIG_1")]
  public static extern void CarbonCfgESLPort_putExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putMode")]
  public static extern void CarbonCfgESLPort_putMode(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putParamInstance")]
  public static extern void CarbonCfgESLPort_putParamInstance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putParamName")]
  public static extern void CarbonCfgESLPort_putParamName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putParamXtorInstName")]
  public static extern void CarbonCfgESLPort_putParamXtorInstName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putPortType")]
  public static extern void CarbonCfgESLPort_putPortType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_putTypeDef")]
  public static extern void CarbonCfgESLPort_putTypeDef(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgESLPort_write")]
  public static extern void CarbonCfgESLPort_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The group class exposes only this one getter among these declarations. The result is a managed
  /// copy of the name.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgGroup_getName")]
  public static extern string CarbonCfgGroup_getName(HandleRef jarg1);

  /// <summary>
  /// The memory-block custom-code group repeats the five-member custom-code shape; castMemoryBlock
  /// here and CarbonCfgCustomCode_castMemoryBlock on the base class are distinct symbols.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlockCustomCode_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemoryBlockCustomCode_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlockCustomCode_castMemoryBlock")]
  public static extern IntPtr CarbonCfgMemoryBlockCustomCode_castMemoryBlock(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlockCustomCode_clone")]
  public static extern IntPtr CarbonCfgMemoryBlockCustomCode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlockCustomCode_getSection")]
  public static extern int CarbonCfgMemoryBlockCustomCode_getSection(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlockCustomCode_putSection")]
  public static extern void CarbonCfgMemoryBlockCustomCode_putSection(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemoryBlock_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Like the other add entry points that return IntPtr, the new pointer comes back unwrapped, and
  /// the HandleRef for the block stays alive only for this call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_addCustomCode")]
  public static extern IntPtr CarbonCfgMemoryBlock_addCustomCode(HandleRef jarg1);

  /// <summary>
  /// addLocPort and addLocUser each take a single string and return a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_addLocPort")]
  public static extern IntPtr CarbonCfgMemoryBlock_addLocPort(HandleRef jarg1, string jarg2);

  /// <summary>
  /// addLocRTL has three forms that drop trailing arguments: __SWIG_0 takes a string and a uint,
  /// __SWIG_1 only the string, and __SWIG_2 no arguments beyond the block itself.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_0")]
  public static extern IntPtr CarbonCfgMemoryBlock_addLocRTL__SWIG_0(HandleRef jarg1, string jarg2, uint jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_1")]
  public static extern IntPtr CarbonCfgMemoryBlock_addLocRTL__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_2")]
  public static extern IntPtr CarbonCfgMemoryBlock_addLocRTL__SWIG_2(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_addLocUser")]
  public static extern IntPtr CarbonCfgMemoryBlock_addLocUser(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The two check forms differ only by the trailing handle jarg5. The block version takes a ulong
  /// as jarg4, whereas the MemoryLoc and MemoryLocRTL check versions take a uint in the same
  /// position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_check__SWIG_0")]
  public static extern void CarbonCfgMemoryBlock_check__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, ulong jarg4, HandleRef jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_check__SWIG_1")]
  public static extern void CarbonCfgMemoryBlock_check__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, ulong jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_clone")]
  public static extern IntPtr CarbonCfgMemoryBlock_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base and size are 64-bit unsigned and width is 32-bit. A size of 4294967296 fits getSize and
  /// putSize but would not fit a uint field.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_getBase")]
  public static extern ulong CarbonCfgMemoryBlock_getBase(HandleRef jarg1);

  /// <summary>
  /// Takes a uint position and returns a raw pointer; numLocs gives the count that bounds the
  /// position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_getLoc")]
  public static extern IntPtr CarbonCfgMemoryBlock_getLoc(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getMessage returns a managed copy of text, and messageState reports a BOOL-marshalled flag.
  /// They are separate native calls, so the two answers can be out of step if another call runs in
  /// between.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_getMessage")]
  public static extern string CarbonCfgMemoryBlock_getMessage(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_getName")]
  public static extern string CarbonCfgMemoryBlock_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_getSize")]
  public static extern ulong CarbonCfgMemoryBlock_getSize(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_getWidth")]
  public static extern uint CarbonCfgMemoryBlock_getWidth(HandleRef jarg1);

  /// <summary>
  /// insertLocUndo takes an int as its first argument, and removeLocUndo returns an int, so the
  /// value one returns has the right type to pass to the other. The same pairing appears for memory
  /// blocks and for memories.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_insertLocUndo")]
  public static extern void CarbonCfgMemoryBlock_insertLocUndo(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_messageState")]
  public static extern bool CarbonCfgMemoryBlock_messageState(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_numLocs")]
  public static extern uint CarbonCfgMemoryBlock_numLocs(HandleRef jarg1);

  /// <summary>
  /// The base setter takes a full 64-bit value, so an address such as 0xFFFF_FFFF_0000_0000 passes
  /// unchanged.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_putBase")]
  public static extern void CarbonCfgMemoryBlock_putBase(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_putName")]
  public static extern void CarbonCfgMemoryBlock_putName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_putSize")]
  public static extern void CarbonCfgMemoryBlock_putSize(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Removal goes by handle, not by position. The handle's wrapper stays alive only for this call;
  /// what happens to the native object afterwards is decided on the native side.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_removeLoc")]
  public static extern void CarbonCfgMemoryBlock_removeLoc(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_removeLocUndo")]
  public static extern int CarbonCfgMemoryBlock_removeLocUndo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the block, a second handle, a message string and a final handle. The string is converted
  /// for the duration of the call only.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_reportWarning")]
  public static extern void CarbonCfgMemoryBlock_reportWarning(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryBlock_write")]
  public static extern void CarbonCfgMemoryBlock_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryCustomCode_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemoryCustomCode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// castMemory appears both here and on the base custom-code class, with different entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryCustomCode_castMemory")]
  public static extern IntPtr CarbonCfgMemoryCustomCode_castMemory(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryCustomCode_clone")]
  public static extern IntPtr CarbonCfgMemoryCustomCode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryCustomCode_getSection")]
  public static extern int CarbonCfgMemoryCustomCode_getSection(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryCustomCode_putSection")]
  public static extern void CarbonCfgMemoryCustomCode_putSection(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemoryLocPort_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Port, RTL and User memory locations each carry their own single cast. The base MemoryLoc class
  /// carries all three as castPort, castRTL and castUser.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_castPort")]
  public static extern IntPtr CarbonCfgMemoryLocPort_castPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_clone")]
  public static extern IntPtr CarbonCfgMemoryLocPort_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_getPortName")]
  public static extern string CarbonCfgMemoryLocPort_getPortName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_getType")]
  public static extern int CarbonCfgMemoryLocPort_getType(HandleRef jarg1);

  /// <summary>
  /// hasFixedAddress and putFixedAddress form a BOOL-marshalled pair. A bool argument is passed as
  /// a four-byte value, 1 for true and 0 for false.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_hasFixedAddress")]
  public static extern bool CarbonCfgMemoryLocPort_hasFixedAddress(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_putFixedAddress")]
  public static extern void CarbonCfgMemoryLocPort_putFixedAddress(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_putPortName")]
  public static extern void CarbonCfgMemoryLocPort_putPortName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocPort_write")]
  public static extern void CarbonCfgMemoryLocPort_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The RTL location group mixes widths: word offsets are ulong, while bit positions, bit width
  /// and depth are uint. Keep these types when adding members, because the marshaller copies
  /// exactly that many bytes.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemoryLocRTL_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_castRTL")]
  public static extern IntPtr CarbonCfgMemoryLocRTL_castRTL(HandleRef jarg1);

  /// <summary>
  /// Same two-form check pattern as the block, with a uint jarg4 and an optional trailing handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_check__SWIG_0")]
  public static extern void CarbonCfgMemoryLocRTL_check__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_check__SWIG_1")]
  public static extern void CarbonCfgMemoryLocRTL_check__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_clone")]
  public static extern IntPtr CarbonCfgMemoryLocRTL_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getBitWidth and getDepth are both 32-bit unsigned, read through separate native calls.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getBitWidth")]
  public static extern uint CarbonCfgMemoryLocRTL_getBitWidth(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getDepth")]
  public static extern uint CarbonCfgMemoryLocRTL_getDepth(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getPath")]
  public static extern string CarbonCfgMemoryLocRTL_getPath(HandleRef jarg1);

  /// <summary>
  /// The RTL attribute comes back as a raw pointer and is set through a handle. The start and end
  /// word offsets, and the LSB and MSB values, are read and written through their own scalar entry
  /// points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getRTLAttr")]
  public static extern IntPtr CarbonCfgMemoryLocRTL_getRTLAttr(HandleRef jarg1);

  /// <summary>
  /// Word offsets are 64-bit, so an offset above 4294967295 is preserved exactly, while the LSB and
  /// MSB entry points below use 32-bit values.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getRTLEndWordOffset")]
  public static extern ulong CarbonCfgMemoryLocRTL_getRTLEndWordOffset(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getRTLLsb")]
  public static extern uint CarbonCfgMemoryLocRTL_getRTLLsb(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getRTLMsb")]
  public static extern uint CarbonCfgMemoryLocRTL_getRTLMsb(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getRTLStartWordOffset")]
  public static extern ulong CarbonCfgMemoryLocRTL_getRTLStartWordOffset(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_getType")]
  public static extern int CarbonCfgMemoryLocRTL_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_putPath")]
  public static extern void CarbonCfgMemoryLocRTL_putPath(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_putRTLAttr")]
  public static extern void CarbonCfgMemoryLocRTL_putRTLAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_putRTLEndWordOffset")]
  public static extern void CarbonCfgMemoryLocRTL_putRTLEndWordOffset(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_putRTLLsb")]
  public static extern void CarbonCfgMemoryLocRTL_putRTLLsb(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_putRTLMsb")]
  public static extern void CarbonCfgMemoryLocRTL_putRTLMsb(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Start and end offsets are set through separate calls, so between the two calls the native
  /// object briefly holds one new value and one old value.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_putRTLStartWordOffset")]
  public static extern void CarbonCfgMemoryLocRTL_putRTLStartWordOffset(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocRTL_write")]
  public static extern void CarbonCfgMemoryLocRTL_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemoryLocUser_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_castUser")]
  public static extern IntPtr CarbonCfgMemoryLocUser_castUser(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_clone")]
  public static extern IntPtr CarbonCfgMemoryLocUser_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// User locations expose their name as a plain string getter and setter pair, with the usual
  /// narrow-string conversion in both directions.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_getName")]
  public static extern string CarbonCfgMemoryLocUser_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_getType")]
  public static extern int CarbonCfgMemoryLocUser_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_putName")]
  public static extern void CarbonCfgMemoryLocUser_putName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLocUser_write")]
  public static extern void CarbonCfgMemoryLocUser_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_castPort")]
  public static extern IntPtr CarbonCfgMemoryLoc_castPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_castRTL")]
  public static extern IntPtr CarbonCfgMemoryLoc_castRTL(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_castUser")]
  public static extern IntPtr CarbonCfgMemoryLoc_castUser(HandleRef jarg1);

  /// <summary>
  /// The base location check follows the same two-form pattern as the RTL one, with the trailing
  /// handle dropped in __SWIG_1.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_check__SWIG_0")]
  public static extern void CarbonCfgMemoryLoc_check__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_check__SWIG_1")]
  public static extern void CarbonCfgMemoryLoc_check__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_clone")]
  public static extern IntPtr CarbonCfgMemoryLoc_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A void call with two handles. The RegisterLocRTL class has a cloneHelper with the same shape
  /// and its own symbol.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_cloneHelper")]
  public static extern void CarbonCfgMemoryLoc_cloneHelper(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getBitSize")]
  public static extern uint CarbonCfgMemoryLoc_getBitSize(HandleRef jarg1);

  /// <summary>
  /// Display attributes parallel the RTL attributes: a pointer-valued attribute plus 64-bit start
  /// and end word offsets and 32-bit LSB and MSB values.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getDisplayAttr")]
  public static extern IntPtr CarbonCfgMemoryLoc_getDisplayAttr(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getDisplayEndWordOffset")]
  public static extern ulong CarbonCfgMemoryLoc_getDisplayEndWordOffset(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getDisplayLsb")]
  public static extern uint CarbonCfgMemoryLoc_getDisplayLsb(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getDisplayMsb")]
  public static extern uint CarbonCfgMemoryLoc_getDisplayMsb(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getDisplayStartWordOffset")]
  public static extern ulong CarbonCfgMemoryLoc_getDisplayStartWordOffset(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getMessage")]
  public static extern string CarbonCfgMemoryLoc_getMessage(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_getType")]
  public static extern int CarbonCfgMemoryLoc_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_messageState")]
  public static extern bool CarbonCfgMemoryLoc_messageState(HandleRef jarg1);

  /// <summary>
  /// Compares two handles and returns a BOOL-marshalled answer. Both wrappers are kept alive for
  /// the whole call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_overlaps")]
  public static extern bool CarbonCfgMemoryLoc_overlaps(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_putDisplayAttr")]
  public static extern void CarbonCfgMemoryLoc_putDisplayAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_putDisplayEndWordOffset")]
  public static extern void CarbonCfgMemoryLoc_putDisplayEndWordOffset(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_putDisplayLsb")]
  public static extern void CarbonCfgMemoryLoc_putDisplayLsb(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_putDisplayMsb")]
  public static extern void CarbonCfgMemoryLoc_putDisplayMsb(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_putDisplayStartWordOffset")]
  public static extern void CarbonCfgMemoryLoc_putDisplayStartWordOffset(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Takes two handles and returns a managed string copy, freed on the native side by the
  /// marshaller through CoTaskMemFree.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_rangeString")]
  public static extern string CarbonCfgMemoryLoc_rangeString(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_reportWarning")]
  public static extern void CarbonCfgMemoryLoc_reportWarning(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemoryLoc_write")]
  public static extern void CarbonCfgMemoryLoc_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_SWIGUpcast")]
  public static extern IntPtr CarbonCfgMemory_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_addCustomCode")]
  public static extern IntPtr CarbonCfgMemory_addCustomCode(HandleRef jarg1);

  /// <summary>
  /// addMemoryBlock takes only the memory handle and returns an unwrapped raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_addMemoryBlock")]
  public static extern IntPtr CarbonCfgMemory_addMemoryBlock(HandleRef jarg1);

  /// <summary>
  /// The base address here is a signed 64-bit long. A value at or above 2^63, such as
  /// 0x8000000000000000, appears in C# as -9223372036854775808. The matching getter and setter use
  /// long as well.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_addSystemAddressESLPort")]
  public static extern void CarbonCfgMemory_addSystemAddressESLPort(HandleRef jarg1, string jarg2, long jarg3);

  /// <summary>
  /// check comes in a three-handle form and a two-handle form. The form without jarg3 has its own
  /// native symbol.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_check__SWIG_0")]
  public static extern void CarbonCfgMemory_check__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_check__SWIG_1")]
  public static extern void CarbonCfgMemory_check__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// clone on memory takes three handles, one more than the block and location clones.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_clone")]
  public static extern IntPtr CarbonCfgMemory_clone(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// getBaseAddr returns a 64-bit value, while getBaseAddrHi and getBaseAddrLo each return 32 bits.
  /// Only putBaseAddr, with a ulong, writes the address.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getBaseAddr")]
  public static extern ulong CarbonCfgMemory_getBaseAddr(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getBaseAddrHi")]
  public static extern uint CarbonCfgMemory_getBaseAddrHi(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getBaseAddrLo")]
  public static extern uint CarbonCfgMemory_getBaseAddrLo(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getBigEndian")]
  public static extern bool CarbonCfgMemory_getBigEndian(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getComment")]
  public static extern string CarbonCfgMemory_getComment(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getDisplayAtZero")]
  public static extern bool CarbonCfgMemory_getDisplayAtZero(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getElementGenerationType")]
  public static extern int CarbonCfgMemory_getElementGenerationType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getInitFile")]
  public static extern string CarbonCfgMemory_getInitFile(HandleRef jarg1);

  /// <summary>
  /// MAU is 32-bit unsigned, while the maximum address count is 64-bit unsigned.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMAU")]
  public static extern uint CarbonCfgMemory_getMAU(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMaxAddrs")]
  public static extern ulong CarbonCfgMemory_getMaxAddrs(HandleRef jarg1);

  /// <summary>
  /// Both the init type and the readmem type have an int getter and a text getter, but each has
  /// only an int setter.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMemInitType")]
  public static extern int CarbonCfgMemory_getMemInitType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMemInitTypeStr")]
  public static extern string CarbonCfgMemory_getMemInitTypeStr(HandleRef jarg1);

  /// <summary>
  /// Takes a uint position, bounded by numMemoryBlocks, and returns a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMemoryBlock")]
  public static extern IntPtr CarbonCfgMemory_getMemoryBlock(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The disassembler name and the disassembly name are separate string fields with their own
  /// getter and setter entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMemoryDisassemblerName")]
  public static extern string CarbonCfgMemory_getMemoryDisassemblerName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMemoryDisassemblyName")]
  public static extern string CarbonCfgMemory_getMemoryDisassemblyName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getMessage")]
  public static extern string CarbonCfgMemory_getMessage(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getName")]
  public static extern string CarbonCfgMemory_getName(HandleRef jarg1);

  /// <summary>
  /// The parent is read back as a raw pointer and set through a handle by putParent.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getParent")]
  public static extern IntPtr CarbonCfgMemory_getParent(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getPath")]
  public static extern string CarbonCfgMemory_getPath(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getProgramMemory")]
  public static extern bool CarbonCfgMemory_getProgramMemory(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getReadmemType")]
  public static extern int CarbonCfgMemory_getReadmemType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getReadmemTypeStr")]
  public static extern string CarbonCfgMemory_getReadmemTypeStr(HandleRef jarg1);

  /// <summary>
  /// Takes a uint position and returns the signed 64-bit base address for that position, bounded by
  /// numSystemAddressESLPorts.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getSystemAddressESLPortBaseAddress")]
  public static extern long CarbonCfgMemory_getSystemAddressESLPortBaseAddress(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getSystemAddressESLPortName has a form with no position, __SWIG_0, and a form with a uint
  /// position, __SWIG_1. The put entry points follow the same split.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getSystemAddressESLPortName__SWIG_0")]
  public static extern string CarbonCfgMemory_getSystemAddressESLPortName__SWIG_0(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getSystemAddressESLPortName__SWIG_1")]
  public static extern string CarbonCfgMemory_getSystemAddressESLPortName__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_getWidth")]
  public static extern uint CarbonCfgMemory_getWidth(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_insertMemoryBlockUndo")]
  public static extern void CarbonCfgMemory_insertMemoryBlockUndo(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_messageState")]
  public static extern bool CarbonCfgMemory_messageState(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_numMemoryBlocks")]
  public static extern uint CarbonCfgMemory_numMemoryBlocks(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_numSystemAddressESLPorts")]
  public static extern uint CarbonCfgMemory_numSystemAddressESLPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putBaseAddr")]
  public static extern void CarbonCfgMemory_putBaseAddr(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putBigEndian")]
  public static extern void CarbonCfgMemory_putBigEndian(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putComment")]
  public static extern void CarbonCfgMemory_putComment(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putDisplayAtZero")]
  public static extern void CarbonCfgMemory_putDisplayAtZero(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putElementGenerationType")]
  public static extern void CarbonCfgMemory_putElementGenerationType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putInitFile")]
  public static extern void CarbonCfgMemory_putInitFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putMAU")]
  public static extern void CarbonCfgMemory_putMAU(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putMaxAddrs")]
  public static extern void CarbonCfgMemory_putMaxAddrs(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putMemInitType")]
  public static extern void CarbonCfgMemory_putMemInitType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putMemoryDisassemblerName")]
  public static extern void CarbonCfgMemory_putMemoryDisassemblerName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putMemoryDisassemblyName")]
  public static extern void CarbonCfgMemory_putMemoryDisassemblyName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putParent")]
  public static extern void CarbonCfgMemory_putParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putProgramMemory")]
  public static extern void CarbonCfgMemory_putProgramMemory(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putReadmemType")]
  public static extern void CarbonCfgMemory_putReadmemType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sets a base address by uint position in one call; the value is signed 64-bit, as in
  /// addSystemAddressESLPort.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putSystemAddressESLPortBaseAddress")]
  public static extern void CarbonCfgMemory_putSystemAddressESLPortBaseAddress(HandleRef jarg1, uint jarg2, long jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putSystemAddressESLPortName__SWIG_0")]
  public static extern void CarbonCfgMemory_putSystemAddressESLPortName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putSystemAddressESLPortName__SWIG_1")]
  public static extern void CarbonCfgMemory_putSystemAddressESLPortName__SWIG_1(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_putWidth")]
  public static extern void CarbonCfgMemory_putWidth(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// removeAllSystemAddressESLPorts takes only the memory handle, while removeSystemAddressESLPort
  /// takes a uint position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_removeAllSystemAddressESLPorts")]
  public static extern void CarbonCfgMemory_removeAllSystemAddressESLPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_removeMemoryBlock")]
  public static extern void CarbonCfgMemory_removeMemoryBlock(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int that has the right type to pass as the first argument of insertMemoryBlockUndo.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_removeMemoryBlockUndo")]
  public static extern int CarbonCfgMemory_removeMemoryBlockUndo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_removeSystemAddressESLPort")]
  public static extern void CarbonCfgMemory_removeSystemAddressESLPort(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The memory reportWarning takes three handles and no string, unlike the block and location
  /// versions, which take a message string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_reportWarning")]
  public static extern void CarbonCfgMemory_reportWarning(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgMemory_write")]
  public static extern void CarbonCfgMemory_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// On the descriptor, addBucket takes a handle and returns nothing. On a channel, addBucket takes
  /// a string and returns a raw pointer. The two entry points have the same short name but
  /// unrelated shapes.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannelDescriptor_addBucket")]
  public static extern void CarbonCfgPChannelDescriptor_addBucket(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a uint position, bounded by numBuckets on the same descriptor.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannelDescriptor_getBucket")]
  public static extern IntPtr CarbonCfgPChannelDescriptor_getBucket(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannelDescriptor_getName")]
  public static extern string CarbonCfgPChannelDescriptor_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannelDescriptor_numBuckets")]
  public static extern uint CarbonCfgPChannelDescriptor_numBuckets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_addBucket")]
  public static extern IntPtr CarbonCfgPChannel_addBucket(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes the channel, a bucket handle and the new name as a string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_changeBucketName")]
  public static extern void CarbonCfgPChannel_changeBucketName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_getBucket")]
  public static extern IntPtr CarbonCfgPChannel_getBucket(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_getExpr")]
  public static extern string CarbonCfgPChannel_getExpr(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_getName")]
  public static extern string CarbonCfgPChannel_getName(HandleRef jarg1);

  /// <summary>
  /// getNumTotalBuckets, putNumTotalBuckets and numBuckets are three separate uint entry points.
  /// Nothing in the declarations ties the total to the count.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_getNumTotalBuckets")]
  public static extern uint CarbonCfgPChannel_getNumTotalBuckets(HandleRef jarg1);

  /// <summary>
  /// Void result with a handle and a string, the same shape as the other getUnique name entry
  /// points, so any name it produces can reach the caller only through the object behind jarg2.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_getUniqueBucketName")]
  public static extern void CarbonCfgPChannel_getUniqueBucketName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_numBuckets")]
  public static extern uint CarbonCfgPChannel_numBuckets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_putExpr")]
  public static extern void CarbonCfgPChannel_putExpr(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_putName")]
  public static extern void CarbonCfgPChannel_putName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_putNumTotalBuckets")]
  public static extern void CarbonCfgPChannel_putNumTotalBuckets(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_removeBucket")]
  public static extern void CarbonCfgPChannel_removeBucket(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPChannel_write")]
  public static extern void CarbonCfgPChannel_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPNet_getName")]
  public static extern string CarbonCfgPNet_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPNet_getPath")]
  public static extern string CarbonCfgPNet_getPath(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPNet_getWidth")]
  public static extern uint CarbonCfgPNet_getWidth(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPNet_write")]
  public static extern void CarbonCfgPNet_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// On a stream, addChannel takes a name and returns nothing, whereas addNet takes two strings and
  /// a uint and returns a raw pointer, and addTrigger takes nothing and returns a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_addChannel")]
  public static extern void CarbonCfgPStream_addChannel(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_addNet")]
  public static extern IntPtr CarbonCfgPStream_addNet(HandleRef jarg1, string jarg2, string jarg3, uint jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_addTrigger")]
  public static extern IntPtr CarbonCfgPStream_addTrigger(HandleRef jarg1);

  /// <summary>
  /// Channels are renamed by uint position, while nets are renamed by handle through changeNetName.
  /// Keep the two addressing styles apart.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_changeChannelName")]
  public static extern void CarbonCfgPStream_changeChannelName(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_changeNetName")]
  public static extern void CarbonCfgPStream_changeNetName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Takes only the stream and returns nothing. getChannelDescriptor then reads descriptors by uint
  /// position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_computeChannelDescriptors")]
  public static extern void CarbonCfgPStream_computeChannelDescriptors(HandleRef jarg1);

  /// <summary>
  /// Returns IntPtr rather than uint, so the result is a native pointer that the caller must
  /// handle. It cannot be passed as is to getChannelName or removeChannel, which take a uint
  /// position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_findChannelIndex")]
  public static extern IntPtr CarbonCfgPStream_findChannelIndex(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getChannelDescriptor")]
  public static extern IntPtr CarbonCfgPStream_getChannelDescriptor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a uint position, bounded by numChannels, and returns a managed string copy.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getChannelName")]
  public static extern string CarbonCfgPStream_getChannelName(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getName")]
  public static extern string CarbonCfgPStream_getName(HandleRef jarg1);

  /// <summary>
  /// getNet and getTrigger take uint positions bounded by numNets and numTriggers, and return raw
  /// pointers.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getNet")]
  public static extern IntPtr CarbonCfgPStream_getNet(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getTrigger")]
  public static extern IntPtr CarbonCfgPStream_getTrigger(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getUniqueChannelName")]
  public static extern void CarbonCfgPStream_getUniqueChannelName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_getUniqueNetName")]
  public static extern void CarbonCfgPStream_getUniqueNetName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// isBucketChannel tests a channel by uint position, while isNetDeclared tests a net by its
  /// string name.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_isBucketChannel")]
  public static extern bool CarbonCfgPStream_isBucketChannel(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_isNetDeclared")]
  public static extern bool CarbonCfgPStream_isNetDeclared(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_numChannels")]
  public static extern uint CarbonCfgPStream_numChannels(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_numNets")]
  public static extern uint CarbonCfgPStream_numNets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_numTriggers")]
  public static extern uint CarbonCfgPStream_numTriggers(HandleRef jarg1);

  /// <summary>
  /// removeChannel goes by uint position, while removeNet and removeTrigger go by handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_removeChannel")]
  public static extern void CarbonCfgPStream_removeChannel(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_removeNet")]
  public static extern void CarbonCfgPStream_removeNet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_removeTrigger")]
  public static extern void CarbonCfgPStream_removeTrigger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPStream_write")]
  public static extern void CarbonCfgPStream_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// On a trigger, addChannel returns a raw pointer, whereas the stream's addChannel with the same
  /// argument returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_addChannel")]
  public static extern IntPtr CarbonCfgPTrigger_addChannel(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_getChannel")]
  public static extern IntPtr CarbonCfgPTrigger_getChannel(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The trigger expression is a plain string field with its own getter and setter entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_getTriggerExpr")]
  public static extern string CarbonCfgPTrigger_getTriggerExpr(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_numChannels")]
  public static extern uint CarbonCfgPTrigger_numChannels(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_putTriggerExpr")]
  public static extern void CarbonCfgPTrigger_putTriggerExpr(HandleRef jarg1, string jarg2);

  /// <summary>
  /// removeChannel on a trigger takes a uint position, bounded by numChannels on the same trigger.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_removeChannel")]
  public static extern void CarbonCfgPTrigger_removeChannel(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgPTrigger_write")]
  public static extern void CarbonCfgPTrigger_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Processor options form a list: addProcessorOption appends by string, getNumProcessorOptions
  /// gives the count, and getProcessorOption reads by uint position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_addProcessorOption")]
  public static extern void CarbonCfgProcInfo_addProcessorOption(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same three-handle void shape as the Cadi and custom-code cloneInPlace entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_cloneInPlace")]
  public static extern void CarbonCfgProcInfo_cloneInPlace(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getDebuggablePoint")]
  public static extern bool CarbonCfgProcInfo_getDebuggablePoint(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getDebuggerName")]
  public static extern string CarbonCfgProcInfo_getDebuggerName(HandleRef jarg1);

  /// <summary>
  /// Group name and register name are read separately, but putExtendedFeaturesRegName and
  /// putPCRegName each take two strings, so both values are set in one call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getExtendedFeaturesRegGroupName")]
  public static extern string CarbonCfgProcInfo_getExtendedFeaturesRegGroupName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getExtendedFeaturesRegName")]
  public static extern string CarbonCfgProcInfo_getExtendedFeaturesRegName(HandleRef jarg1);

  /// <summary>
  /// Hardware thread count and pipe stage count are uint fields with separate getter and setter
  /// entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getHwThreads")]
  public static extern uint CarbonCfgProcInfo_getHwThreads(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getNumProcessorOptions")]
  public static extern uint CarbonCfgProcInfo_getNumProcessorOptions(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getPCRegGroupName")]
  public static extern string CarbonCfgProcInfo_getPCRegGroupName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getPCRegName")]
  public static extern string CarbonCfgProcInfo_getPCRegName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getPipeStages")]
  public static extern uint CarbonCfgProcInfo_getPipeStages(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getProcessorOption")]
  public static extern string CarbonCfgProcInfo_getProcessorOption(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_getTargetName")]
  public static extern string CarbonCfgProcInfo_getTargetName(HandleRef jarg1);

  /// <summary>
  /// isProcessor is read through isProcessor but written through putIsProcessor; the names differ
  /// by more than the get or put prefix.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_isProcessor")]
  public static extern bool CarbonCfgProcInfo_isProcessor(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putDebuggablePoint")]
  public static extern void CarbonCfgProcInfo_putDebuggablePoint(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putDebuggerName")]
  public static extern void CarbonCfgProcInfo_putDebuggerName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two strings in one call. The order of jarg2 and jarg3 is fixed by the native signature, so
  /// swapping them compiles cleanly but passes the values in the wrong places.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putExtendedFeaturesRegName")]
  public static extern void CarbonCfgProcInfo_putExtendedFeaturesRegName(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putHwThreads")]
  public static extern void CarbonCfgProcInfo_putHwThreads(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putIsProcessor")]
  public static extern void CarbonCfgProcInfo_putIsProcessor(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Same two-string shape as putExtendedFeaturesRegName. The getter for the group name and the
  /// getter for the register name are separate calls.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putPCRegName")]
  public static extern void CarbonCfgProcInfo_putPCRegName(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putPipeStages")]
  public static extern void CarbonCfgProcInfo_putPipeStages(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_putTargetName")]
  public static extern void CarbonCfgProcInfo_putTargetName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgProcInfo_write")]
  public static extern void CarbonCfgProcInfo_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The base connection carries seven casts: ClockGen, ESLPort, ResetGen, SystemCClock, Tie,
  /// TieParam and XtorConn. Each of those seven derived groups also carries its own single cast.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castClockGen")]
  public static extern IntPtr CarbonCfgRTLConnection_castClockGen(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castESLPort")]
  public static extern IntPtr CarbonCfgRTLConnection_castESLPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castResetGen")]
  public static extern IntPtr CarbonCfgRTLConnection_castResetGen(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castSystemCClock")]
  public static extern IntPtr CarbonCfgRTLConnection_castSystemCClock(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castTie")]
  public static extern IntPtr CarbonCfgRTLConnection_castTie(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castTieParam")]
  public static extern IntPtr CarbonCfgRTLConnection_castTieParam(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_castXtorConn")]
  public static extern IntPtr CarbonCfgRTLConnection_castXtorConn(HandleRef jarg1);

  /// <summary>
  /// connect and disconnect take only the connection itself. The RTLPort versions below take the
  /// port and a second handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_connect")]
  public static extern void CarbonCfgRTLConnection_connect(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_disconnect")]
  public static extern void CarbonCfgRTLConnection_disconnect(HandleRef jarg1);

  /// <summary>
  /// Returns the port as a raw pointer. The connection keeps no managed reference to it.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_getRTLPort")]
  public static extern IntPtr CarbonCfgRTLConnection_getRTLPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_getText")]
  public static extern void CarbonCfgRTLConnection_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_getType")]
  public static extern int CarbonCfgRTLConnection_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_isExclusive")]
  public static extern bool CarbonCfgRTLConnection_isExclusive(HandleRef jarg1);

  /// <summary>
  /// Both read forms take four handles and a uint and return a raw pointer. Their managed
  /// signatures are identical, so the suffix alone picks the symbol.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_read__SWIG_0")]
  public static extern IntPtr CarbonCfgRTLConnection_read__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_read__SWIG_1")]
  public static extern IntPtr CarbonCfgRTLConnection_read__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLConnection_write")]
  public static extern void CarbonCfgRTLConnection_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// clear takes only the port. getConnection reads by uint position, bounded by numConnections.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_clear")]
  public static extern void CarbonCfgRTLPort_clear(HandleRef jarg1);

  /// <summary>
  /// connect and disconnect on a port each take the connection as a second handle, so both wrappers
  /// stay alive for the call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_connect")]
  public static extern void CarbonCfgRTLPort_connect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_disconnect")]
  public static extern void CarbonCfgRTLPort_disconnect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_getConnection")]
  public static extern IntPtr CarbonCfgRTLPort_getConnection(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_getName")]
  public static extern string CarbonCfgRTLPort_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_getType")]
  public static extern int CarbonCfgRTLPort_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_getWidth")]
  public static extern uint CarbonCfgRTLPort_getWidth(HandleRef jarg1);

  /// <summary>
  /// Eight separate BOOL-marshalled predicates describe a port's state, each a native call of its
  /// own: isClockGen, isConnected, isConnectedToXtor, isDisconnected, isESLPort, isResetGen, isTied
  /// and isTiedToParam. Reading several of them does not give a consistent snapshot if the port
  /// changes in between.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isClockGen")]
  public static extern bool CarbonCfgRTLPort_isClockGen(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isConnected")]
  public static extern bool CarbonCfgRTLPort_isConnected(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isConnectedToXtor")]
  public static extern bool CarbonCfgRTLPort_isConnectedToXtor(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isDisconnected")]
  public static extern bool CarbonCfgRTLPort_isDisconnected(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isESLPort")]
  public static extern bool CarbonCfgRTLPort_isESLPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isResetGen")]
  public static extern bool CarbonCfgRTLPort_isResetGen(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isTied")]
  public static extern bool CarbonCfgRTLPort_isTied(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_isTiedToParam")]
  public static extern bool CarbonCfgRTLPort_isTiedToParam(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_numConnections")]
  public static extern uint CarbonCfgRTLPort_numConnections(HandleRef jarg1);

  /// <summary>
  /// Type is written as an int and width as a uint. new_CarbonCfgRTLPort__SWIG_0 takes the same
  /// pair after the name.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_putType")]
  public static extern void CarbonCfgRTLPort_putType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_putWidth")]
  public static extern void CarbonCfgRTLPort_putWidth(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRTLPort_write")]
  public static extern void CarbonCfgRTLPort_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegCustomCode_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegCustomCode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The register custom-code group completes the set of five that share the custom-code shape.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegCustomCode_castReg")]
  public static extern IntPtr CarbonCfgRegCustomCode_castReg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegCustomCode_clone")]
  public static extern IntPtr CarbonCfgRegCustomCode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegCustomCode_getSection")]
  public static extern int CarbonCfgRegCustomCode_getSection(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegCustomCode_putSection")]
  public static extern void CarbonCfgRegCustomCode_putSection(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A register field has high and low bit positions and a width, all uint, plus an int access
  /// value. new_CarbonCfgRegisterField takes (uint, uint, int) in that type order.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_clone")]
  public static extern IntPtr CarbonCfgRegisterField_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_getAccess")]
  public static extern int CarbonCfgRegisterField_getAccess(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_getHigh")]
  public static extern uint CarbonCfgRegisterField_getHigh(HandleRef jarg1);

  /// <summary>
  /// The field's location is a raw pointer from getLoc and is set through a handle by putLoc.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_getLoc")]
  public static extern IntPtr CarbonCfgRegisterField_getLoc(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_getLow")]
  public static extern uint CarbonCfgRegisterField_getLow(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_getName")]
  public static extern string CarbonCfgRegisterField_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_getWidth")]
  public static extern uint CarbonCfgRegisterField_getWidth(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_putAccess")]
  public static extern void CarbonCfgRegisterField_putAccess(HandleRef jarg1, int jarg2);

  /// <summary>
  /// putHigh and putLow are separate calls, so setting both briefly leaves one new and one old
  /// value on the native object.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_putHigh")]
  public static extern void CarbonCfgRegisterField_putHigh(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_putLoc")]
  public static extern void CarbonCfgRegisterField_putLoc(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_putLow")]
  public static extern void CarbonCfgRegisterField_putLow(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_putName")]
  public static extern void CarbonCfgRegisterField_putName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterField_write")]
  public static extern void CarbonCfgRegisterField_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// An array location has a uint index plus its own getType and write entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegisterLocArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_castArray")]
  public static extern IntPtr CarbonCfgRegisterLocArray_castArray(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_clone")]
  public static extern IntPtr CarbonCfgRegisterLocArray_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The index is 32-bit unsigned, so an int index must be cast, and a negative one wraps.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_getIndex")]
  public static extern uint CarbonCfgRegisterLocArray_getIndex(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_getType")]
  public static extern int CarbonCfgRegisterLocArray_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_putIndex")]
  public static extern void CarbonCfgRegisterLocArray_putIndex(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocArray_write")]
  public static extern void CarbonCfgRegisterLocArray_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegisterLocConstant_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_castConstant")]
  public static extern IntPtr CarbonCfgRegisterLocConstant_castConstant(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_clone")]
  public static extern IntPtr CarbonCfgRegisterLocConstant_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_getType")]
  public static extern int CarbonCfgRegisterLocConstant_getType(HandleRef jarg1);

  /// <summary>
  /// The constant value is 64-bit unsigned, so any ulong, including 0xFFFFFFFFFFFFFFFF, passes
  /// unchanged. new_CarbonCfgRegisterLocConstant takes the same ulong.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_getValue")]
  public static extern ulong CarbonCfgRegisterLocConstant_getValue(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_putValue")]
  public static extern void CarbonCfgRegisterLocConstant_putValue(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocConstant_write")]
  public static extern void CarbonCfgRegisterLocConstant_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The RTL location has left, right, LSB and MSB values, all uint, a BOOL-marshalled hasRange
  /// flag, and a path string with a separate hasPath test.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegisterLocRTL_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_castRTL")]
  public static extern IntPtr CarbonCfgRegisterLocRTL_castRTL(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_cloneHelper")]
  public static extern void CarbonCfgRegisterLocRTL_cloneHelper(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// hasRange is read by getHasRange and written by putHasRange. The marshaller turns it into a
  /// four-byte 0 or 1 on the way in.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_getHasRange")]
  public static extern bool CarbonCfgRegisterLocRTL_getHasRange(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_getLSB")]
  public static extern uint CarbonCfgRegisterLocRTL_getLSB(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_getLeft")]
  public static extern uint CarbonCfgRegisterLocRTL_getLeft(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_getMSB")]
  public static extern uint CarbonCfgRegisterLocRTL_getMSB(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_getPath")]
  public static extern string CarbonCfgRegisterLocRTL_getPath(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_getRight")]
  public static extern uint CarbonCfgRegisterLocRTL_getRight(HandleRef jarg1);

  /// <summary>
  /// hasPath is read-only among these declarations, while the path itself has getter and setter
  /// entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_hasPath")]
  public static extern bool CarbonCfgRegisterLocRTL_hasPath(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_putHasRange")]
  public static extern void CarbonCfgRegisterLocRTL_putHasRange(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_putLSB")]
  public static extern void CarbonCfgRegisterLocRTL_putLSB(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_putLeft")]
  public static extern void CarbonCfgRegisterLocRTL_putLeft(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_putMSB")]
  public static extern void CarbonCfgRegisterLocRTL_putMSB(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_putPath")]
  public static extern void CarbonCfgRegisterLocRTL_putPath(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocRTL_putRight")]
  public static extern void CarbonCfgRegisterLocRTL_putRight(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocReg_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegisterLocReg_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The register-backed location exposes only upcast, cast, clone, getType and write.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocReg_castReg")]
  public static extern IntPtr CarbonCfgRegisterLocReg_castReg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocReg_clone")]
  public static extern IntPtr CarbonCfgRegisterLocReg_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocReg_getType")]
  public static extern int CarbonCfgRegisterLocReg_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocReg_write")]
  public static extern void CarbonCfgRegisterLocReg_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The user location group has the same five-member shape as the register-backed one.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocUser_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegisterLocUser_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocUser_castUser")]
  public static extern IntPtr CarbonCfgRegisterLocUser_castUser(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocUser_clone")]
  public static extern IntPtr CarbonCfgRegisterLocUser_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocUser_getType")]
  public static extern int CarbonCfgRegisterLocUser_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLocUser_write")]
  public static extern void CarbonCfgRegisterLocUser_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The base register location carries five casts: Array, Constant, RTL, Reg and User. These match
  /// the five derived location groups.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_castArray")]
  public static extern IntPtr CarbonCfgRegisterLoc_castArray(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_castConstant")]
  public static extern IntPtr CarbonCfgRegisterLoc_castConstant(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_castRTL")]
  public static extern IntPtr CarbonCfgRegisterLoc_castRTL(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_castReg")]
  public static extern IntPtr CarbonCfgRegisterLoc_castReg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_castUser")]
  public static extern IntPtr CarbonCfgRegisterLoc_castUser(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_clone")]
  public static extern IntPtr CarbonCfgRegisterLoc_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_getType")]
  public static extern int CarbonCfgRegisterLoc_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegisterLoc_write")]
  public static extern void CarbonCfgRegisterLoc_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The loop object is created from a handle by new_CarbonCfgRegister_RTLLoop. atEnd reports a
  /// BOOL-marshalled flag, and ___ref__ returns the current item as a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_RTLLoop___ref__")]
  public static extern IntPtr CarbonCfgRegister_RTLLoop___ref__(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_RTLLoop_atEnd")]
  public static extern bool CarbonCfgRegister_RTLLoop_atEnd(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_SWIGUpcast")]
  public static extern IntPtr CarbonCfgRegister_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// addCustomCode has two forms: __SWIG_0 takes no argument and returns a raw pointer, and
  /// __SWIG_1 takes an existing handle and returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_addCustomCode__SWIG_0")]
  public static extern IntPtr CarbonCfgRegister_addCustomCode__SWIG_0(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_addCustomCode__SWIG_1")]
  public static extern void CarbonCfgRegister_addCustomCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fields are added and removed by handle, read back by uint position through getField, and
  /// counted by numFields.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_addField")]
  public static extern void CarbonCfgRegister_addField(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// checkFields returns a BOOL-marshalled answer and takes only the register.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_checkFields")]
  public static extern bool CarbonCfgRegister_checkFields(HandleRef jarg1);

  /// <summary>
  /// Register clone takes three handles, like memory clone, and returns a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_clone")]
  public static extern IntPtr CarbonCfgRegister_clone(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getBigEndian")]
  public static extern bool CarbonCfgRegister_getBigEndian(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getComment")]
  public static extern string CarbonCfgRegister_getComment(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getField")]
  public static extern IntPtr CarbonCfgRegister_getField(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The group is available both as a raw pointer from getGroup and as text from getGroupName.
  /// putGroup takes a handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getGroup")]
  public static extern IntPtr CarbonCfgRegister_getGroup(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getGroupName")]
  public static extern string CarbonCfgRegister_getGroupName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getName")]
  public static extern string CarbonCfgRegister_getName(HandleRef jarg1);

  /// <summary>
  /// Offset and width are uint, big-endian and PC-register are BOOL-marshalled flags, and the port
  /// is a string. Each has its own get and put pair.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getOffset")]
  public static extern uint CarbonCfgRegister_getOffset(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getPcReg")]
  public static extern bool CarbonCfgRegister_getPcReg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getPort")]
  public static extern string CarbonCfgRegister_getPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_getWidth")]
  public static extern uint CarbonCfgRegister_getWidth(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_numFields")]
  public static extern uint CarbonCfgRegister_numFields(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putBigEndian")]
  public static extern void CarbonCfgRegister_putBigEndian(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putComment")]
  public static extern void CarbonCfgRegister_putComment(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putGroup")]
  public static extern void CarbonCfgRegister_putGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putOffset")]
  public static extern void CarbonCfgRegister_putOffset(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putPcReg")]
  public static extern void CarbonCfgRegister_putPcReg(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putPort")]
  public static extern void CarbonCfgRegister_putPort(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Radix is passed as an int like the other enum-like values, so a number outside the enum passes
  /// without any check.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putRadix")]
  public static extern void CarbonCfgRegister_putRadix(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_putWidth")]
  public static extern void CarbonCfgRegister_putWidth(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_removeField")]
  public static extern void CarbonCfgRegister_removeField(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgRegister_write")]
  public static extern void CarbonCfgRegister_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reset generator keeps two 64-bit values, mActiveValue and mInactiveValue, three 32-bit
  /// cycle counts, and a frequency object reached through a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_SWIGUpcast")]
  public static extern IntPtr CarbonCfgResetGen_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_castResetGen")]
  public static extern IntPtr CarbonCfgResetGen_castResetGen(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_getText")]
  public static extern void CarbonCfgResetGen_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_getType")]
  public static extern int CarbonCfgResetGen_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_isExclusive")]
  public static extern bool CarbonCfgResetGen_isExclusive(HandleRef jarg1);

  /// <summary>
  /// Active and inactive values are ulong, so values up to 64 bits wide pass without truncation.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mActiveValue_get")]
  public static extern ulong CarbonCfgResetGen_mActiveValue_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mActiveValue_set")]
  public static extern void CarbonCfgResetGen_mActiveValue_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Cycle counts before, during and after use separate get and set entry points, each 32-bit
  /// unsigned.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mCyclesAfter_get")]
  public static extern uint CarbonCfgResetGen_mCyclesAfter_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mCyclesAfter_set")]
  public static extern void CarbonCfgResetGen_mCyclesAfter_set(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mCyclesAsserted_get")]
  public static extern uint CarbonCfgResetGen_mCyclesAsserted_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mCyclesAsserted_set")]
  public static extern void CarbonCfgResetGen_mCyclesAsserted_set(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mCyclesBefore_get")]
  public static extern uint CarbonCfgResetGen_mCyclesBefore_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mCyclesBefore_set")]
  public static extern void CarbonCfgResetGen_mCyclesBefore_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The reset frequency follows the same pointer-get and handle-set pattern as the clock
  /// generator's mFrequency.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mFrequency_get")]
  public static extern IntPtr CarbonCfgResetGen_mFrequency_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mFrequency_set")]
  public static extern void CarbonCfgResetGen_mFrequency_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mInactiveValue_get")]
  public static extern ulong CarbonCfgResetGen_mInactiveValue_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_mInactiveValue_set")]
  public static extern void CarbonCfgResetGen_mInactiveValue_set(HandleRef jarg1, ulong jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgResetGen_write")]
  public static extern void CarbonCfgResetGen_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The sub-component class adds getCompType to the getDB, putDB and isTopLevel members it shares
  /// with the top class.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSub_SWIGUpcast")]
  public static extern IntPtr CarbonCfgSub_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSub_getCompType")]
  public static extern string CarbonCfgSub_getCompType(HandleRef jarg1);

  /// <summary>
  /// The database comes back as a raw pointer and is set through a handle by putDB.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSub_getDB")]
  public static extern IntPtr CarbonCfgSub_getDB(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSub_isTopLevel")]
  public static extern bool CarbonCfgSub_isTopLevel(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSub_putDB")]
  public static extern void CarbonCfgSub_putDB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_SWIGUpcast")]
  public static extern IntPtr CarbonCfgSystemCClock_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_castSystemCClock")]
  public static extern IntPtr CarbonCfgSystemCClock_castSystemCClock(HandleRef jarg1);

  /// <summary>
  /// SystemC clock timing uses doubles. A duty cycle of 0.5 passes as the IEEE double 0.5, unlike
  /// the clock generator's uint duty cycle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getDutyCycle")]
  public static extern double CarbonCfgSystemCClock_getDutyCycle(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getInitialValue")]
  public static extern uint CarbonCfgSystemCClock_getInitialValue(HandleRef jarg1);

  /// <summary>
  /// Period and start time each have a double value getter and a separate int units getter.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getPeriod")]
  public static extern double CarbonCfgSystemCClock_getPeriod(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getPeriodUnits")]
  public static extern int CarbonCfgSystemCClock_getPeriodUnits(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getStartTime")]
  public static extern double CarbonCfgSystemCClock_getStartTime(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getStartTimeUnits")]
  public static extern int CarbonCfgSystemCClock_getStartTimeUnits(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getText")]
  public static extern void CarbonCfgSystemCClock_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_getType")]
  public static extern int CarbonCfgSystemCClock_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_isExclusive")]
  public static extern bool CarbonCfgSystemCClock_isExclusive(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_putDutyCycle")]
  public static extern void CarbonCfgSystemCClock_putDutyCycle(HandleRef jarg1, double jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_putInitialValue")]
  public static extern void CarbonCfgSystemCClock_putInitialValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// putPeriod and putStartTime take the value and its int units in one call, so the two cannot be
  /// left mismatched by a partial update the way separate setters could.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_putPeriod")]
  public static extern void CarbonCfgSystemCClock_putPeriod(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_putStartTime")]
  public static extern void CarbonCfgSystemCClock_putStartTime(HandleRef jarg1, double jarg2, int jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgSystemCClock_write")]
  public static extern void CarbonCfgSystemCClock_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addVariable takes two strings and returns a BOOL-marshalled result. getNumVariables and
  /// getVariable read variables back by uint position, and getValue looks one up by string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_addVariable")]
  public static extern bool CarbonCfgTemplate_addVariable(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// clear takes only the template and returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_clear")]
  public static extern void CarbonCfgTemplate_clear(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_getErrMsg")]
  public static extern string CarbonCfgTemplate_getErrMsg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_getNumVariables")]
  public static extern uint CarbonCfgTemplate_getNumVariables(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_getValue")]
  public static extern string CarbonCfgTemplate_getValue(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_getVariable")]
  public static extern string CarbonCfgTemplate_getVariable(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes an input string and a handle and returns a BOOL-marshalled result. Since the return
  /// value is only a flag, any resolved text can reach the caller only through the object behind
  /// jarg3.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTemplate_resolveString")]
  public static extern bool CarbonCfgTemplate_resolveString(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_SWIGUpcast")]
  public static extern IntPtr CarbonCfgTieParam_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_castTieParam")]
  public static extern IntPtr CarbonCfgTieParam_castTieParam(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_getText")]
  public static extern void CarbonCfgTieParam_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_getType")]
  public static extern int CarbonCfgTieParam_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_isExclusive")]
  public static extern bool CarbonCfgTieParam_isExclusive(HandleRef jarg1);

  /// <summary>
  /// These three fields come back as raw pointers, not managed strings, so no copying or
  /// CoTaskMemFree happens. Their set entry points likewise take handles rather than strings.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_mFullParamName_get")]
  public static extern IntPtr CarbonCfgTieParam_mFullParamName_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_mFullParamName_set")]
  public static extern void CarbonCfgTieParam_mFullParamName_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_mParam_get")]
  public static extern IntPtr CarbonCfgTieParam_mParam_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_mParam_set")]
  public static extern void CarbonCfgTieParam_mParam_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_mXtorInstanceName_get")]
  public static extern IntPtr CarbonCfgTieParam_mXtorInstanceName_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_mXtorInstanceName_set")]
  public static extern void CarbonCfgTieParam_mXtorInstanceName_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle write shape as every other connection kind.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTieParam_write")]
  public static extern void CarbonCfgTieParam_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_SWIGUpcast")]
  public static extern IntPtr CarbonCfgTie_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_castTie")]
  public static extern IntPtr CarbonCfgTie_castTie(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_getText")]
  public static extern void CarbonCfgTie_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_getType")]
  public static extern int CarbonCfgTie_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_isExclusive")]
  public static extern bool CarbonCfgTie_isExclusive(HandleRef jarg1);

  /// <summary>
  /// The tie value comes back as a raw pointer and is set through a handle, unlike the scalar
  /// fields on the clock and reset generators.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_mValue_get")]
  public static extern IntPtr CarbonCfgTie_mValue_get(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_mValue_set")]
  public static extern void CarbonCfgTie_mValue_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTie_write")]
  public static extern void CarbonCfgTie_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTop_SWIGUpcast")]
  public static extern IntPtr CarbonCfgTop_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The top class shares getDB, isTopLevel and putDB with the sub-component class, but each uses
  /// its own entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTop_getDB")]
  public static extern IntPtr CarbonCfgTop_getDB(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTop_isTopLevel")]
  public static extern bool CarbonCfgTop_isTopLevel(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgTop_putDB")]
  public static extern void CarbonCfgTop_putDB(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The abstraction keeps five string lists: flags, include paths, include files, library files
  /// and library paths. Each list has an add entry point taking a string, a num entry point
  /// returning uint, and a get entry point taking a uint position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_addFlag")]
  public static extern void CarbonCfgXtorAbstraction_addFlag(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_addIncPath")]
  public static extern void CarbonCfgXtorAbstraction_addIncPath(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_addIncludeFile")]
  public static extern void CarbonCfgXtorAbstraction_addIncludeFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_addLibFile")]
  public static extern void CarbonCfgXtorAbstraction_addLibFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_addLibPath")]
  public static extern void CarbonCfgXtorAbstraction_addLibPath(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Class name and layer id are single string fields with getter and setter entry points. getName
  /// has no setter among these declarations.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getClassName")]
  public static extern string CarbonCfgXtorAbstraction_getClassName(HandleRef jarg1);

  /// <summary>
  /// Reads by uint position. An index at or above numFlags is passed unchanged to native code, with
  /// no managed check.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getFlag")]
  public static extern string CarbonCfgXtorAbstraction_getFlag(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getIncPath")]
  public static extern string CarbonCfgXtorAbstraction_getIncPath(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getIncludeFile")]
  public static extern string CarbonCfgXtorAbstraction_getIncludeFile(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getLayerId")]
  public static extern string CarbonCfgXtorAbstraction_getLayerId(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getLibFile")]
  public static extern string CarbonCfgXtorAbstraction_getLibFile(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getLibPath")]
  public static extern string CarbonCfgXtorAbstraction_getLibPath(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_getName")]
  public static extern string CarbonCfgXtorAbstraction_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_numFlags")]
  public static extern uint CarbonCfgXtorAbstraction_numFlags(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_numIncPaths")]
  public static extern uint CarbonCfgXtorAbstraction_numIncPaths(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_numIncludeFiles")]
  public static extern uint CarbonCfgXtorAbstraction_numIncludeFiles(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_numLibFiles")]
  public static extern uint CarbonCfgXtorAbstraction_numLibFiles(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_numLibPaths")]
  public static extern uint CarbonCfgXtorAbstraction_numLibPaths(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_putClassName")]
  public static extern void CarbonCfgXtorAbstraction_putClassName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorAbstraction_putLayerId")]
  public static extern void CarbonCfgXtorAbstraction_putLayerId(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorClassTemplateArg_SWIGUpcast")]
  public static extern IntPtr CarbonCfgXtorClassTemplateArg_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The class, port-width and text template argument kinds each carry an upcast and a single cast.
  /// The base template argument carries all three casts.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorClassTemplateArg_castClassTemplateArg")]
  public static extern IntPtr CarbonCfgXtorClassTemplateArg_castClassTemplateArg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_SWIGUpcast")]
  public static extern IntPtr CarbonCfgXtorConn_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The xtor connection has its own cast, connect and disconnect, separate from the base
  /// connection versions.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_castXtorConn")]
  public static extern IntPtr CarbonCfgXtorConn_castXtorConn(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_connect")]
  public static extern void CarbonCfgXtorConn_connect(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_disconnect")]
  public static extern void CarbonCfgXtorConn_disconnect(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getExpr")]
  public static extern string CarbonCfgXtorConn_getExpr(HandleRef jarg1);

  /// <summary>
  /// Instance and port come back as raw pointers, while getPortIndex returns a uint position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getInstance")]
  public static extern IntPtr CarbonCfgXtorConn_getInstance(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getPort")]
  public static extern IntPtr CarbonCfgXtorConn_getPort(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getPortIndex")]
  public static extern uint CarbonCfgXtorConn_getPortIndex(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getText")]
  public static extern void CarbonCfgXtorConn_getText(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getType")]
  public static extern int CarbonCfgXtorConn_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_getTypeDef")]
  public static extern string CarbonCfgXtorConn_getTypeDef(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_isExclusive")]
  public static extern bool CarbonCfgXtorConn_isExclusive(HandleRef jarg1);

  /// <summary>
  /// Expression and type definition are string fields with their own getter and setter entry
  /// points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_putExpr")]
  public static extern void CarbonCfgXtorConn_putExpr(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_putTypeDef")]
  public static extern void CarbonCfgXtorConn_putTypeDef(HandleRef jarg1, string jarg2);

  /// <summary>
  /// valid returns a BOOL-marshalled answer and takes only the connection.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_valid")]
  public static extern bool CarbonCfgXtorConn_valid(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorConn_write")]
  public static extern void CarbonCfgXtorConn_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addParameter has three forms: __SWIG_0 takes two handles and returns nothing, __SWIG_1 takes
  /// two handles and returns a BOOL, and __SWIG_2 takes three handles and returns a BOOL.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_addParameter__SWIG_0")]
  public static extern void CarbonCfgXtorInstance_addParameter__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_addParameter__SWIG_1")]
  public static extern bool CarbonCfgXtorInstance_addParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_addParameter__SWIG_2")]
  public static extern bool CarbonCfgXtorInstance_addParameter__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// findParameterInst has three forms: by string name, by handle plus a bool, or by handle alone.
  /// All three return a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_0")]
  public static extern IntPtr CarbonCfgXtorInstance_findParameterInst__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_1")]
  public static extern IntPtr CarbonCfgXtorInstance_findParameterInst__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_2")]
  public static extern IntPtr CarbonCfgXtorInstance_findParameterInst__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// findParameter has the same three lookup forms as findParameterInst but returns a managed
  /// string copy instead of a pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_findParameter__SWIG_0")]
  public static extern string CarbonCfgXtorInstance_findParameter__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_findParameter__SWIG_1")]
  public static extern string CarbonCfgXtorInstance_findParameter__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_findParameter__SWIG_2")]
  public static extern string CarbonCfgXtorInstance_findParameter__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// getAbstraction here takes no position and returns a raw pointer, while putAbstraction takes a
  /// string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getAbstraction")]
  public static extern IntPtr CarbonCfgXtorInstance_getAbstraction(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getClockMaster")]
  public static extern IntPtr CarbonCfgXtorInstance_getClockMaster(HandleRef jarg1);

  /// <summary>
  /// getConnection reads by uint position, and putConnection writes a handle at a uint position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getConnection")]
  public static extern IntPtr CarbonCfgXtorInstance_getConnection(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The ESL clock master and ESL reset master are strings, while getClockMaster returns a raw
  /// pointer and putClockMaster takes a handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getESLClockMaster")]
  public static extern string CarbonCfgXtorInstance_getESLClockMaster(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getESLResetMaster")]
  public static extern string CarbonCfgXtorInstance_getESLResetMaster(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getName")]
  public static extern string CarbonCfgXtorInstance_getName(HandleRef jarg1);

  /// <summary>
  /// getParamInstance has a form with a uint position and a bool, and a form with only the
  /// position. numParams bounds the position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getParamInstance__SWIG_0")]
  public static extern IntPtr CarbonCfgXtorInstance_getParamInstance__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getParamInstance__SWIG_1")]
  public static extern IntPtr CarbonCfgXtorInstance_getParamInstance__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getType returns a raw pointer here, unlike most getType entry points in these declarations,
  /// which return an int.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_getType")]
  public static extern IntPtr CarbonCfgXtorInstance_getType(HandleRef jarg1);

  /// <summary>
  /// Takes a handle and returns a BOOL-marshalled answer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_hideParameterInst")]
  public static extern bool CarbonCfgXtorInstance_hideParameterInst(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// init takes only the instance and returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_init")]
  public static extern void CarbonCfgXtorInstance_init(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_numParams")]
  public static extern uint CarbonCfgXtorInstance_numParams(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_putAbstraction")]
  public static extern void CarbonCfgXtorInstance_putAbstraction(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_putClockMaster")]
  public static extern void CarbonCfgXtorInstance_putClockMaster(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_putConnection")]
  public static extern void CarbonCfgXtorInstance_putConnection(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_putESLClockMaster")]
  public static extern void CarbonCfgXtorInstance_putESLClockMaster(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_putESLResetMaster")]
  public static extern void CarbonCfgXtorInstance_putESLResetMaster(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Debug-access use is written by putUseDebugAccess and read by useDebugAccess; the getter name
  /// has no get prefix.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_putUseDebugAccess")]
  public static extern void CarbonCfgXtorInstance_putUseDebugAccess(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_useDebugAccess")]
  public static extern bool CarbonCfgXtorInstance_useDebugAccess(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorInstance_write")]
  public static extern void CarbonCfgXtorInstance_write(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// empty returns a BOOL-marshalled answer and takes only the library.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_empty")]
  public static extern bool CarbonCfgXtorLib_empty(HandleRef jarg1);

  /// <summary>
  /// findXtor on a library takes two strings or one string. The CarbonCfg version further on takes
  /// three or two.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_findXtor__SWIG_0")]
  public static extern IntPtr CarbonCfgXtorLib_findXtor__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_findXtor__SWIG_1")]
  public static extern IntPtr CarbonCfgXtorLib_findXtor__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// getXtor reads by uint position, bounded by numXtors.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_getXtor")]
  public static extern IntPtr CarbonCfgXtorLib_getXtor(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_libName")]
  public static extern string CarbonCfgXtorLib_libName(HandleRef jarg1);

  /// <summary>
  /// Major and minor versions are read separately as uint but written together by putVersion(uint,
  /// uint), so one call updates both.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_majorVersion")]
  public static extern uint CarbonCfgXtorLib_majorVersion(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_minorVersion")]
  public static extern uint CarbonCfgXtorLib_minorVersion(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_numXtors")]
  public static extern uint CarbonCfgXtorLib_numXtors(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_putVersion")]
  public static extern void CarbonCfgXtorLib_putVersion(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// read and readXtorDefinitions each take a string and a handle and return a BOOL-marshalled
  /// answer. The string is converted only for the duration of the call.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_read")]
  public static extern bool CarbonCfgXtorLib_read(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorLib_readXtorDefinitions")]
  public static extern bool CarbonCfgXtorLib_readXtorDefinitions(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// addRTLPort takes a handle and returns a raw pointer. findRTLPort looks up by string,
  /// getRTLPort reads by uint position bounded by numRTLPorts, and removeRTLPort goes by handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_addRTLPort")]
  public static extern IntPtr CarbonCfgXtorParamInst_addRTLPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_findRTLPort")]
  public static extern IntPtr CarbonCfgXtorParamInst_findRTLPort(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The parameter instance has both a default value and a current value as strings, read through
  /// separate native calls.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getDefaultValue")]
  public static extern string CarbonCfgXtorParamInst_getDefaultValue(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getElementGenerationType")]
  public static extern int CarbonCfgXtorParamInst_getElementGenerationType(HandleRef jarg1);

  /// <summary>
  /// Enum choices are read by uint position, bounded by numEnumChoices, and replaced as a whole
  /// through putEnumChoices with a handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getEnumChoice")]
  public static extern string CarbonCfgXtorParamInst_getEnumChoice(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getInstance and getParam return raw pointers, so the caller wraps them.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getInstance")]
  public static extern IntPtr CarbonCfgXtorParamInst_getInstance(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getParam")]
  public static extern IntPtr CarbonCfgXtorParamInst_getParam(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getRTLPort")]
  public static extern IntPtr CarbonCfgXtorParamInst_getRTLPort(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_getValue")]
  public static extern string CarbonCfgXtorParamInst_getValue(HandleRef jarg1);

  /// <summary>
  /// hidden is read by hidden and written by putHidden, both BOOL-marshalled.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_hidden")]
  public static extern bool CarbonCfgXtorParamInst_hidden(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_numEnumChoices")]
  public static extern uint CarbonCfgXtorParamInst_numEnumChoices(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_numRTLPorts")]
  public static extern uint CarbonCfgXtorParamInst_numRTLPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_putElementGenerationType")]
  public static extern void CarbonCfgXtorParamInst_putElementGenerationType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_putEnumChoices")]
  public static extern void CarbonCfgXtorParamInst_putEnumChoices(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_putHidden")]
  public static extern void CarbonCfgXtorParamInst_putHidden(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// putValue returns a BOOL-marshalled result rather than void, unlike most put entry points, so
  /// the caller can test it.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_putValue")]
  public static extern bool CarbonCfgXtorParamInst_putValue(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Removes a choice by its string text, not by position, and returns a BOOL-marshalled result.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_removeEnumChoice")]
  public static extern bool CarbonCfgXtorParamInst_removeEnumChoice(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParamInst_removeRTLPort")]
  public static extern void CarbonCfgXtorParamInst_removeRTLPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getDefaultValue")]
  public static extern string CarbonCfgXtorParam_getDefaultValue(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getDescription")]
  public static extern string CarbonCfgXtorParam_getDescription(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getElementGenerationType")]
  public static extern int CarbonCfgXtorParam_getElementGenerationType(HandleRef jarg1);

  /// <summary>
  /// The parameter offers its choices both one at a time by uint position and all at once as a
  /// single string from getEnumChoices.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getEnumChoice")]
  public static extern string CarbonCfgXtorParam_getEnumChoice(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getEnumChoices")]
  public static extern string CarbonCfgXtorParam_getEnumChoices(HandleRef jarg1);

  /// <summary>
  /// getFlag and getType return ints, and getSize returns a uint.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getFlag")]
  public static extern int CarbonCfgXtorParam_getFlag(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getName")]
  public static extern string CarbonCfgXtorParam_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getSize")]
  public static extern uint CarbonCfgXtorParam_getSize(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_getType")]
  public static extern int CarbonCfgXtorParam_getType(HandleRef jarg1);

  /// <summary>
  /// Takes a value as text and returns a BOOL-marshalled answer. min and max also come back as
  /// strings, so the caller compares them as text unless it parses them.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_inRange")]
  public static extern bool CarbonCfgXtorParam_inRange(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_max")]
  public static extern string CarbonCfgXtorParam_max(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_min")]
  public static extern string CarbonCfgXtorParam_min(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_numEnumChoices")]
  public static extern uint CarbonCfgXtorParam_numEnumChoices(HandleRef jarg1);

  /// <summary>
  /// Of the parameter's fields, only the default value and the element generation type have put
  /// entry points here.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_putDefaultValue")]
  public static extern void CarbonCfgXtorParam_putDefaultValue(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_putElementGenerationType")]
  public static extern void CarbonCfgXtorParam_putElementGenerationType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorParam_write")]
  public static extern void CarbonCfgXtorParam_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPortWidthTemplateArg_SWIGUpcast")]
  public static extern IntPtr CarbonCfgXtorPortWidthTemplateArg_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPortWidthTemplateArg_castPortWidthTemplateArg")]
  public static extern IntPtr CarbonCfgXtorPortWidthTemplateArg_castPortWidthTemplateArg(HandleRef jarg1);

  /// <summary>
  /// isBusDataWidth returns a BOOL-marshalled flag. new_CarbonCfgXtorPortWidthTemplateArg takes the
  /// matching bool as its last argument.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPortWidthTemplateArg_isBusDataWidth")]
  public static extern bool CarbonCfgXtorPortWidthTemplateArg_isBusDataWidth(HandleRef jarg1);

  /// <summary>
  /// Phase names form a list: addPhaseName appends by string, numPhaseNames counts, and
  /// getPhaseName reads by uint position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_addPhaseName")]
  public static extern void CarbonCfgXtorPort_addPhaseName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getDescription")]
  public static extern string CarbonCfgXtorPort_getDescription(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getEventName")]
  public static extern string CarbonCfgXtorPort_getEventName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getName")]
  public static extern string CarbonCfgXtorPort_getName(HandleRef jarg1);

  /// <summary>
  /// Optional and clock-sensitive are BOOL-marshalled flags. The clock-sensitive one is read by
  /// isClockSensitive and written by putIsClockSensitive.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getOptional")]
  public static extern bool CarbonCfgXtorPort_getOptional(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getPhaseName")]
  public static extern string CarbonCfgXtorPort_getPhaseName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getSize returns a uint, while getWidthExpr returns the width as a string expression. They are
  /// separate calls with separate types.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getSize")]
  public static extern uint CarbonCfgXtorPort_getSize(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getType")]
  public static extern int CarbonCfgXtorPort_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getTypeDef")]
  public static extern string CarbonCfgXtorPort_getTypeDef(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_getWidthExpr")]
  public static extern string CarbonCfgXtorPort_getWidthExpr(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_isClockSensitive")]
  public static extern bool CarbonCfgXtorPort_isClockSensitive(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_numPhaseNames")]
  public static extern uint CarbonCfgXtorPort_numPhaseNames(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_putEventName")]
  public static extern void CarbonCfgXtorPort_putEventName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_putIsClockSensitive")]
  public static extern void CarbonCfgXtorPort_putIsClockSensitive(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_putOptional")]
  public static extern void CarbonCfgXtorPort_putOptional(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Type is written as an int. new_CarbonCfgXtorPort takes two ints ahead of its two strings.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_putType")]
  public static extern void CarbonCfgXtorPort_putType(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_putTypeDef")]
  public static extern void CarbonCfgXtorPort_putTypeDef(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorPort_putWidthExpr")]
  public static extern void CarbonCfgXtorPort_putWidthExpr(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorSystemCPort_getDescription")]
  public static extern string CarbonCfgXtorSystemCPort_getDescription(HandleRef jarg1);

  /// <summary>
  /// The SystemC port exposes description, interface and name as read-only strings; only its int
  /// type has a setter.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorSystemCPort_getInterface")]
  public static extern string CarbonCfgXtorSystemCPort_getInterface(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorSystemCPort_getName")]
  public static extern string CarbonCfgXtorSystemCPort_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorSystemCPort_getType")]
  public static extern int CarbonCfgXtorSystemCPort_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorSystemCPort_putType")]
  public static extern void CarbonCfgXtorSystemCPort_putType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The base template argument carries three casts, one each for the class, port-width and text
  /// kinds.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTemplateArg_castClassTemplateArg")]
  public static extern IntPtr CarbonCfgXtorTemplateArg_castClassTemplateArg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTemplateArg_castPortWidthTemplateArg")]
  public static extern IntPtr CarbonCfgXtorTemplateArg_castPortWidthTemplateArg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTemplateArg_castTextTemplateArg")]
  public static extern IntPtr CarbonCfgXtorTemplateArg_castTextTemplateArg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTemplateArg_getDefault")]
  public static extern string CarbonCfgXtorTemplateArg_getDefault(HandleRef jarg1);

  /// <summary>
  /// getType here returns a string, not an int, so it cannot be compared directly against the
  /// int-valued type entry points elsewhere.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTemplateArg_getType")]
  public static extern string CarbonCfgXtorTemplateArg_getType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTemplateArg_getValue")]
  public static extern string CarbonCfgXtorTemplateArg_getValue(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTextTemplateArg_SWIGUpcast")]
  public static extern IntPtr CarbonCfgXtorTextTemplateArg_SWIGUpcast(IntPtr jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtorTextTemplateArg_castTextTemplateArg")]
  public static extern IntPtr CarbonCfgXtorTextTemplateArg_castTextTemplateArg(HandleRef jarg1);

  /// <summary>
  /// The transactor keeps abstractions, parameters, ports, SystemC ports and template arguments,
  /// each added by handle and each, except parameters, read back by uint position alongside a num
  /// count.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addAbstraction")]
  public static extern void CarbonCfgXtor_addAbstraction(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same five string lists as on the abstraction: flags, include paths, include files, library
  /// files and library paths, with matching add, num and get entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addFlag")]
  public static extern void CarbonCfgXtor_addFlag(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addIncPath")]
  public static extern void CarbonCfgXtor_addIncPath(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addIncludeFile")]
  public static extern void CarbonCfgXtor_addIncludeFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addLibFile")]
  public static extern void CarbonCfgXtor_addLibFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addLibPath")]
  public static extern void CarbonCfgXtor_addLibPath(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addParam")]
  public static extern void CarbonCfgXtor_addParam(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addPort")]
  public static extern void CarbonCfgXtor_addPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addSystemCPort")]
  public static extern void CarbonCfgXtor_addSystemCPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_addTemplateArg")]
  public static extern void CarbonCfgXtor_addTemplateArg(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// findParam and findPort return raw pointers, while hasParam and hasPort take the same string
  /// and return a BOOL-marshalled answer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_findParam")]
  public static extern IntPtr CarbonCfgXtor_findParam(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_findPort")]
  public static extern IntPtr CarbonCfgXtor_findPort(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getAbstraction")]
  public static extern IntPtr CarbonCfgXtor_getAbstraction(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Class name, constructor arguments and protocol name are strings with getter and setter entry
  /// points. Library name, name and variant are read-only here.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getClassName")]
  public static extern string CarbonCfgXtor_getClassName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getConstructorArgs")]
  public static extern string CarbonCfgXtor_getConstructorArgs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getFlag")]
  public static extern string CarbonCfgXtor_getFlag(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getIncPath")]
  public static extern string CarbonCfgXtor_getIncPath(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getIncludeFile")]
  public static extern string CarbonCfgXtor_getIncludeFile(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getLibFile")]
  public static extern string CarbonCfgXtor_getLibFile(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getLibPath")]
  public static extern string CarbonCfgXtor_getLibPath(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getLibraryName")]
  public static extern string CarbonCfgXtor_getLibraryName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getName")]
  public static extern string CarbonCfgXtor_getName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getPort")]
  public static extern IntPtr CarbonCfgXtor_getPort(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getProtocolName")]
  public static extern string CarbonCfgXtor_getProtocolName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getSystemCPort")]
  public static extern IntPtr CarbonCfgXtor_getSystemCPort(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getTemplateArg")]
  public static extern IntPtr CarbonCfgXtor_getTemplateArg(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_getVariant")]
  public static extern string CarbonCfgXtor_getVariant(HandleRef jarg1);

  /// <summary>
  /// Each BOOL-valued feature of the transactor is a pair of separate native calls, such as
  /// hasDebugTransaction with putHasDebugTransaction, or isAmba with putIsAmba.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_hasDebugTransaction")]
  public static extern bool CarbonCfgXtor_hasDebugTransaction(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_hasDebugTransactionReverse")]
  public static extern bool CarbonCfgXtor_hasDebugTransactionReverse(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_hasParam")]
  public static extern bool CarbonCfgXtor_hasParam(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_hasPort")]
  public static extern bool CarbonCfgXtor_hasPort(HandleRef jarg1, string jarg2);

  /// <summary>
  /// hasWriteDebug pairs with putHasWriteDebug. Both sides marshal the flag as a four-byte BOOL.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_hasWriteDebug")]
  public static extern bool CarbonCfgXtor_hasWriteDebug(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isAmba")]
  public static extern bool CarbonCfgXtor_isAmba(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isFlowThru")]
  public static extern bool CarbonCfgXtor_isFlowThru(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isMaster")]
  public static extern bool CarbonCfgXtor_isMaster(HandleRef jarg1);

  /// <summary>
  /// Master, slave, SDXactor and save-restore flags are read through is names and written through
  /// putIs names.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isSDXactor")]
  public static extern bool CarbonCfgXtor_isSDXactor(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isSaveRestore")]
  public static extern bool CarbonCfgXtor_isSaveRestore(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isSlave")]
  public static extern bool CarbonCfgXtor_isSlave(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_isXtorClockMaster")]
  public static extern bool CarbonCfgXtor_isXtorClockMaster(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numAbstractions")]
  public static extern uint CarbonCfgXtor_numAbstractions(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numFlags")]
  public static extern uint CarbonCfgXtor_numFlags(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numIncPaths")]
  public static extern uint CarbonCfgXtor_numIncPaths(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numIncludeFiles")]
  public static extern uint CarbonCfgXtor_numIncludeFiles(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numLibFiles")]
  public static extern uint CarbonCfgXtor_numLibFiles(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numLibPaths")]
  public static extern uint CarbonCfgXtor_numLibPaths(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numPorts")]
  public static extern uint CarbonCfgXtor_numPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numSystemCPorts")]
  public static extern uint CarbonCfgXtor_numSystemCPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_numTemplateArgs")]
  public static extern uint CarbonCfgXtor_numTemplateArgs(HandleRef jarg1);

  /// <summary>
  /// The port-name case flag is read by preservePortNameCase and written by
  /// putPreservePortNameCase.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_preservePortNameCase")]
  public static extern bool CarbonCfgXtor_preservePortNameCase(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putClassName")]
  public static extern void CarbonCfgXtor_putClassName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putConstructorArgs")]
  public static extern void CarbonCfgXtor_putConstructorArgs(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putHasDebugTransaction")]
  public static extern void CarbonCfgXtor_putHasDebugTransaction(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putHasDebugTransactionReverse")]
  public static extern void CarbonCfgXtor_putHasDebugTransactionReverse(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putHasWriteDebug")]
  public static extern void CarbonCfgXtor_putHasWriteDebug(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsAmba")]
  public static extern void CarbonCfgXtor_putIsAmba(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsFlowThru")]
  public static extern void CarbonCfgXtor_putIsFlowThru(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsMaster")]
  public static extern void CarbonCfgXtor_putIsMaster(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsSDXactor")]
  public static extern void CarbonCfgXtor_putIsSDXactor(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsSaveRestore")]
  public static extern void CarbonCfgXtor_putIsSaveRestore(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsSlave")]
  public static extern void CarbonCfgXtor_putIsSlave(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putIsXtorClockMaster")]
  public static extern void CarbonCfgXtor_putIsXtorClockMaster(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putPreservePortNameCase")]
  public static extern void CarbonCfgXtor_putPreservePortNameCase(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putProtocolName")]
  public static extern void CarbonCfgXtor_putProtocolName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Communicate, ESL clock master, ESL reset master and event queue flags are written through
  /// putUse names and read through use names.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putUseCommunicate")]
  public static extern void CarbonCfgXtor_putUseCommunicate(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putUseESLClockMaster")]
  public static extern void CarbonCfgXtor_putUseESLClockMaster(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putUseESLResetMaster")]
  public static extern void CarbonCfgXtor_putUseESLResetMaster(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_putUseEventQueue")]
  public static extern void CarbonCfgXtor_putUseEventQueue(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_useCommunicate")]
  public static extern bool CarbonCfgXtor_useCommunicate(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_useESLClockMaster")]
  public static extern bool CarbonCfgXtor_useESLClockMaster(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_useESLResetMaster")]
  public static extern bool CarbonCfgXtor_useESLResetMaster(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfgXtor_useEventQueue")]
  public static extern bool CarbonCfgXtor_useEventQueue(HandleRef jarg1);

  /// <summary>
  /// The top-level configuration's addCustomCode takes only the configuration and returns a raw
  /// pointer, like the Cadi, memory and memory-block versions.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addCustomCode")]
  public static extern IntPtr CarbonCfg_addCustomCode(HandleRef jarg1);

  /// <summary>
  /// addESLPort has two forms: __SWIG_0 takes a handle, two strings and two ints and returns a raw
  /// pointer, while __SWIG_1 takes a handle and returns only a BOOL-marshalled answer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addESLPort__SWIG_0")]
  public static extern IntPtr CarbonCfg_addESLPort__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, int jarg4, string jarg5, int jarg6);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addESLPort__SWIG_1")]
  public static extern bool CarbonCfg_addESLPort__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a name string and returns a raw pointer. addPStream and addSubComp have the same
  /// string-to-pointer shape.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addGroup")]
  public static extern IntPtr CarbonCfg_addGroup(HandleRef jarg1, string jarg2);

  /// <summary>
  /// addMemory has four forms. __SWIG_0, __SWIG_1 and __SWIG_2 share a leading (string, string,
  /// string, ulong, uint, int, string) and take three, two or one trailing strings. __SWIG_3 has a
  /// different shape, (string, uint, ulong).
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addMemory__SWIG_0")]
  public static extern IntPtr CarbonCfg_addMemory__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ulong jarg5, uint jarg6, int jarg7, string jarg8, string jarg9, string jarg10);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addMemory__SWIG_1")]
  public static extern IntPtr CarbonCfg_addMemory__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ulong jarg5, uint jarg6, int jarg7, string jarg8, string jarg9);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addMemory__SWIG_2")]
  public static extern IntPtr CarbonCfg_addMemory__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ulong jarg5, uint jarg6, int jarg7, string jarg8);

  /// <summary>
  /// The short addMemory form; its argument types match new_CarbonCfgMemory__SWIG_3 after the
  /// leading handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addMemory__SWIG_3")]
  public static extern IntPtr CarbonCfg_addMemory__SWIG_3(HandleRef jarg1, string jarg2, uint jarg3, ulong jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addPStream")]
  public static extern IntPtr CarbonCfg_addPStream(HandleRef jarg1, string jarg2);

  /// <summary>
  /// addParam has three forms: __SWIG_0 takes a handle and returns nothing, while __SWIG_1 and
  /// __SWIG_2 take a string, int, string and int, followed by two strings or one, and return a raw
  /// pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addParam__SWIG_0")]
  public static extern void CarbonCfg_addParam__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addParam__SWIG_1")]
  public static extern IntPtr CarbonCfg_addParam__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, string jarg4, int jarg5, string jarg6, string jarg7);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addParam__SWIG_2")]
  public static extern IntPtr CarbonCfg_addParam__SWIG_2(HandleRef jarg1, string jarg2, int jarg3, string jarg4, int jarg5, string jarg6);

  /// <summary>
  /// Takes a name, a uint and an int. new_CarbonCfgRTLPort__SWIG_0 has the same three value types.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addRTLPort")]
  public static extern IntPtr CarbonCfg_addRTLPort(HandleRef jarg1, string jarg2, uint jarg3, int jarg4);

  /// <summary>
  /// The argument types after the leading handle match new_CarbonCfgRegister__SWIG_0 exactly:
  /// string, handle, uint, bool, int, string and bool. Both bools are four-byte BOOLs on the way
  /// in.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addRegister")]
  public static extern IntPtr CarbonCfg_addRegister(HandleRef jarg1, string jarg2, HandleRef jarg3, uint jarg4, bool jarg5, int jarg6, string jarg7, bool jarg8);

  /// <summary>
  /// addScriptExtension takes a handle and returns nothing. clearScriptExtensions takes only the
  /// configuration.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addScriptExtension")]
  public static extern void CarbonCfg_addScriptExtension(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addSubComp")]
  public static extern IntPtr CarbonCfg_addSubComp(HandleRef jarg1, string jarg2);

  /// <summary>
  /// addXtor takes a string and a handle and returns a raw pointer, while addXtorLib takes a handle
  /// and returns a BOOL-marshalled answer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addXtor")]
  public static extern IntPtr CarbonCfg_addXtor(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_addXtorLib")]
  public static extern bool CarbonCfg_addXtorLib(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A string result, copied and then freed through CoTaskMemFree like every other string result
  /// here. getVersion further on returns a uint instead.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_cbuildVersion")]
  public static extern string CarbonCfg_cbuildVersion(HandleRef jarg1);

  /// <summary>
  /// Seven rename entry points share one shape, (configuration, item handle, new name):
  /// changeESLName, changeGroupName, changeMemoryName, changePStreamName, changeRegGroup,
  /// changeRegName and changeXtorInstanceName.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changeESLName")]
  public static extern void CarbonCfg_changeESLName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changeGroupName")]
  public static extern void CarbonCfg_changeGroupName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changeMemoryName")]
  public static extern void CarbonCfg_changeMemoryName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changePStreamName")]
  public static extern void CarbonCfg_changePStreamName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changeRegGroup")]
  public static extern void CarbonCfg_changeRegGroup(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changeRegName")]
  public static extern void CarbonCfg_changeRegName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_changeXtorInstanceName")]
  public static extern void CarbonCfg_changeXtorInstanceName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Six clear entry points take only the configuration and return nothing: clear, clearCustomCode,
  /// clearMemory, clearMessages, clearRegister and clearScriptExtensions.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clear")]
  public static extern void CarbonCfg_clear(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clearCustomCode")]
  public static extern void CarbonCfg_clearCustomCode(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clearMemory")]
  public static extern void CarbonCfg_clearMemory(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clearMessages")]
  public static extern void CarbonCfg_clearMessages(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clearRegister")]
  public static extern void CarbonCfg_clearRegister(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clearScriptExtensions")]
  public static extern void CarbonCfg_clearScriptExtensions(HandleRef jarg1);

  /// <summary>
  /// clone has five forms. __SWIG_0 and __SWIG_2 share the managed signature (HandleRef, HandleRef)
  /// and return IntPtr, __SWIG_1 takes three handles and returns IntPtr, and __SWIG_3 and __SWIG_4
  /// share (HandleRef, HandleRef) but return nothing. For the pairs with identical signatures, only
  /// the suffix selects the symbol.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clone__SWIG_0")]
  public static extern IntPtr CarbonCfg_clone__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clone__SWIG_1")]
  public static extern IntPtr CarbonCfg_clone__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clone__SWIG_2")]
  public static extern IntPtr CarbonCfg_clone__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clone__SWIG_3")]
  public static extern void CarbonCfg_clone__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_clone__SWIG_4")]
  public static extern void CarbonCfg_clone__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a handle and returns a string copy. The stored SystemC types are read separately by uint
  /// position through getSystemCType, bounded by numSystemCTypes.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_computeSystemCType")]
  public static extern string CarbonCfg_computeSystemCType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one handle and returns an int.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_convertRTLPortType")]
  public static extern int CarbonCfg_convertRTLPortType(HandleRef jarg1);

  /// <summary>
  /// Takes two strings and an int and returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_createDefaultComponent")]
  public static extern void CarbonCfg_createDefaultComponent(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  /// <summary>
  /// disconnect and removeAllConnections each take the configuration plus one handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_disconnect")]
  public static extern void CarbonCfg_disconnect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Five find entry points take a string and return a raw pointer: findESLPort, findRTLPort,
  /// findSubComponent, findXtorInstance and findXtorLib.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findESLPort")]
  public static extern IntPtr CarbonCfg_findESLPort(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findRTLPort")]
  public static extern IntPtr CarbonCfg_findRTLPort(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findSubComponent")]
  public static extern IntPtr CarbonCfg_findSubComponent(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findXtorInstance")]
  public static extern IntPtr CarbonCfg_findXtorInstance(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findXtorLib")]
  public static extern IntPtr CarbonCfg_findXtorLib(HandleRef jarg1, string jarg2);

  /// <summary>
  /// findXtor here takes three strings or two, one more than each of the library's findXtor forms.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findXtor__SWIG_0")]
  public static extern IntPtr CarbonCfg_findXtor__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_findXtor__SWIG_1")]
  public static extern IntPtr CarbonCfg_findXtor__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// getCadi, getDB, getELFLoader, getProcInfo and getTemplate take only the configuration and
  /// return raw pointers.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCadi")]
  public static extern IntPtr CarbonCfg_getCadi(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCcfgMode")]
  public static extern int CarbonCfg_getCcfgMode(HandleRef jarg1);

  /// <summary>
  /// Component display name, documentation file, name, type and version are each a string getter
  /// and setter pair.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCompDisplayName")]
  public static extern string CarbonCfg_getCompDisplayName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCompDocFile")]
  public static extern string CarbonCfg_getCompDocFile(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCompName")]
  public static extern string CarbonCfg_getCompName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCompType")]
  public static extern string CarbonCfg_getCompType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCompVersion")]
  public static extern string CarbonCfg_getCompVersion(HandleRef jarg1);

  /// <summary>
  /// The journal XML comes back as a raw pointer, not a string, so the marshaller neither copies
  /// nor frees it. putComponentJournalXML takes a handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getComponentJournalXML")]
  public static extern IntPtr CarbonCfg_getComponentJournalXML(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getComponentTag")]
  public static extern string CarbonCfg_getComponentTag(HandleRef jarg1);

  /// <summary>
  /// Indexed getters on the configuration, such as getCustomCode, getESLPort, getGroup, getMemory,
  /// getPStream, getParam, getRTLPort, getRegister, getSubComponent and getXtorInstance, take a
  /// uint position bounded by the matching num entry point.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCustomCode")]
  public static extern IntPtr CarbonCfg_getCustomCode(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getCxxFlags")]
  public static extern string CarbonCfg_getCxxFlags(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getDB")]
  public static extern IntPtr CarbonCfg_getDB(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getDescription")]
  public static extern string CarbonCfg_getDescription(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getELFLoader")]
  public static extern IntPtr CarbonCfg_getELFLoader(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getESLPort")]
  public static extern IntPtr CarbonCfg_getESLPort(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getElementGenerationType")]
  public static extern int CarbonCfg_getElementGenerationType(HandleRef jarg1);

  /// <summary>
  /// getErrmsg returns a string copy, while getNumErrors and getNumWarnings return uint counts.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getErrmsg")]
  public static extern string CarbonCfg_getErrmsg(HandleRef jarg1);

  /// <summary>
  /// getForceUpdate returns a BOOL-marshalled bool, but putForceUpdate takes an int, so a caller
  /// holding a bool converts it, for example true to 1.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getForceUpdate")]
  public static extern bool CarbonCfg_getForceUpdate(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getGroup")]
  public static extern IntPtr CarbonCfg_getGroup(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getIODBFileName")]
  public static extern string CarbonCfg_getIODBFileName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getIncludeFiles")]
  public static extern string CarbonCfg_getIncludeFiles(HandleRef jarg1);

  /// <summary>
  /// The legal sections come back as a raw pointer rather than as a string or a count.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getLegalSections")]
  public static extern IntPtr CarbonCfg_getLegalSections(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getLibName")]
  public static extern string CarbonCfg_getLibName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getLinkFlags")]
  public static extern string CarbonCfg_getLinkFlags(HandleRef jarg1);

  /// <summary>
  /// Loadfile extension, PC trace accessor and register base address are strings, each with a
  /// getter and a setter entry point.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getLoadfileExtension")]
  public static extern string CarbonCfg_getLoadfileExtension(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getMemory")]
  public static extern IntPtr CarbonCfg_getMemory(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getNumErrors")]
  public static extern uint CarbonCfg_getNumErrors(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getNumWarnings")]
  public static extern uint CarbonCfg_getNumWarnings(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getPCTraceAccessor")]
  public static extern string CarbonCfg_getPCTraceAccessor(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getPStream")]
  public static extern IntPtr CarbonCfg_getPStream(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getParam")]
  public static extern IntPtr CarbonCfg_getParam(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getProcInfo")]
  public static extern IntPtr CarbonCfg_getProcInfo(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getRTLPort")]
  public static extern IntPtr CarbonCfg_getRTLPort(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getRegister")]
  public static extern IntPtr CarbonCfg_getRegister(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getRegisterBaseAddress")]
  public static extern string CarbonCfg_getRegisterBaseAddress(HandleRef jarg1);

  /// <summary>
  /// The requires-mk-library and versioned-mk-library flags are BOOL-marshalled in both directions.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getRequiresMkLibrary")]
  public static extern bool CarbonCfg_getRequiresMkLibrary(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getSourceFiles")]
  public static extern string CarbonCfg_getSourceFiles(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getSubComponent")]
  public static extern IntPtr CarbonCfg_getSubComponent(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getSystemCType")]
  public static extern string CarbonCfg_getSystemCType(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getTemplate")]
  public static extern IntPtr CarbonCfg_getTemplate(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getTopModuleName")]
  public static extern string CarbonCfg_getTopModuleName(HandleRef jarg1);

  /// <summary>
  /// The getUnique name entry points all return void and take a handle and a string, so any unique
  /// name can reach the caller only through the object behind jarg2. getUniqueName__SWIG_0 takes
  /// one extra string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniqueESLName")]
  public static extern void CarbonCfg_getUniqueESLName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniqueGroupName")]
  public static extern void CarbonCfg_getUniqueGroupName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniqueMemName")]
  public static extern void CarbonCfg_getUniqueMemName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniqueName__SWIG_0")]
  public static extern void CarbonCfg_getUniqueName__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniqueName__SWIG_1")]
  public static extern void CarbonCfg_getUniqueName__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniquePStreamName")]
  public static extern void CarbonCfg_getUniquePStreamName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUniqueRegName")]
  public static extern void CarbonCfg_getUniqueRegName(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// getUseStaticScheduling returns a bool, but putUseStaticScheduling takes an int, the same split
  /// as the force-update pair.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUseStaticScheduling")]
  public static extern bool CarbonCfg_getUseStaticScheduling(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getUseVersionedMkLibrary")]
  public static extern bool CarbonCfg_getUseVersionedMkLibrary(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getVersion")]
  public static extern uint CarbonCfg_getVersion(HandleRef jarg1);

  /// <summary>
  /// Wave file is a string, and wave type is an int read and written through separate calls.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getWaveFile")]
  public static extern string CarbonCfg_getWaveFile(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getWaveType")]
  public static extern int CarbonCfg_getWaveType(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_getXtorInstance")]
  public static extern IntPtr CarbonCfg_getXtorInstance(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// A run of separate BOOL-marshalled capability queries, from hasAbstractRegs through
  /// hasXtorTLM2Support, each taking only the configuration.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasAbstractRegs")]
  public static extern bool CarbonCfg_hasAbstractRegs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasClockedXtors")]
  public static extern bool CarbonCfg_hasClockedXtors(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasDisassembly")]
  public static extern bool CarbonCfg_hasDisassembly(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasESLPortModes")]
  public static extern bool CarbonCfg_hasESLPortModes(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasESLPortParameter")]
  public static extern bool CarbonCfg_hasESLPortParameter(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasEmbeddedModelsSupport")]
  public static extern bool CarbonCfg_hasEmbeddedModelsSupport(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasMemoryInitEnum")]
  public static extern bool CarbonCfg_hasMemoryInitEnum(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasMessages")]
  public static extern bool CarbonCfg_hasMessages(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasNoTicks")]
  public static extern bool CarbonCfg_hasNoTicks(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasPortExprs")]
  public static extern bool CarbonCfg_hasPortExprs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasResetValues")]
  public static extern bool CarbonCfg_hasResetValues(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasXtorClockMaster")]
  public static extern bool CarbonCfg_hasXtorClockMaster(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasXtorConnExprs")]
  public static extern bool CarbonCfg_hasXtorConnExprs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasXtorDebugAccess")]
  public static extern bool CarbonCfg_hasXtorDebugAccess(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasXtorFullName")]
  public static extern bool CarbonCfg_hasXtorFullName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_hasXtorTLM2Support")]
  public static extern bool CarbonCfg_hasXtorTLM2Support(HandleRef jarg1);

  /// <summary>
  /// insertMemoryUndo takes an int and a handle, and removeMemoryUndo returns an int, the same
  /// pairing of types as for memory blocks and locations.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_insertMemoryUndo")]
  public static extern void CarbonCfg_insertMemoryUndo(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// isModified and putIsModified form a BOOL pair, as do isStandAloneComp with putIsStandAloneComp
  /// and isSubComponentFullName with putSubComponentFullName.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_isModified")]
  public static extern bool CarbonCfg_isModified(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_isStandAloneComp")]
  public static extern bool CarbonCfg_isStandAloneComp(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_isSubComponentFullName")]
  public static extern bool CarbonCfg_isSubComponentFullName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_isTopLevel")]
  public static extern bool CarbonCfg_isTopLevel(HandleRef jarg1);

  /// <summary>
  /// Takes the configuration and one handle and returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_moveMemory")]
  public static extern void CarbonCfg_moveMemory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The num entry points return uint counts. Zero means the matching get entry point has no valid
  /// position.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numCustomCodes")]
  public static extern uint CarbonCfg_numCustomCodes(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numESLPorts")]
  public static extern uint CarbonCfg_numESLPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numGroups")]
  public static extern uint CarbonCfg_numGroups(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numMemories")]
  public static extern uint CarbonCfg_numMemories(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numPStreams")]
  public static extern uint CarbonCfg_numPStreams(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numParams")]
  public static extern uint CarbonCfg_numParams(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numRTLPorts")]
  public static extern uint CarbonCfg_numRTLPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numRegisters")]
  public static extern uint CarbonCfg_numRegisters(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numSubComponents")]
  public static extern uint CarbonCfg_numSubComponents(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numSystemCTypes")]
  public static extern uint CarbonCfg_numSystemCTypes(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_numXtorInstances")]
  public static extern uint CarbonCfg_numXtorInstances(HandleRef jarg1);

  /// <summary>
  /// Takes five handles and returns an int. The int is the only result besides whatever lands in
  /// the objects passed.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_parseXMLCcfg")]
  public static extern int CarbonCfg_parseXMLCcfg(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Takes only the configuration and returns an int.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_processEmbeddedModules")]
  public static extern int CarbonCfg_processEmbeddedModules(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCcfgMode")]
  public static extern void CarbonCfg_putCcfgMode(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCompDisplayName")]
  public static extern void CarbonCfg_putCompDisplayName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCompDocFile")]
  public static extern void CarbonCfg_putCompDocFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCompName")]
  public static extern void CarbonCfg_putCompName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCompType")]
  public static extern void CarbonCfg_putCompType(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCompVersion")]
  public static extern void CarbonCfg_putCompVersion(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putComponentJournalXML")]
  public static extern void CarbonCfg_putComponentJournalXML(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putCxxFlags")]
  public static extern void CarbonCfg_putCxxFlags(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putDB")]
  public static extern void CarbonCfg_putDB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putDescription")]
  public static extern void CarbonCfg_putDescription(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putElementGenerationType")]
  public static extern void CarbonCfg_putElementGenerationType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The int argument here is a plain 32-bit value, not a four-byte BOOL, even though
  /// getForceUpdate returns bool.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putForceUpdate")]
  public static extern void CarbonCfg_putForceUpdate(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putIODBFileName")]
  public static extern void CarbonCfg_putIODBFileName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putIncludeFiles")]
  public static extern void CarbonCfg_putIncludeFiles(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putIsModified")]
  public static extern void CarbonCfg_putIsModified(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putIsStandAloneComp")]
  public static extern void CarbonCfg_putIsStandAloneComp(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// putLegacyMemories takes an int and useLegacyMemories returns an int, so both sides of this
  /// setting are integers.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putLegacyMemories")]
  public static extern void CarbonCfg_putLegacyMemories(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putLibName")]
  public static extern void CarbonCfg_putLibName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putLinkFlags")]
  public static extern void CarbonCfg_putLinkFlags(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putLoadfileExtension")]
  public static extern void CarbonCfg_putLoadfileExtension(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putPCTraceAccessor")]
  public static extern void CarbonCfg_putPCTraceAccessor(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putRegisterBaseAddress")]
  public static extern void CarbonCfg_putRegisterBaseAddress(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putRequiresMkLibrary")]
  public static extern void CarbonCfg_putRequiresMkLibrary(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putSourceFiles")]
  public static extern void CarbonCfg_putSourceFiles(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putSubComponentFullName")]
  public static extern void CarbonCfg_putSubComponentFullName(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putTopModuleName")]
  public static extern void CarbonCfg_putTopModuleName(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putUseStaticScheduling")]
  public static extern void CarbonCfg_putUseStaticScheduling(HandleRef jarg1, int jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putUseVersionedMkLibrary")]
  public static extern void CarbonCfg_putUseVersionedMkLibrary(HandleRef jarg1, bool jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putWaveFile")]
  public static extern void CarbonCfg_putWaveFile(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_putWaveType")]
  public static extern void CarbonCfg_putWaveType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// read and readNoCheck take a string and return an int. write takes a string and returns an int
  /// as well.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_read")]
  public static extern int CarbonCfg_read(HandleRef jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_readNoCheck")]
  public static extern int CarbonCfg_readNoCheck(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes an int, not a string or handle, and returns an int.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_readXtorLib")]
  public static extern int CarbonCfg_readXtorLib(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes only the configuration and returns nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_registerTypes")]
  public static extern void CarbonCfg_registerTypes(HandleRef jarg1);

  /// <summary>
  /// Removal entry points come in three shapes: removeX with a handle, removeXRecursive with a
  /// handle, and plural removeXsRecursive with only the configuration.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeAllConnections")]
  public static extern void CarbonCfg_removeAllConnections(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeCustomCode")]
  public static extern void CarbonCfg_removeCustomCode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeCustomCodes")]
  public static extern void CarbonCfg_removeCustomCodes(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeGroup")]
  public static extern void CarbonCfg_removeGroup(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeGroupRecursive")]
  public static extern void CarbonCfg_removeGroupRecursive(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeGroupsRecursive")]
  public static extern void CarbonCfg_removeGroupsRecursive(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeMemoriesRecursive")]
  public static extern void CarbonCfg_removeMemoriesRecursive(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeMemory")]
  public static extern void CarbonCfg_removeMemory(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeMemoryRecursive")]
  public static extern void CarbonCfg_removeMemoryRecursive(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int whose type fits the first argument of insertMemoryUndo.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeMemoryUndo")]
  public static extern int CarbonCfg_removeMemoryUndo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removePStream")]
  public static extern void CarbonCfg_removePStream(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeParam")]
  public static extern void CarbonCfg_removeParam(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeParameters")]
  public static extern void CarbonCfg_removeParameters(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeRTLPort")]
  public static extern void CarbonCfg_removeRTLPort(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeRegister")]
  public static extern void CarbonCfg_removeRegister(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeRegisterRecursive")]
  public static extern void CarbonCfg_removeRegisterRecursive(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeRegistersRecursive")]
  public static extern void CarbonCfg_removeRegistersRecursive(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeSubComp")]
  public static extern void CarbonCfg_removeSubComp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeSubCompRecursive")]
  public static extern void CarbonCfg_removeSubCompRecursive(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeSubCompUndo and restoreSubCompRedo each take the configuration plus one handle and
  /// return nothing.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeSubCompUndo")]
  public static extern void CarbonCfg_removeSubCompUndo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeSubCompsRecursive")]
  public static extern void CarbonCfg_removeSubCompsRecursive(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeXtorInstance")]
  public static extern void CarbonCfg_removeXtorInstance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeXtorInstanceRecursive")]
  public static extern void CarbonCfg_removeXtorInstanceRecursive(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_removeXtorInstancesRecursive")]
  public static extern void CarbonCfg_removeXtorInstancesRecursive(HandleRef jarg1);

  /// <summary>
  /// reportMessage has three forms that drop trailing arguments: two strings and an int, then two
  /// strings, then one string, each after two handles.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_reportMessage__SWIG_0")]
  public static extern void CarbonCfg_reportMessage__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, int jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_reportMessage__SWIG_1")]
  public static extern void CarbonCfg_reportMessage__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_reportMessage__SWIG_2")]
  public static extern void CarbonCfg_reportMessage__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_restoreSubCompRedo")]
  public static extern void CarbonCfg_restoreSubCompRedo(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_useLegacyMemories")]
  public static extern int CarbonCfg_useLegacyMemories(HandleRef jarg1);

  /// <summary>
  /// Returns an int, like read, and takes the target path as a narrow string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CarbonCfg_write")]
  public static extern int CarbonCfg_write(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Scripting database lookups take handles and return raw pointers: findChild takes two handles
  /// after the database, and findNode one.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_findChild")]
  public static extern IntPtr CfgScriptingCarbonDB_findChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_findNode")]
  public static extern IntPtr CfgScriptingCarbonDB_findNode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the database and an iterator handle and returns nothing. The loop entry points below
  /// return iterators as raw pointers.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_freeNodeIter")]
  public static extern void CfgScriptingCarbonDB_freeNodeIter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getDB")]
  public static extern IntPtr CfgScriptingCarbonDB_getDB(HandleRef jarg1);

  /// <summary>
  /// These name and version getters return raw pointers, not managed strings, so no copy is made
  /// and nothing is freed by the marshaller.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getIdString")]
  public static extern IntPtr CfgScriptingCarbonDB_getIdString(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getInterfaceName")]
  public static extern IntPtr CfgScriptingCarbonDB_getInterfaceName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getSoftwareVersion")]
  public static extern IntPtr CfgScriptingCarbonDB_getSoftwareVersion(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getSystemCModuleName")]
  public static extern IntPtr CfgScriptingCarbonDB_getSystemCModuleName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getTopLevelModuleName")]
  public static extern IntPtr CfgScriptingCarbonDB_getTopLevelModuleName(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_getVersion")]
  public static extern IntPtr CfgScriptingCarbonDB_getVersion(HandleRef jarg1);

  /// <summary>
  /// Each loop entry point takes only the database and returns a raw iterator pointer, except
  /// loopChildren, which also takes a handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopAsyncDeposits")]
  public static extern IntPtr CfgScriptingCarbonDB_loopAsyncDeposits(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopAsyncNegResets")]
  public static extern IntPtr CfgScriptingCarbonDB_loopAsyncNegResets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopAsyncOutputs")]
  public static extern IntPtr CfgScriptingCarbonDB_loopAsyncOutputs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopAsyncPosResets")]
  public static extern IntPtr CfgScriptingCarbonDB_loopAsyncPosResets(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopBothEdgeTriggers")]
  public static extern IntPtr CfgScriptingCarbonDB_loopBothEdgeTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopChildren")]
  public static extern IntPtr CfgScriptingCarbonDB_loopChildren(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopClkTree")]
  public static extern IntPtr CfgScriptingCarbonDB_loopClkTree(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopDepositable")]
  public static extern IntPtr CfgScriptingCarbonDB_loopDepositable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopLoopAsyncs")]
  public static extern IntPtr CfgScriptingCarbonDB_loopLoopAsyncs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopNegedgeTriggers")]
  public static extern IntPtr CfgScriptingCarbonDB_loopNegedgeTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopObservable")]
  public static extern IntPtr CfgScriptingCarbonDB_loopObservable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPosedgeTrigger")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPosedgeTrigger(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPosedgeTriggers")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPosedgeTriggers(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPrimaryBidis")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPrimaryBidis(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPrimaryClks")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPrimaryClks(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPrimaryInputs")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPrimaryInputs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPrimaryOutputs")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPrimaryOutputs(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopPrimaryPorts")]
  public static extern IntPtr CfgScriptingCarbonDB_loopPrimaryPorts(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopScDepositable")]
  public static extern IntPtr CfgScriptingCarbonDB_loopScDepositable(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_loopScObservable")]
  public static extern IntPtr CfgScriptingCarbonDB_loopScObservable(HandleRef jarg1);

  /// <summary>
  /// The node queries take the database handle and a node handle, in that order, and return a BOOL,
  /// an int or a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeCanBeCarbonNet")]
  public static extern bool CfgScriptingCarbonDB_nodeCanBeCarbonNet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeComponentName")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeComponentName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Array dimensions and bounds are signed ints, so a negative bound such as -1 comes through as
  /// -1 instead of wrapping the way a uint would.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetArrayDims")]
  public static extern int CfgScriptingCarbonDB_nodeGetArrayDims(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetArrayLeftBound")]
  public static extern int CfgScriptingCarbonDB_nodeGetArrayLeftBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetArrayRightBound")]
  public static extern int CfgScriptingCarbonDB_nodeGetArrayRightBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetBitSize")]
  public static extern int CfgScriptingCarbonDB_nodeGetBitSize(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Full name, leaf name, parent, component name, source file and source language come back as raw
  /// pointers, not strings.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetFullName")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeGetFullName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetLSB")]
  public static extern int CfgScriptingCarbonDB_nodeGetLSB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetLeafName")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeGetLeafName(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetMSB")]
  public static extern int CfgScriptingCarbonDB_nodeGetMSB(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetPackedWidth")]
  public static extern int CfgScriptingCarbonDB_nodeGetPackedWidth(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetParent")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeGetParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetSourceFile")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeGetSourceFile(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The source line is a signed int, read through a separate call from the source file pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetSourceLine")]
  public static extern int CfgScriptingCarbonDB_nodeGetSourceLine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeGetWidth")]
  public static extern int CfgScriptingCarbonDB_nodeGetWidth(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A run of BOOL-marshalled node predicates, from nodeIs2DArray through nodeIsVisible, each a
  /// separate native call on the same (database, node) pair.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIs2DArray")]
  public static extern bool CfgScriptingCarbonDB_nodeIs2DArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsArray")]
  public static extern bool CfgScriptingCarbonDB_nodeIsArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsAsync")]
  public static extern bool CfgScriptingCarbonDB_nodeIsAsync(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsAsyncDeposit")]
  public static extern bool CfgScriptingCarbonDB_nodeIsAsyncDeposit(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsAsyncNegReset")]
  public static extern bool CfgScriptingCarbonDB_nodeIsAsyncNegReset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsAsyncOutput")]
  public static extern bool CfgScriptingCarbonDB_nodeIsAsyncOutput(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsAsyncPosReset")]
  public static extern bool CfgScriptingCarbonDB_nodeIsAsyncPosReset(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsClkTree")]
  public static extern bool CfgScriptingCarbonDB_nodeIsClkTree(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsConstant")]
  public static extern bool CfgScriptingCarbonDB_nodeIsConstant(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsContainedByComposite")]
  public static extern bool CfgScriptingCarbonDB_nodeIsContainedByComposite(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsDepositable")]
  public static extern bool CfgScriptingCarbonDB_nodeIsDepositable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsEnum")]
  public static extern bool CfgScriptingCarbonDB_nodeIsEnum(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsForcible")]
  public static extern bool CfgScriptingCarbonDB_nodeIsForcible(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsObservable")]
  public static extern bool CfgScriptingCarbonDB_nodeIsObservable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsScDepositable")]
  public static extern bool CfgScriptingCarbonDB_nodeIsScDepositable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsScalar")]
  public static extern bool CfgScriptingCarbonDB_nodeIsScalar(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsStruct")]
  public static extern bool CfgScriptingCarbonDB_nodeIsStruct(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsTied")]
  public static extern bool CfgScriptingCarbonDB_nodeIsTied(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsTristate")]
  public static extern bool CfgScriptingCarbonDB_nodeIsTristate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsVector")]
  public static extern bool CfgScriptingCarbonDB_nodeIsVector(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIsVisible")]
  public static extern bool CfgScriptingCarbonDB_nodeIsVisible(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the database and an iterator handle and returns the next node as a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeIterNext")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeIterNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_CfgScriptingCarbonDB_nodeSourceLanguage")]
  public static extern IntPtr CfgScriptingCarbonDB_nodeSourceLanguage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each pObj entry point takes a wrapper handle and returns the raw pointer it holds.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_ProtoCarbonDBNodeIter_pObj")]
  public static extern IntPtr ProtoCarbonDBNodeIter_pObj(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_ProtoCarbonDBNode_pObj")]
  public static extern IntPtr ProtoCarbonDBNode_pObj(HandleRef jarg1);

  /// <summary>
  /// Five delete entry points appear among these declarations: for memories and for the array,
  /// constant, register and user register locations. Each takes a HandleRef, so the wrapper stays
  /// alive until the native delete returns.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_delete_CarbonCfgMemory")]
  public static extern void delete_CarbonCfgMemory(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_delete_CarbonCfgRegisterLocArray")]
  public static extern void delete_CarbonCfgRegisterLocArray(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_delete_CarbonCfgRegisterLocConstant")]
  public static extern void delete_CarbonCfgRegisterLocConstant(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_delete_CarbonCfgRegisterLocReg")]
  public static extern void delete_CarbonCfgRegisterLocReg(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_delete_CarbonCfgRegisterLocUser")]
  public static extern void delete_CarbonCfgRegisterLocUser(HandleRef jarg1);

  /// <summary>
  /// The new entry points return raw pointers with no HandleRef involved, so nothing on the managed
  /// side owns the object until a caller wraps it.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgCadi")]
  public static extern IntPtr new_CarbonCfgCadi();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgCadiCustomCode")]
  public static extern IntPtr new_CarbonCfgCadiCustomCode();

  /// <summary>
  /// Takes two uint values, the same type as the two cycle counts on the frequency class.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgClockFrequency")]
  public static extern IntPtr new_CarbonCfgClockFrequency(uint jarg1, uint jarg2);

  /// <summary>
  /// The first clock generator form takes a handle and five uint values. __SWIG_1 and __SWIG_2
  /// share the managed signature (handle, handle, handle, uint), so only the suffix decides which
  /// symbol runs.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgClockGen__SWIG_0")]
  public static extern IntPtr new_CarbonCfgClockGen__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgClockGen__SWIG_1")]
  public static extern IntPtr new_CarbonCfgClockGen__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgClockGen__SWIG_2")]
  public static extern IntPtr new_CarbonCfgClockGen__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgCompCustomCode")]
  public static extern IntPtr new_CarbonCfgCompCustomCode();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgCustomCode")]
  public static extern IntPtr new_CarbonCfgCustomCode();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgELFLoader")]
  public static extern IntPtr new_CarbonCfgELFLoader();

  /// <summary>
  /// ESL port construction has four forms: a handle with two strings and two ints, two forms with
  /// three handles that share one managed signature, and a form with two handles.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgESLPort__SWIG_0")]
  public static extern IntPtr new_CarbonCfgESLPort__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, string jarg4, int jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgESLPort__SWIG_1")]
  public static extern IntPtr new_CarbonCfgESLPort__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgESLPort__SWIG_2")]
  public static extern IntPtr new_CarbonCfgESLPort__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgESLPort__SWIG_3")]
  public static extern IntPtr new_CarbonCfgESLPort__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a single name string. The group has only getName among its own entry points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgGroup")]
  public static extern IntPtr new_CarbonCfgGroup(string jarg1);

  /// <summary>
  /// A memory block is created from a single uint.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemoryBlock")]
  public static extern IntPtr new_CarbonCfgMemoryBlock(uint jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemoryBlockCustomCode")]
  public static extern IntPtr new_CarbonCfgMemoryBlockCustomCode();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemoryCustomCode")]
  public static extern IntPtr new_CarbonCfgMemoryCustomCode();

  /// <summary>
  /// Port and user locations are created from a single string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemoryLocPort")]
  public static extern IntPtr new_CarbonCfgMemoryLocPort(string jarg1);

  /// <summary>
  /// An RTL location is created from a string, a uint and a ulong, one argument more than
  /// MemoryBlock.addLocRTL__SWIG_0 takes.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemoryLocRTL")]
  public static extern IntPtr new_CarbonCfgMemoryLocRTL(string jarg1, uint jarg2, ulong jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemoryLocUser")]
  public static extern IntPtr new_CarbonCfgMemoryLocUser(string jarg1);

  /// <summary>
  /// The first four memory constructors mirror the four addMemory forms after the leading handle.
  /// __SWIG_4 is extra and takes two handles.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemory__SWIG_0")]
  public static extern IntPtr new_CarbonCfgMemory__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ulong jarg5, uint jarg6, int jarg7, string jarg8, string jarg9, string jarg10);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemory__SWIG_1")]
  public static extern IntPtr new_CarbonCfgMemory__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ulong jarg5, uint jarg6, int jarg7, string jarg8, string jarg9);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemory__SWIG_2")]
  public static extern IntPtr new_CarbonCfgMemory__SWIG_2(HandleRef jarg1, string jarg2, string jarg3, string jarg4, ulong jarg5, uint jarg6, int jarg7, string jarg8);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemory__SWIG_3")]
  public static extern IntPtr new_CarbonCfgMemory__SWIG_3(HandleRef jarg1, string jarg2, uint jarg3, ulong jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgMemory__SWIG_4")]
  public static extern IntPtr new_CarbonCfgMemory__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A channel descriptor is created from a name string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPChannelDescriptor")]
  public static extern IntPtr new_CarbonCfgPChannelDescriptor(string jarg1);

  /// <summary>
  /// Channels are created from a string, from three handles, or from two handles.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPChannel__SWIG_0")]
  public static extern IntPtr new_CarbonCfgPChannel__SWIG_0(string jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPChannel__SWIG_1")]
  public static extern IntPtr new_CarbonCfgPChannel__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPChannel__SWIG_2")]
  public static extern IntPtr new_CarbonCfgPChannel__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string, string, uint form has the same value types as PStream.addNet. The other two forms
  /// each take a single handle and share one managed signature.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPNet__SWIG_0")]
  public static extern IntPtr new_CarbonCfgPNet__SWIG_0(string jarg1, string jarg2, uint jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPNet__SWIG_1")]
  public static extern IntPtr new_CarbonCfgPNet__SWIG_1(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPNet__SWIG_2")]
  public static extern IntPtr new_CarbonCfgPNet__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Streams are created from two strings or from three handles. __SWIG_1 and __SWIG_2 share one
  /// managed signature.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPStream__SWIG_0")]
  public static extern IntPtr new_CarbonCfgPStream__SWIG_0(string jarg1, string jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPStream__SWIG_1")]
  public static extern IntPtr new_CarbonCfgPStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgPStream__SWIG_2")]
  public static extern IntPtr new_CarbonCfgPStream__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes no arguments and returns a raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgProcInfo")]
  public static extern IntPtr new_CarbonCfgProcInfo();

  /// <summary>
  /// The RTL port form with (string, uint, int) matches CarbonCfg.addRTLPort's types. The other two
  /// forms share four handles plus a uint.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRTLPort__SWIG_0")]
  public static extern IntPtr new_CarbonCfgRTLPort__SWIG_0(string jarg1, uint jarg2, int jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRTLPort__SWIG_1")]
  public static extern IntPtr new_CarbonCfgRTLPort__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRTLPort__SWIG_2")]
  public static extern IntPtr new_CarbonCfgRTLPort__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegCustomCode")]
  public static extern IntPtr new_CarbonCfgRegCustomCode();

  /// <summary>
  /// Takes (uint, uint, int), the same types as a register field's high, low and access entry
  /// points.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterField")]
  public static extern IntPtr new_CarbonCfgRegisterField(uint jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Array locations are created from a string and a uint, or from a string and three uints.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterLocArray__SWIG_0")]
  public static extern IntPtr new_CarbonCfgRegisterLocArray__SWIG_0(string jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterLocArray__SWIG_1")]
  public static extern IntPtr new_CarbonCfgRegisterLocArray__SWIG_1(string jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Takes one ulong, the same width as getValue and putValue on the constant location.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterLocConstant")]
  public static extern IntPtr new_CarbonCfgRegisterLocConstant(ulong jarg1);

  /// <summary>
  /// Register-backed locations are created from a string alone or from a string and two uints.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterLocReg__SWIG_0")]
  public static extern IntPtr new_CarbonCfgRegisterLocReg__SWIG_0(string jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterLocReg__SWIG_1")]
  public static extern IntPtr new_CarbonCfgRegisterLocReg__SWIG_1(string jarg1, uint jarg2, uint jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegisterLocUser")]
  public static extern IntPtr new_CarbonCfgRegisterLocUser();

  /// <summary>
  /// Creates the RTL loop from a single handle. atEnd and ___ref__ then read it.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegister_RTLLoop")]
  public static extern IntPtr new_CarbonCfgRegister_RTLLoop(HandleRef jarg1);

  /// <summary>
  /// Register construction from values mirrors CarbonCfg.addRegister without its leading
  /// configuration handle. __SWIG_1 takes two handles.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegister__SWIG_0")]
  public static extern IntPtr new_CarbonCfgRegister__SWIG_0(string jarg1, HandleRef jarg2, uint jarg3, bool jarg4, int jarg5, string jarg6, bool jarg7);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgRegister__SWIG_1")]
  public static extern IntPtr new_CarbonCfgRegister__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The value form takes a handle, two ulong values and five uint values. The two ulongs match the
  /// width of mActiveValue and mInactiveValue.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgResetGen__SWIG_0")]
  public static extern IntPtr new_CarbonCfgResetGen__SWIG_0(HandleRef jarg1, ulong jarg2, ulong jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, uint jarg8);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgResetGen__SWIG_1")]
  public static extern IntPtr new_CarbonCfgResetGen__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgResetGen__SWIG_2")]
  public static extern IntPtr new_CarbonCfgResetGen__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  /// <summary>
  /// Sub-components and templates are each created from a single handle.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgSub")]
  public static extern IntPtr new_CarbonCfgSub(HandleRef jarg1);

  /// <summary>
  /// SystemC clocks are created from one handle or from two. The two-handle forms __SWIG_1 and
  /// __SWIG_2 share one managed signature.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgSystemCClock__SWIG_0")]
  public static extern IntPtr new_CarbonCfgSystemCClock__SWIG_0(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgSystemCClock__SWIG_1")]
  public static extern IntPtr new_CarbonCfgSystemCClock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgSystemCClock__SWIG_2")]
  public static extern IntPtr new_CarbonCfgSystemCClock__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTemplate")]
  public static extern IntPtr new_CarbonCfgTemplate(HandleRef jarg1);

  /// <summary>
  /// Tie parameters are created from a handle and two strings, or from handles only. __SWIG_2 and
  /// __SWIG_3 share one managed signature.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTieParam__SWIG_0")]
  public static extern IntPtr new_CarbonCfgTieParam__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTieParam__SWIG_1")]
  public static extern IntPtr new_CarbonCfgTieParam__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTieParam__SWIG_2")]
  public static extern IntPtr new_CarbonCfgTieParam__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTieParam__SWIG_3")]
  public static extern IntPtr new_CarbonCfgTieParam__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ties have six forms. Three take two handles and share one signature, and the others take a
  /// handle followed by one, two or four uint values.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTie__SWIG_0")]
  public static extern IntPtr new_CarbonCfgTie__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTie__SWIG_1")]
  public static extern IntPtr new_CarbonCfgTie__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTie__SWIG_2")]
  public static extern IntPtr new_CarbonCfgTie__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTie__SWIG_3")]
  public static extern IntPtr new_CarbonCfgTie__SWIG_3(HandleRef jarg1, uint jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTie__SWIG_4")]
  public static extern IntPtr new_CarbonCfgTie__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTie__SWIG_5")]
  public static extern IntPtr new_CarbonCfgTie__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// The top-level configuration is created with no argument or with one int.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTop__SWIG_0")]
  public static extern IntPtr new_CarbonCfgTop__SWIG_0();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgTop__SWIG_1")]
  public static extern IntPtr new_CarbonCfgTop__SWIG_1(int jarg1);

  /// <summary>
  /// An abstraction is created from a single name string.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorAbstraction")]
  public static extern IntPtr new_CarbonCfgXtorAbstraction(string jarg1);

  /// <summary>
  /// Class and text template arguments each take two strings, while the port-width one takes two
  /// strings and a bool.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorClassTemplateArg")]
  public static extern IntPtr new_CarbonCfgXtorClassTemplateArg(string jarg1, string jarg2);

  /// <summary>
  /// Xtor connections are created from two handles and a uint, or from three handles. The two
  /// three-handle forms share one managed signature.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorConn__SWIG_0")]
  public static extern IntPtr new_CarbonCfgXtorConn__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorConn__SWIG_1")]
  public static extern IntPtr new_CarbonCfgXtorConn__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorConn__SWIG_2")]
  public static extern IntPtr new_CarbonCfgXtorConn__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Instances are created from a string and a handle, or from two handles. __SWIG_1 and __SWIG_2
  /// share one managed signature.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorInstance__SWIG_0")]
  public static extern IntPtr new_CarbonCfgXtorInstance__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorInstance__SWIG_1")]
  public static extern IntPtr new_CarbonCfgXtorInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorInstance__SWIG_2")]
  public static extern IntPtr new_CarbonCfgXtorInstance__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorLib")]
  public static extern IntPtr new_CarbonCfgXtorLib(string jarg1);

  /// <summary>
  /// Takes three ints followed by six strings, so mixing up string positions compiles cleanly,
  /// since all six have the same type.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorParam")]
  public static extern IntPtr new_CarbonCfgXtorParam(int jarg1, int jarg2, int jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorParamInst")]
  public static extern IntPtr new_CarbonCfgXtorParamInst(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// An xtor port takes two ints then two strings, while a SystemC port takes a string, an int and
  /// then two strings.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorPort")]
  public static extern IntPtr new_CarbonCfgXtorPort(int jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorPortWidthTemplateArg")]
  public static extern IntPtr new_CarbonCfgXtorPortWidthTemplateArg(string jarg1, string jarg2, bool jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorSystemCPort")]
  public static extern IntPtr new_CarbonCfgXtorSystemCPort(string jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtorTextTemplateArg")]
  public static extern IntPtr new_CarbonCfgXtorTextTemplateArg(string jarg1, string jarg2);

  /// <summary>
  /// Transactors are created from three strings or from two.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtor__SWIG_0")]
  public static extern IntPtr new_CarbonCfgXtor__SWIG_0(string jarg1, string jarg2, string jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CarbonCfgXtor__SWIG_1")]
  public static extern IntPtr new_CarbonCfgXtor__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// CcfgEnum and CcfgFlags are created with no arguments.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CcfgEnum")]
  public static extern IntPtr new_CcfgEnum();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CcfgFlags")]
  public static extern IntPtr new_CcfgFlags();

  /// <summary>
  /// The scripting database has four forms taking three, two, one or no handles, each returning a
  /// raw pointer.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CfgScriptingCarbonDB__SWIG_0")]
  public static extern IntPtr new_CfgScriptingCarbonDB__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CfgScriptingCarbonDB__SWIG_1")]
  public static extern IntPtr new_CfgScriptingCarbonDB__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CfgScriptingCarbonDB__SWIG_2")]
  public static extern IntPtr new_CfgScriptingCarbonDB__SWIG_2(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_CfgScriptingCarbonDB__SWIG_3")]
  public static extern IntPtr new_CfgScriptingCarbonDB__SWIG_3();

  /// <summary>
  /// Node iterators and nodes are each created from one handle or from nothing, and returned as raw
  /// pointers.
  /// </summary>
  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_ProtoCarbonDBNodeIter__SWIG_0")]
  public static extern IntPtr new_ProtoCarbonDBNodeIter__SWIG_0(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_ProtoCarbonDBNodeIter__SWIG_1")]
  public static extern IntPtr new_ProtoCarbonDBNodeIter__SWIG_1();

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_ProtoCarbonDBNode__SWIG_0")]
  public static extern IntPtr new_ProtoCarbonDBNode__SWIG_0(HandleRef jarg1);

  [DllImport("CarbonCfgCSharp", EntryPoint="CSharp_new_ProtoCarbonDBNode__SWIG_1")]
  public static extern IntPtr new_ProtoCarbonDBNode__SWIG_1();
}

}
