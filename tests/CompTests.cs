/*
 * Exercises the component model with xUnit facts covering component settings, RTL ports, edit-flag
 * enumerations, profiling streams, processor and ELF-loader data, sub-component trees with undo
 * and redo, and unique-name generation. Each fact builds its own CarbonCfgTop, so the facts share
 * no state. Buffer and Text, imported statically from NativeText, supply a native string buffer
 * and read it back as a C# string for the name-generating calls.
 */
using Carbon.Ccfg;
using Xunit;
using static NativeText;

public class CompTests {
  [Fact]
  public void ComponentSettingsOnTopAndSub() {
    var top = new CarbonCfgTop(CarbonCfg.Mode.eSystemC);
    Assert.Equal(CarbonCfg.Mode.eSystemC, top.getCcfgMode());
    // The flag is cleared first so that the isModified assertion shows the setters below set it
    // again.
    top.putIsModified(false);
    top.CompName = "cpu";
    top.Description = "a core";
    top.CxxFlags = "-O2";
    top.SourceFiles = "a.cpp b.cpp";
    top.WaveType = CarbonCfgWaveType.eFSDB;
    top.putIODBFileName("cpu.io.db");
    top.putIsStandAloneComp(true);
    Assert.True(top.isModified());
    Assert.Equal(("cpu", "a core", "-O2", "a.cpp b.cpp"), (top.CompName, top.Description, top.CxxFlags, top.SourceFiles));
    Assert.Equal(CarbonCfgWaveType.eFSDB, top.WaveType);
    Assert.Equal("cpu.io.db", top.getIODBFileName());
    Assert.True(top.isStandAloneComp());
    Assert.True(top.isTopLevel());

    var sub = new CarbonCfgSub(top);
    sub.putCompName("bus");
    sub.putCompType("interconnect");
    Assert.False(sub.isTopLevel());
    Assert.Equal("interconnect", sub.getCompType());
    // The lookup returns the base type, yet it still reports the sub-component's own type and that
    // it is not top level.
    CarbonCfg asBase = top.findSubComponent("bus");
    Assert.False(asBase.isTopLevel());
    Assert.Equal("interconnect", asBase.getCompType());

    // clear is expected to reset the name and drop sub-components while keeping the mode chosen in
    // the constructor.
    top.clear();
    Assert.Equal("", top.CompName);
    Assert.Equal(0u, top.numSubComponents());
    Assert.Equal(CarbonCfg.Mode.eSystemC, top.getCcfgMode());
  }

  [Fact]
  public void RtlPorts() {
    var cfg = new CarbonCfgTop();
    var clk = cfg.addRTLPort("clk", 1, CarbonCfgRTLPortType.eInput);
    cfg.addRTLPort("data", 8, CarbonCfgRTLPortType.eOutput);
    // A second port named clk is refused with null even though its width differs, so the name
    // alone must be unique.
    Assert.Null(cfg.addRTLPort("clk", 2, CarbonCfgRTLPortType.eInput));
    var data = cfg.findRTLPort("data");
    Assert.Equal((8u, CarbonCfgRTLPortType.eOutput), (data.getWidth(), data.getType()));
    data.putWidth(16);
    data.putType(CarbonCfgRTLPortType.eInOut);
    // Changes made through the handle from findRTLPort show up through getRTLPort, so both reach
    // the same stored port.
    Assert.Equal((16u, CarbonCfgRTLPortType.eInOut), (cfg.getRTLPort(1).getWidth(), cfg.getRTLPort(1).getType()));
    cfg.removeRTLPort(clk);
    Assert.Equal(1u, cfg.numRTLPorts());
    // After clk is removed, data moves to index 0, and index 1 is past the end, which yields null.
    Assert.Null(cfg.findRTLPort("clk"));
    Assert.Equal("data", cfg.getRTLPort(0).getName());
    Assert.Null(cfg.getRTLPort(1));
  }

  [Fact]
  public void EditFlagsAndEnumObjects() {
    using var flags = new CcfgFlags();
    using var en = new CcfgEnum();
    // Each flag enum is reduced to its values other than zero and its all-bits mask. The loop then
    // checks that every remaining value lies inside the mask, has exactly one bit set (f & (f - 1)
    // is 0: 8 & 7 = 0, but 6 & 5 = 4), and occurs only once.
    var comp = Enum.GetValues<CcfgFlags.CarbonCfgComponentEditFlag>().Select(f => (int)f).Where(f => f != 0 && f != 0xFF).ToList();
    var mem = Enum.GetValues<CcfgFlags.CarbonCfgMemoryEditFlag>().Select(f => (int)f).Where(f => f != 0 && f != 0x1FFFFFFF).ToList();
    foreach (var bits in new[] { (comp, 0xFF), (mem, 0x1FFFFFFF) }) {
      Assert.All(bits.Item1, f => Assert.Equal(f, f & bits.Item2));
      Assert.All(bits.Item1, f => Assert.Equal(0, f & (f - 1)));
      Assert.Equal(bits.Item1.Count, bits.Item1.Distinct().Count());
    }
  }

  [Fact]
  public void ProfilingStreams() {
    var cfg = new CarbonCfgTop();
    var s = cfg.addPStream("bus");
    Assert.Null(cfg.addPStream("bus"));
    cfg.changePStreamName(s, "traffic");
    Assert.Equal("traffic", cfg.getPStream(0).getName());

    var t = s.addTrigger();
    t.putTriggerExpr("valid && ready");
    // A channel added to a trigger also becomes a channel of the stream, which the count and name
    // checks below rely on.
    var ch = t.addChannel("reads");
    ch.putExpr("rd");
    var b = ch.addBucket("hit");
    ch.changeBucketName(b, "miss");
    ch.putNumTotalBuckets(4);
    Assert.Equal(("valid && ready", "rd", 1u, 4u), (s.getTrigger(0).getTriggerExpr(), t.getChannel(0).getExpr(), ch.numBuckets(), ch.getNumTotalBuckets()));
    Assert.Equal(1u, s.numChannels());
    Assert.Equal("reads", s.getChannelName(0));
    // findChannelIndex returns a native pointer whose handle is non-zero when the name exists and
    // zero when it does not.
    Assert.NotEqual(IntPtr.Zero, SWIGTYPE_p_SInt32.getCPtr(s.findChannelIndex("reads")).Handle);
    Assert.Equal(IntPtr.Zero, SWIGTYPE_p_SInt32.getCPtr(s.findChannelIndex("writes")).Handle);

    s.changeChannelName(0, "loads");
    Assert.Equal("loads", t.getChannel(0).getName());
    s.addChannel("stores");
    // Removing the stream's channel 0 (loads) also removes it from the trigger, leaving stores at
    // index 0 and the trigger with no channels.
    s.removeChannel(0);
    Assert.Equal(("stores", 0u), (s.getChannelName(0), t.numChannels()));

    var net = s.addNet("top.core.pc", "pc", 32);
    Assert.True(s.isNetDeclared("top.core.pc"));
    // Nets are keyed by path, so a second net with the same path is refused with null.
    Assert.Null(s.addNet("top.core.pc", "pc", 32));
    s.changeNetName(net, "progcnt");
    Assert.Equal(("progcnt", "top.core.pc", 32u), (s.getNet(0).getName(), s.getNet(0).getPath(), s.getNet(0).getWidth()));
    s.removeNet(net);
    s.removeTrigger(t);
    Assert.Equal((0u, 0u, false), (s.numNets(), s.numTriggers(), s.isNetDeclared("top.core.pc")));
    cfg.removePStream(s);
    Assert.Equal(0u, cfg.numPStreams());
  }

  [Fact]
  public void CadiProcessorAndElfLoader() {
    var cfg = new CarbonCfgTop();
    cfg.getCadi().putDisassemblerName("armdis");
    Assert.Equal("armdis", cfg.Cadi.DisassemblerName);

    var pi = cfg.getProcInfo();
    pi.putIsProcessor(true);
    pi.putPCRegName("core", "pc");
    pi.putExtendedFeaturesRegName("sys", "cpsr");
    pi.putPipeStages(5);
    pi.addProcessorOption("-fpu");
    pi.addProcessorOption("-mmu");
    // A second getProcInfo call sees every earlier put, so the values are kept on the component
    // itself.
    var again = cfg.getProcInfo();
    Assert.True(again.isProcessor());
    Assert.Equal(("core", "pc", "sys", "cpsr"), (again.getPCRegGroupName(), again.getPCRegName(), again.getExtendedFeaturesRegGroupName(), again.getExtendedFeaturesRegName()));
    Assert.Equal((5u, 2u, "-mmu"), (again.getPipeStages(), again.getNumProcessorOptions(), again.getProcessorOption(1)));
    Assert.Equal("", again.getProcessorOption(2));

    var elf = cfg.getELFLoader();
    elf.addSection(".text", 0, "rx");
    elf.addSection(".data", 1, "rw");
    Assert.Equal((2u, ".data", 1u, "rw"), (cfg.ELFLoader.numSections(), elf.getSectionName(1), elf.getSectionSpace(1), elf.getSectionAccess(1)));
    elf.removeSections();
    Assert.Equal(0u, elf.numSections());

    // A standalone CarbonCfgProcInfo does not touch the component's own, whose target name stays
    // empty.
    var own = new CarbonCfgProcInfo();
    own.putTargetName("a9");
    Assert.Equal(("a9", ""), (own.getTargetName(), cfg.getProcInfo().getTargetName()));
  }

  [Fact]
  public void SubComponents() {
    var top = new CarbonCfgTop();
    var a = top.addSubComp("a");
    var b = top.addSubComp("b");
    Assert.Null(top.addSubComp("a"));
    a.addSubComp("a1").addSubComp("a11");
    b.addSubComp("b1");
    Assert.Equal(2u, top.numSubComponents());
    Assert.Equal("b", top.getSubComponent(1).getCompName());

    // removeSubComp detaches b from top but leaves b's child in place. The recursive forms below
    // also empty the components they remove.
    top.removeSubComp(b);
    Assert.Equal(1u, b.numSubComponents());
    top.removeSubCompRecursive(a);
    Assert.Equal((0u, 0u), (top.numSubComponents(), a.numSubComponents()));

    var c = top.addSubComp("c");
    c.addSubComp("c1");
    top.addSubComp("d");
    top.removeSubCompsRecursive();
    Assert.Equal((0u, 0u), (top.numSubComponents(), c.numSubComponents()));
  }

  [Fact]
  public void ChannelDescriptorsGatherEachChannelsBucketsOverTriggers() {
    var s = new CarbonCfgTop().addPStream("s");
    var t1 = s.addTrigger();
    var t2 = s.addTrigger();
    var a1 = t1.addChannel("a");
    a1.addBucket("lo");
    a1.addBucket("hi");
    var last = t2.addChannel("a").addBucket("top");
    t2.addChannel("b").addBucket("only");
    s.addChannel("c");
    s.computeChannelDescriptors();

    var da = s.getChannelDescriptor(0);
    Assert.Equal(("a", 3u), (da.getName(), da.numBuckets()));
    // Descriptor a gathers channel a's buckets from both triggers in trigger order: lo and hi from
    // t1, then top from t2 at index 2, matched here by native handle.
    Assert.Equal(CarbonCfgPBucket.getCPtr(last).Handle, CarbonCfgPBucket.getCPtr(da.getBucket(2)).Handle);
    Assert.Equal(("b", 1u), (s.getChannelDescriptor(1).getName(), s.getChannelDescriptor(1).numBuckets()));
    Assert.Equal(("c", 0u), (s.getChannelDescriptor(2).getName(), s.getChannelDescriptor(2).numBuckets()));
    Assert.Null(s.getChannelDescriptor(3));
    // Channel c was added to the stream rather than to a trigger, so its descriptor has no buckets
    // and it is not a bucket channel.
    Assert.Equal((true, true, false), (s.isBucketChannel(0), s.isBucketChannel(1), s.isBucketChannel(2)));

    s.removeChannel(1);
    // Descriptors are recomputed after the removal; c then sits at index 1, and index 2 gives
    // null.
    s.computeChannelDescriptors();
    Assert.Equal("c", s.getChannelDescriptor(1).getName());
    Assert.Null(s.getChannelDescriptor(2));
  }

  [Fact]
  public void SubComponentUndoThenRedoRestoresItsPlace() {
    var top = new CarbonCfgTop();
    top.addSubComp("a");
    var b = top.addSubComp("b");
    b.addSubComp("b1");
    top.addSubComp("c");

    // The undo removal shifts c down to index 1 and hides b from lookup.
    top.removeSubCompUndo(b);
    Assert.Equal((2u, "c"), (top.numSubComponents(), top.getSubComponent(1).getCompName()));
    Assert.Null(top.findSubComponent("b"));

    top.restoreSubCompRedo(b);
    // Restoring twice still leaves three entries, with b back at index 1 and its child kept.
    top.restoreSubCompRedo(b);
    Assert.Equal((3u, "b", 1u), (top.numSubComponents(), top.getSubComponent(1).getCompName(), top.getSubComponent(1).numSubComponents()));
  }

  [Fact]
  public void UniqueNamesSkipUsedOnes() {
    var cfg = new CarbonCfgTop();
    var s = cfg.addPStream("s");
    cfg.addPStream("s_1");
    var t = s.addTrigger();
    var ch = t.addChannel("c");
    ch.addBucket("b");
    s.addNet("top.n", "n", 1);
    var buf = Buffer();

    // Because s and s_1 are taken, the suffix counts up past the used one to s_2. A free name such
    // as d comes back unchanged.
    cfg.getUniquePStreamName(buf, "s");
    Assert.Equal("s_2", Text(buf));
    s.getUniqueChannelName(buf, "c");
    Assert.Equal("c_1", Text(buf));
    s.getUniqueChannelName(buf, "d");
    Assert.Equal("d", Text(buf));
    s.getUniqueNetName(buf, "n");
    Assert.Equal("n_1", Text(buf));
    ch.getUniqueBucketName(buf, "b");
    Assert.Equal("b_1", Text(buf));
    // With null and an empty string as the second and third arguments, the result is the fourth
    // argument.
    CarbonCfg.getUniqueName(buf, null, "", "unnamed");
    Assert.Equal("unnamed", Text(buf));
  }
}
