/*
 * Checks that a CarbonCfgTop written to a temporary file reads back equal and writes back the same
 * text. Other tests check that edits which rename, displace or remove objects still produce a file
 * that reads back; that clones copy deeply and expand template variables; that the version and
 * feature flags follow what was read; and that bad files and bad arguments fail with messages.
 * Build gives every element list a second entry, so index 1 read back can be checked apart from
 * index 0.
 */
using Carbon.Ccfg;
using Xunit;

public class FileTests {
  /// <summary>
  /// The GUID keeps each path unique; this only forms the path and does not create a file.
  /// </summary>
  static string TempFile() => Path.Combine(Path.GetTempPath(), "ccfg-" + Guid.NewGuid().ToString("N"));

  // Two of each kind of element, with text that needs escaping.
  static CarbonCfgTop Build() {
    var cfg = new CarbonCfgTop();
    cfg.putCompName("soc");
    // The text holds a real newline, a literal backslash-n, and leading and trailing spaces, so an
    // equal read-back shows that the file format preserves all three.
    cfg.putDescription("line one\nline two \\n  spaced ");
    var xtor = new CarbonCfgXtor("AXI", "lib");
    for (int i = 0; i < 2; ++i) {
      // Each loop pass adds a tied port and a data port, so four RTL ports come back after the
      // read.
      CarbonCfgRTLPort tied = cfg.addRTLPort("in" + i, 8, CarbonCfgRTLPortType.eInput);
      tied.connect(new CarbonCfgTie(tied, (uint)(5 + i)));
      CarbonCfgRTLPort data = cfg.addRTLPort("d" + i, 32, CarbonCfgRTLPortType.eInput);
      cfg.addESLPort(data, "esl" + i, CarbonCfgESLPortType.eInput, "", CarbonCfgESLPortMode.eDefault).putExpr("x + " + i);
      CarbonCfgRegister reg = cfg.addRegister("r" + i, cfg.addGroup("g" + i), 32, false, CarbonCfgRadix.eHex, "c" + i, false);
      for (uint f = 0; f < 2; ++f) {
        // Field f spans bit f*8+7 down to f*8, so f0 is 7:0 and f1 is 15:8.
        var field = new CarbonCfgRegisterField(f * 8 + 7, f * 8, CarbonCfgRegAccessType.eReadWrite);
        field.putName("f" + f);
        reg.addField(field);
      }
      CarbonCfgMemory mem = cfg.addMemory("m" + i, 32, 255);
      for (int b = 0; b < 2; ++b) {
        CarbonCfgMemoryBlock block = mem.addMemoryBlock();
        // Block b starts at b*128 and holds 128 words, so the two blocks start at 0 and 128.
        block.putBase((ulong)b * 128);
        block.putSize(128);
        // Each block gets one RTL location and one user location, which is why numLocs reads 2
        // after the read.
        block.addLocRTL("top.m" + i, 32).putDisplayEndWordOffset(63);
        CarbonCfgMemoryLocUser user = block.addLocUser("u" + b);
        user.putDisplayStartWordOffset(64);
        user.putDisplayEndWordOffset(64);
      }
      cfg.addCustomCode().putCode("code " + i + "\n  // done");
      cfg.addParam("p" + i, CarbonCfgParamDataType.eInt, i.ToString(), CarbonCfgParamFlag.eRunTime, "param " + i);
      // The CarbonCfgSub constructor registers the new object under cfg, which is how
      // numSubComponents reaches 2 without the result being kept.
      new CarbonCfgSub(cfg).putCompName("sub" + i);
      cfg.addPStream("s" + i).addNet("top.n" + i, "n" + i, 4);
      // Both instances use the single definition xtor.
      cfg.addXtor("x" + i, xtor);
    }
    return cfg;
  }

  [Fact]
  public void WriteThenReadGivesAnEqualComponent() {
    string path = TempFile(), again = TempFile();
    CarbonCfgTop cfg = Build();
    Assert.True(cfg.isModified());
    Assert.Equal(CarbonCfgStatus.eSuccess, cfg.write(path));
    // A successful write clears the modified flag, and a successful read leaves it clear.
    Assert.False(cfg.isModified());

    var back = new CarbonCfgTop();
    back.putCompName("replaced");
    Assert.Equal(CarbonCfgStatus.eSuccess, back.read(path));
    Assert.False(back.isModified());
    Assert.Equal(cfg.getDescription(), back.getDescription());
    Assert.Equal((4u, 2u, 2u, 2u, 2u, 2u, 2u), (back.numRTLPorts(), back.numESLPorts(), back.numRegisters(),
      back.numMemories(), back.numCustomCodes(), back.numParams(), back.numSubComponents()));
    Assert.Equal("x + 1", back.getESLPort(1).getExpr());
    Assert.Equal("d1", back.getESLPort(1).getRTLPort().getName());
    Assert.Equal(("g1", "f1"), (back.getRegister(1).getGroupName(), back.getRegister(1).getField(1).getName()));
    Assert.Equal(2u, back.getMemory(1).getMemoryBlock(1).numLocs());
    Assert.Equal("code 1\n  // done", back.getCustomCode(1).getCode());
    Assert.Equal("sub1", back.getSubComponent(1).getCompName());
    Assert.Equal(1u, back.getPStream(1).numNets());
    // The transactor definition was made with new: it survives as a floating object.
    Assert.Equal("AXI", back.getXtorInstance(1).getType().getName());
    // Both instances read back pointing to the same native transactor object, so a shared
    // definition stays shared across the file.
    Assert.Equal(CarbonCfgXtor.getCPtr(back.getXtorInstance(0).getType()).Handle, CarbonCfgXtor.getCPtr(back.getXtorInstance(1).getType()).Handle);

    Assert.Equal(CarbonCfgStatus.eSuccess, back.write(again));
    // Writing the component that was read gives the same text as the first file.
    Assert.Equal(File.ReadAllText(path), File.ReadAllText(again));
    Assert.Equal(CarbonCfgStatus.eSuccess, back.readNoCheck(again));
    Assert.Equal(4u, back.numRTLPorts());
    // A change inside a subcomponent marks the top component as modified.
    back.getSubComponent(0).putDescription("changed");
    Assert.True(back.isModified());
    File.Delete(path);
    File.Delete(again);
  }

  // A rename to a taken ESL name, a displaced transactor connection, a removed RTL port and a
  // removed parameter leave nothing behind that the written file cannot read back.
  [Fact]
  public void EditsThatRenameDisplaceOrRemoveStillReadBack() {
    var cfg = new CarbonCfgTop();
    var xtor = new CarbonCfgXtor("x", "lib");
    xtor.addPort(new CarbonCfgXtorPort(1, CarbonCfgRTLPortType.eInput, "p", ""));
    xtor.addParam(new CarbonCfgXtorParam(32, CarbonCfgParamDataType.eUInt, CarbonCfgParamFlag.eInitTime, "latency", "", "1", "", "", ""));
    var a = cfg.addRTLPort("a", 8, CarbonCfgRTLPortType.eInput);
    var b = cfg.addRTLPort("b", 4, CarbonCfgRTLPortType.eOutput);
    cfg.addESLPort(a, "nm", CarbonCfgESLPortType.eInput, "", CarbonCfgESLPortMode.eDefault);
    var e2 = cfg.addESLPort(b, "other", CarbonCfgESLPortType.eOutput, "", CarbonCfgESLPortMode.eDefault);
    // Renaming onto the taken name nm produces nm_1 instead of a duplicate.
    cfg.changeESLName(e2, "nm");
    Assert.Equal("nm_1", e2.getName());
    var p = cfg.addParam("p", CarbonCfgParamDataType.eInt, "4", CarbonCfgParamFlag.eRunTime, "");
    e2.putParamInstance(p);
    // Removing the parameter clears the ESL port's reference to it.
    cfg.removeParam(p);
    Assert.Null(e2.getParamInstance());

    CarbonCfgRTLPort ka = cfg.addRTLPort("ka", 1, CarbonCfgRTLPortType.eInput), kb = cfg.addRTLPort("kb", 1, CarbonCfgRTLPortType.eInput),
      kc = cfg.addRTLPort("kc", 1, CarbonCfgRTLPortType.eInput);
    var k = cfg.addXtor("k", xtor);
    ka.connect(new CarbonCfgXtorConn(ka, k, 0));
    // Connecting kb to slot 0 of k displaces ka, which no longer reports a transactor connection.
    kb.connect(new CarbonCfgXtorConn(kb, k, 0));
    Assert.Equal((false, true), (ka.isConnectedToXtor(), kb.isConnectedToXtor()));
    cfg.removeXtorInstance(k);
    var k2 = cfg.addXtor("k2", xtor);
    kc.connect(new CarbonCfgXtorConn(kc, k2, 0));
    k2.findParameterInst("latency").addRTLPort(kc);
    // Removing kc clears both k2's slot 0 and kc's entry in the latency parameter's RTL port list.
    cfg.removeRTLPort(kc);
    Assert.Null(k2.getConnection(0));
    Assert.Equal(0u, k2.findParameterInst("latency").numRTLPorts());

    string path = TempFile();
    Assert.Equal(CarbonCfgStatus.eSuccess, cfg.write(path));
    var back = new CarbonCfgTop();
    Assert.Equal(CarbonCfgStatus.eSuccess, back.read(path));
    // The four ports left are a, b, ka and kb.
    Assert.Equal(4u, back.numRTLPorts());
    Assert.Null(back.findXtorInstance("k2").getConnection(0));
    Assert.Null(back.findESLPort("nm_1").getParamInstance());
    File.Delete(path);
  }

  [Fact]
  public void ClonesAreDeepCopiesOwnedByTheTargetWithTemplateValues() {
    var src = new CarbonCfgTop();
    // $(cpu) in the comment and in the field name is a template variable, which the target's
    // template maps to cpu0 during the clone.
    CarbonCfgRegister reg = src.addRegister("ctrl", src.addGroup("core"), 32, false, CarbonCfgRadix.eHex, "$(cpu) control", false);
    var field = new CarbonCfgRegisterField(7, 0, CarbonCfgRegAccessType.eReadOnly);
    field.putName("$(cpu)_mode");
    reg.addField(field);
    CarbonCfgMemory mem = src.addMemory("ram", 32, 1023);
    mem.addMemoryBlock().addLocUser("u");
    src.getCadi().putDisassemblerName("dis");

    var dst = new CarbonCfgTop();
    dst.getTemplate().addVariable("cpu", "cpu0");
    // The copy is placed in dst's group g, not in the source group core.
    CarbonCfgRegister copy = dst.clone(dst.addGroup("g"), reg);
    Assert.Equal((1u, "g", "cpu0 control", "cpu0_mode"), (dst.numRegisters(), copy.getGroupName(), copy.getComment(), copy.getField(0).getName()));
    // Renaming the copy's field leaves the source field as it was, so the field is copied rather
    // than shared.
    copy.getField(0).putName("changed");
    Assert.Equal("$(cpu)_mode", reg.getField(0).getName());

    CarbonCfgMemory m = dst.clone(mem);
    Assert.Equal((1u, 1u), (dst.numMemories(), m.getMemoryBlock(0).numLocs()));
    dst.clone(src.getCadi());
    Assert.Equal("dis", dst.getCadi().getDisassemblerName());

    CarbonCfgRegisterField f = field.clone(dst.getTemplate());
    Assert.Equal("cpu0_mode", f.getName());
    // A fresh component's template, which has no cpu variable added, makes the field clone throw.
    Assert.Throws<ApplicationException>(() => field.clone(new CarbonCfgTop().getTemplate()));
    var bare = new CarbonCfgTop();
    // A null group makes clone return null and record one error without adding a group.
    Assert.Null(bare.clone(null, reg));
    Assert.Equal((0u, 1u), (bare.numGroups(), bare.getNumErrors()));
  }

  [Fact]
  public void VersionAndFeaturesFollowWhatWasRead() {
    var cfg = new CarbonCfgTop();
    // A new component reports version 2 and none of these features.
    Assert.Equal(2u, cfg.getVersion());
    Assert.False(cfg.hasPortExprs() || cfg.hasESLPortModes() || cfg.hasMemoryInitEnum());
    string path = TempFile();
    // A version 1 file with an RTL port, an ESL port carrying an expression and a mode, and a
    // memory with an init type; reading it sets the three matching feature flags.
    File.WriteAllText(path, "ccfg 1\nobj 0 CarbonCfgTop\nobj 1 CarbonCfgRTLPort RTLPorts\nval Name d\nval Width 8\n" +
      "obj 2 CarbonCfgESLPort Connections\nval Expr d & 1\nval Mode 2\nref RTLPort 1\nend\nend\n" +
      "obj 3 CarbonCfgMemory Memories\nval Name m\nval MemInitType 1\nend\nend\n");
    Assert.Equal(CarbonCfgStatus.eSuccess, cfg.readNoCheck(path));
    Assert.Equal(1u, cfg.getVersion());
    Assert.True(cfg.hasPortExprs() && cfg.hasESLPortModes() && cfg.hasMemoryInitEnum());
    Assert.False(cfg.hasXtorConnExprs() || cfg.hasDisassembly() || cfg.hasEmbeddedModelsSupport());
    // Adding a subcomponent after the read turns on embedded-model support.
    new CarbonCfgSub(cfg);
    Assert.True(cfg.hasEmbeddedModelsSupport());
    File.Delete(path);
  }

  [Fact]
  public void BadFilesAndArgumentsFailWithMessages() {
    var cfg = new CarbonCfgTop();
    cfg.putCompName("kept");
    string missing = TempFile(), bad = TempFile();
    // Reading a file that does not exist fails and records one error whose message names the path.
    Assert.Equal(CarbonCfgStatus.eFailure, cfg.read(missing));
    Assert.Contains(missing, cfg.getErrmsg());
    Assert.Equal((1u, 0u), (cfg.getNumErrors(), cfg.getNumWarnings()));

    // The bogus entry is the fourth line of the file, so the message carries path:4:, and the
    // failed read leaves the earlier name kept in place of other.
    File.WriteAllText(bad, "ccfg 2\nobj 0 CarbonCfgTop\nval CompName other\nbogus line\nend\n");
    Assert.Equal(CarbonCfgStatus.eFailure, cfg.readNoCheck(bad));
    Assert.Contains(bad + ":4:", cfg.getErrmsg());
    Assert.Equal("kept", cfg.getCompName());
    // With no closing end, the read fails at the file's third and last line.
    File.WriteAllText(bad, "ccfg 2\nobj 0 CarbonCfgTop\nval CompName other\n");
    Assert.Equal(CarbonCfgStatus.eFailure, cfg.read(bad));
    Assert.Contains(bad + ":3:", cfg.getErrmsg());
    File.Delete(bad);

    // Nothing exists under missing, so the write cannot create the file and fails.
    string unwritable = Path.Combine(missing, "sub", "x.ccfg");
    Assert.Equal(CarbonCfgStatus.eFailure, cfg.write(unwritable));
    Assert.Contains(unwritable, cfg.getErrmsg());
    Assert.True(cfg.hasMessages());
    cfg.clearMessages();
    Assert.False(cfg.hasMessages());

    CarbonCfgRegister reg = cfg.addRegister("r", cfg.addGroup("g"), 8, false, CarbonCfgRadix.eHex, "", false);
    Assert.Throws<ArgumentNullException>(() => reg.write(null));
    Assert.Throws<ArgumentNullException>(() => cfg.reportMessage(null, "m"));
    Assert.Throws<ArgumentNullException>(() => new CarbonCfgMemory(null, cfg));
  }
}
