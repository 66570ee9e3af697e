/*
 * Exercises memories in a CarbonCfgTop: adding, renaming, moving and removing them, their blocks
 * and locations, custom code sections, check messages for overlaps and out-of-range blocks, undo
 * positions, and the split of the base address into 32-bit halves. Block adds a block to a memory
 * and sets its base and size through properties. Each test builds its own component.
 */
using Carbon.Ccfg;
using Xunit;

public class MemTests {
  static CarbonCfgMemoryBlock Block(CarbonCfgMemory m, ulong b, ulong size) {
    var blk = m.addMemoryBlock();
    blk.Base = b;
    blk.Size = size;
    return blk;
  }

  [Fact]
  public void Memories() {
    var cfg = new CarbonCfgTop();
    // The longer overload sets the path and readmem type, and ReadmemB reports itself as readmemb.
    var m = cfg.addMemory("top.ram", "ram", "ram.hex", 255, 32, CarbonCfgReadmemType.eReadmemB, "main");
    cfg.addMemory("rom", 8, 15);
    Assert.Equal(2u, cfg.NumMemories);
    Assert.Equal("top.ram", cfg.getMemory(0).getPath());
    Assert.Equal("readmemb", m.getReadmemTypeStr());
    m.InitType = CarbonCfgMemInitType.eProgPreload;
    Assert.Equal("progpreload", m.getMemInitTypeStr());
    m.addSystemAddressESLPort("bus0", 0x100);
    m.addSystemAddressESLPort("bus1", 0x200);
    // Removing port 0 shifts bus1 into slot 0, where it becomes the ProgPreloadEslPort with base
    // address 0x200.
    m.removeSystemAddressESLPort(0);
    Assert.Equal("bus1", m.ProgPreloadEslPort);
    Assert.Equal(0x200L, m.getSystemAddressESLPortBaseAddress(0));
    cfg.changeMemoryName(m, "sram");
    var other = new CarbonCfgTop();
    // moveMemory takes m out of cfg and into other, so cfg keeps rom and other holds the renamed
    // sram.
    other.moveMemory(m);
    Assert.Equal("rom", cfg.getMemory(0).Name);
    Assert.Equal("sram", other.getMemory(0).Name);
    cfg.removeMemory(cfg.getMemory(0));
    Assert.Equal(0u, cfg.NumMemories);
  }

  [Fact]
  public void BlocksAndLocations() {
    var m = new CarbonCfgTop().addMemory("ram", 16, 1023);
    var blk = Block(m, 0x40, 64);
    // A new block takes its memory's width of 16.
    Assert.Equal(16u, blk.Width);
    var rtl = blk.addLocRTL("top.ram.array", 8);
    // The RTL location's depth follows the block size of 64, and its bit size is the 8 passed in.
    Assert.Equal(64u, rtl.getDepth());
    Assert.Equal(8u, rtl.getBitSize());
    blk.addLocPort("mport").FixedAddress = true;
    blk.addLocUser("soft");
    Assert.Equal(3u, blk.NumLocs);
    var port = blk.getLoc(1);
    Assert.Equal(CarbonCfgMemLocType.ePort, port.Type);
    Assert.Null(port.castRTL());
    Assert.True(port.castPort().hasFixedAddress());
    Assert.Equal("soft", blk.getLoc(2).castUser().Name);
    var shown = rtl.getDisplayAttr();
    rtl.putDisplayMsb(15);
    rtl.putDisplayLsb(8);
    port.putDisplayAttr(shown);
    // port ends with display MSB 15, which was set on rtl after shown was taken, and an end word
    // offset of 63, one less than the block size of 64.
    Assert.Equal(15u, port.getDisplayMsb());
    Assert.Equal(63ul, port.DisplayEndWordOffset);
    blk.removeLoc(port);
    // Removing the middle location moves the user location to index 1.
    Assert.Equal(CarbonCfgMemLocType.eUser, blk.getLoc(1).Type);
  }

  [Fact]
  public void ChecksRecordMessages() {
    var cfg = new CarbonCfgTop();
    var m = cfg.addMemory("ram", 16, 255);
    var loc = Block(m, 0, 16).addLocRTL("top.ram", 16);
    m.check(cfg);
    Assert.False(loc.messageState());
    Assert.Equal(0u, cfg.getNumErrors());
    // An MSB of 20 exceeds the 16-bit memory width; the second check puts a message on the
    // location and raises the error count to 2.
    loc.putDisplayMsb(20);
    m.check(cfg);
    Assert.True(loc.messageState());
    Assert.Contains("wider than the memory", loc.getMessage());
    Assert.Equal(2u, cfg.getNumErrors());
  }

  [Fact]
  public void CustomCode() {
    var cfg = new CarbonCfgTop();
    var cc = cfg.addCustomCode();
    cc.Code = "int x;";
    cc.Section = CarbonCfgCompCustomCodeSection.eReset;
    // Section strings are matched without regard to case: eReset prints as Reset, and both
    // terminate and Write are accepted.
    Assert.Equal("Reset", cc.getSectionString());
    cc.putSectionString("terminate");
    Assert.Equal(CarbonCfgCompCustomCodeSection.eTerminate, cfg.getCustomCode(0).Section);
    var m = cfg.addMemory("ram", 8, 15);
    var mc = m.addCustomCode();
    mc.putSectionString("Write");
    Assert.Equal(CarbonCfgMemoryCustomCodeSection.eWrite, mc.Section);
    Assert.NotNull(mc.castMemory());
    Assert.Null(mc.castComp());
    m.addMemoryBlock().addCustomCode();
    // Custom code added to the block is counted on the block, not on the memory.
    Assert.Equal(1u, m.NumCustomCodes);
    Assert.Equal(1u, m.getMemoryBlock(0).NumCustomCodes);
    cfg.removeCustomCode(cc);
    Assert.Equal(0u, cfg.NumCustomCodes);
  }

  [Fact]
  public void UndoThenInsertRestoresTheOrder() {
    var cfg = new CarbonCfgTop();
    var mems = new[] { "a", "b", "c" }.Select(n => cfg.addMemory(n, 8, 15)).ToArray();
    // removeMemoryUndo returns the removed index, 1, and insertMemoryUndo uses it to put b back
    // between a and c.
    int pos = cfg.removeMemoryUndo(mems[1]);
    Assert.Equal(1, pos);
    Assert.Equal("c", cfg.getMemory(1).Name);
    cfg.insertMemoryUndo(pos, mems[1]);
    Assert.Equal("abc", string.Concat(Enumerable.Range(0, 3).Select(i => cfg.getMemory((uint)i).Name)));
    var m = mems[0];
    var blocks = Enumerable.Range(0, 3).Select(_ => m.addMemoryBlock()).ToArray();
    pos = m.removeMemoryBlockUndo(blocks[0]);
    m.insertMemoryBlockUndo(pos, blocks[0]);
    Assert.Equal(blocks[0].Name, m.getMemoryBlock(0).Name);
    var blk = blocks[1];
    blk.addLocUser("x");
    var y = blk.addLocUser("y");
    blk.addLocUser("z");
    // Removing y from x, y and z returns position 1, and inserting at that position puts y back at
    // index 1.
    pos = blk.removeLocUndo(y);
    Assert.Equal(2u, blk.NumLocs);
    blk.insertLocUndo(pos, y);
    Assert.Equal("y", blk.getLoc(1).castUser().Name);
  }

  [Fact]
  public void OverlappingLocations() {
    var cfg = new CarbonCfgTop();
    var blk = Block(cfg.addMemory("ram", 16, 255), 0, 32);
    var lo = blk.addLocUser("lo");
    var hi = blk.addLocUser("hi");
    // Words 0 to 15 and words from 16 on are disjoint, and moving hi's start to 15 makes the two
    // share word 15.
    lo.DisplayEndWordOffset = 15;
    hi.DisplayStartWordOffset = 16;
    Assert.False(lo.overlaps(hi));
    hi.DisplayStartWordOffset = 15;
    Assert.True(hi.overlaps(lo));
    // With lo's MSB at 7 and hi's LSB at 8, the bit ranges no longer meet, so the shared word does
    // not count; moving hi's LSB to 7 restores the overlap.
    lo.putDisplayMsb(7);
    hi.putDisplayLsb(8);
    Assert.False(lo.overlaps(hi));
    hi.putDisplayLsb(7);
    // check marks hi with the overlap message and leaves lo unmarked.
    blk.check(cfg, "ram", 255);
    Assert.False(lo.messageState());
    Assert.Contains("overlaps", hi.getMessage());
    Assert.Throws<ArgumentNullException>(() => lo.overlaps(null));
  }

  [Fact]
  public void BlockPastTheMaximumAddress() {
    var cfg = new CarbonCfgTop();
    var m = cfg.addMemory("ram", 8, 0xff);
    // Base 0xf0 plus size 0x10 ends exactly at the maximum address 0xff. Size 0x11 reaches 0x100,
    // and the message quotes that address.
    var blk = Block(m, 0xf0, 0x10);
    m.check(cfg);
    Assert.False(blk.messageState());
    blk.Size = 0x11;
    m.check(cfg);
    Assert.Contains("0x100", blk.getMessage());
    Assert.Equal(1u, cfg.getNumErrors());
  }

  [Fact]
  public void BaseAddressHalves() {
    var m = new CarbonCfgTop().addMemory("ram", 8, 15);
    // The 64-bit base splits into its upper and lower 32 bits, and 0xffffffff fits entirely in the
    // low half.
    m.putBaseAddr(0x123456789abcdef0);
    Assert.Equal(0x12345678u, m.getBaseAddrHi());
    Assert.Equal(0x9abcdef0u, m.getBaseAddrLo());
    m.putBaseAddr(0xffffffff);
    Assert.Equal(0u, m.getBaseAddrHi());
    Assert.Equal(0xffffffffu, m.getBaseAddrLo());
  }
}
