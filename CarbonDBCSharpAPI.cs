/*
 * Wraps raw native pointers in distinct opaque classes so that interop calls take typed arguments
 * instead of bare IntPtr values. Each class stores one HandleRef built from an IntPtr. Its
 * internal constructor wraps a given pointer, and its protected parameterless constructor gives
 * derived classes a zero pointer. Its static getCPtr turns a wrapper back into a HandleRef for
 * marshaling, mapping a null wrapper to a zero handle. None of the classes frees the pointer,
 * since none has a Dispose method or finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_CarbonClientData {
  /// <summary>
  /// Pairing the pointer with this wrapper in a HandleRef keeps the wrapper from being garbage
  /// collected while the handle is being passed into a native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is stored as given, with no check, so a zero IntPtr yields a wrapper whose handle
  /// is also zero.
  /// </summary>
  internal SWIGTYPE_p_CarbonClientData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Here the HandleRef has no wrapper attached and a zero address, so getCPtr on such an object
  /// gives the same result as getCPtr on null.
  /// </summary>
  protected SWIGTYPE_p_CarbonClientData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null) returns HandleRef(null, IntPtr.Zero), so native code receives a null
  /// pointer instead of the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonClientData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_CarbonDB {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonDB(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonDB() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonDB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The same pattern repeats in every class below, so a change to how handles are built or unwrapped
/// must be made in each class.
/// </summary>
public class SWIGTYPE_p_CarbonDBNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonDBNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonDBNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonDBNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_CarbonDBNodeIter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonDBNodeIter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonDBNodeIter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonDBNodeIter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_CarbonMsgCB {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonMsgCB(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonMsgCB() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonMsgCB obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_CarbonMsgCBDataID {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonMsgCBDataID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonMsgCBDataID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonMsgCBDataID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_CarbonNetID {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonNetID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonNetID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonNetID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_CarbonUInt32 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_CarbonUInt32(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_CarbonUInt32() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_CarbonUInt32 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two wrappers of different classes can hold the same address yet remain distinct types, so one
/// cannot be passed where the other is expected.
/// </summary>
public class SWIGTYPE_p_int {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_int(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_int() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_p_CarbonMsgCBDataID {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_CarbonMsgCBDataID(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_CarbonMsgCBDataID() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_CarbonMsgCBDataID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr returns the stored handle unchanged, and no dereferencing of the pointer happens on the
/// managed side.
/// </summary>
public class SWIGTYPE_p_p_char {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_p_char(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
