/*
 * Wraps a native flags object that has no members of its own beyond construction and disposal. It
 * nests two bit-flag enums that give edit permissions for components and for memories. Each named
 * member other than All and None is a single bit, so permissions combine with bitwise OR and are
 * tested with AND.
 */
namespace Carbon.Ccfg {
using System;
using System.Runtime.InteropServices;

public class CcfgFlags : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CcfgFlags(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public CcfgFlags() : this(CarbonCfgCSharpPINVOKE.new_CcfgFlags(), true) {
  }

  internal static HandleRef getCPtr(CcfgFlags obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CcfgFlags() {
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
  /// Named bits run from 0x1 to 0x10, and EditComponentAll is 0xFF, so it sets all five of them.
  /// For example, EditComponentAll &amp; EditComponentDeletions gives 0x4, which is nonzero and so
  /// true. A mix such as EditComponentName | EditComponentDeletions is 0x5.
  /// </summary>
  public enum CarbonCfgComponentEditFlag {
    EditComponentAll = 0xFF,
    EditComponentNone = 0,
    EditComponentName = 0x1,
    EditComponentAdditions = 0x2,
    EditComponentDeletions = 0x4,
    EditComponentDisassembler = 0x8,
    EditComponentCustomCodes = 0x00000010
  }

  /// <summary>
  /// Named bits run from 0x1 up to 0x08000000, one per member, and EditMemoryAll is 0x1FFFFFFF,
  /// which contains every one of them. For example, EditMemoryName | EditMemoryBlockSize is 0x1001.
  /// Masking that with EditMemoryWidth gives 0, so width editing is off.
  /// </summary>
  public enum CarbonCfgMemoryEditFlag {
    EditMemoryAll = 0x1FFFFFFF,
    EditMemoryNone = 0,
    EditMemoryName = 0x1,
    EditMemoryWidth = 0x00000002,
    EditMemorySystemAddressMapping = 0x00000004,
    EditMemorySystemAddressESLPortName = 0x00000008,
    EditMemorySystemAddressESLPortBaseAddress = 0x00000010,
    EditMemoryInitializationReadmemFormat = 0x00000020,
    EditMemoryInitializationReadmemFile = 0x00000040,
    EditMemoryBlockName = 0x00000080,
    EditMemoryMaxAddress = 0x00000100,
    EditMemoryDeletions = 0x00000200,
    EditMemoryAdditions = 0x00000400,
    EditMemoryBlockBaseAddress = 0x00000800,
    EditMemoryBlockSize = 0x00001000,
    EditMemoryBlockLocationAdditions = 0x00002000,
    EditMemoryBlockLocationDeletions = 0x00004000,
    EditMemoryBlockLocationRTLPath = 0x00008000,
    EditMemoryBlockLocationDisplayStartWordOffset = 0x00010000,
    EditMemoryBlockLocationDisplayEndWordOffset = 0x00020000,
    EditMemoryBlockLocationDisplayStartLSB = 0x00040000,
    EditMemoryBlockLocationDisplayStartMSB = 0x00080000,
    EditMemoryBlockLocationRTLStartWordOffset = 0x00100000,
    EditMemoryBlockLocationRTLEndWordOffset = 0x00200000,
    EditMemoryBlockLocationRTLStartLSB = 0x00400000,
    EditMemoryBlockLocationRTLStartMSB = 0x00800000,
    EditMemoryBlockAdditions = 0x01000000,
    EditMemoryBlockDeletions = 0x02000000,
    EditMemoryCustomCodes = 0x04000000,
    EditMemoryBlockCustomCodes = 0x08000000
  }

}

}
