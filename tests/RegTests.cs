/*
 * Exercises the register side of CarbonCfgTop: groups and registers added, renamed, regrouped and
 * removed, bit fields with their locations, custom code, and template variables expanded inside
 * strings. Each test builds its own configuration, so no state passes between tests. Names that
 * the native code writes into a string buffer are made with Buffer and read back with Text.
 */
using Carbon.Ccfg;
using Xunit;
using static NativeText;

public class RegTests {
  [Fact]
  public void RegistersAndGroups() {
    var cfg = new CarbonCfgTop();
    var core = cfg.addGroup("core");
    var pc = cfg.addRegister("pc", core, 32, false, CarbonCfgRadix.eHex, "program counter", true);
    // A second addGroup("core") hands back the existing group instead of adding one, so the count
    // stays at one group.
    cfg.addRegister("sp", cfg.addGroup("core"), 16, true, CarbonCfgRadix.eDecimal, "", false);
    Assert.Equal(1u, cfg.NumGroups);
    Assert.Equal(2u, cfg.NumRegisters);
    Assert.Equal("sp", cfg.getRegister(1).Name);
    Assert.True(pc.getPcReg());
    Assert.Equal(32u, pc.Width);

    cfg.changeGroupName(core, "cpu");
    cfg.changeRegName(pc, "pc0");
    // Register 1 is "sp", which sits in the same "core" group, so renaming that group shows up
    // through sp too.
    Assert.Equal("cpu", cfg.getRegister(1).GroupName);
    var buf = Buffer();
    // "pc0" is taken, so the expected name gains the suffix "_1"; a free name such as "bus" comes
    // back unchanged.
    cfg.getUniqueRegName(buf, "pc0");
    Assert.Equal("pc0_1", Text(buf));
    cfg.getUniqueGroupName(buf, "bus");
    Assert.Equal("bus", Text(buf));

    // A register built on its own, with its own group and no configuration, still reports that
    // group's name.
    var own = new CarbonCfgRegister("r", new CarbonCfgGroup("g"), 8, false, CarbonCfgRadix.eBinary, "", false);
    Assert.Equal("g", own.GroupName);
    cfg.removeRegister(pc);
    Assert.Equal(1u, cfg.NumRegisters);
    // Removing the group recursively also drops its last register, "sp", leaving no registers and
    // no groups.
    cfg.removeGroupRecursive(cfg.getGroup(0));
    Assert.Equal(0u, cfg.NumRegisters);
    Assert.Equal(0u, cfg.NumGroups);
  }

  [Fact]
  public void FieldsAndLocations() {
    var cfg = new CarbonCfgTop();
    var reg = cfg.addRegister("ctrl", cfg.addGroup("g"), 16, false, CarbonCfgRadix.eHex, "", false);
    var locs = new CarbonCfgRegisterLoc[] {
      new CarbonCfgRegisterLocReg("top.a", 3, 0), new CarbonCfgRegisterLocConstant(5),
      new CarbonCfgRegisterLocArray("top.mem", 2, 3, 0), new CarbonCfgRegisterLocUser() };
    // Field i spans bits 4i+3 down to 4i, so the fields cover (3,0), (7,4), (11,8) and (15,12):
    // all 16 bits, no overlap, each 4 wide, which is why checkFields passes.
    for (uint i = 0; i < 4; i++) {
      var f = new CarbonCfgRegisterField(4 * i + 3, 4 * i, CarbonCfgRegAccessType.eReadOnly);
      f.Name = "f" + i;
      f.putLoc(locs[i]);
      reg.addField(f);
    }
    Assert.Equal(4u, reg.NumFields);
    Assert.Equal(4u, reg.getField(1).Width);
    // Field 1 holds the constant 5, so only its constant view is set and the register view is
    // null.
    Assert.Equal(5ul, reg.getField(1).ConstantLoc.Value);
    Assert.Null(reg.getField(1).RegLoc);
    Assert.Equal(CarbonCfgRegLocType.eArray, reg.getField(2).getLoc().Type);
    Assert.Equal(2u, reg.getField(2).ArrayLoc.Index);
    Assert.NotNull(reg.getField(3).UserLoc);
    Assert.Null(reg.getField(3).getLoc().castRTL());
    Assert.True(reg.checkFields());

    var paths = new List<string>();
    // The loop yields only fields backed by an RTL signal, in field order: "top.a" and "top.mem";
    // the constant and user locations are skipped.
    for (var loop = new CarbonCfgRegister.RTLLoop(reg); !loop.atEnd();) paths.Add(loop.__ref__().Path);
    Assert.Equal(new[] { "top.a", "top.mem" }, paths);

    reg.removeField(reg.getField(0));
    Assert.Equal("f1", reg.getField(0).Name);
    reg.addCustomCode();
    reg.addCustomCode(new CarbonCfgRegCustomCode());
    Assert.Equal(2u, reg.NumCustomCodes);
  }

  [Fact]
  public void Templates() {
    var cfg = new CarbonCfgTop();
    var t = cfg.getTemplate();
    Assert.True(t.addVariable("cpu", "arm"));
    // A repeated variable name is refused, and the first value, "arm", stays.
    Assert.False(t.addVariable("cpu", "mips"));
    Assert.Equal(1u, cfg.getTemplate().NumVariables);
    Assert.Equal("cpu", t.getVariable(0));
    Assert.Equal("arm", t.getValue("cpu"));
    var buf = Buffer();
    Assert.True(t.resolveString("$(cpu)_core", buf));
    Assert.Equal("arm_core", Text(buf));
    t.clear();
    Assert.Equal(0u, t.NumVariables);
    Assert.True(new CarbonCfgTemplate(null).addVariable("x", "1"));
  }

  [Fact]
  public void OverlappingAndOversizedFieldsFailTheCheck() {
    var cfg = new CarbonCfgTop();
    var g = cfg.addGroup("g");
    CarbonCfgRegister Reg(string name, params (uint hi, uint lo)[] fields) {
      var r = cfg.addRegister(name, g, 8, false, CarbonCfgRadix.eHex, "", false);
      foreach (var (hi, lo) in fields) r.addField(new CarbonCfgRegisterField(hi, lo, CarbonCfgRegAccessType.eReadWrite));
      return r;
    }
    // On an 8-bit register, (7,4) and (3,0) tile bits 7..0; (5,2) and (3,0) share bits 3 and 2;
    // (8,4) reaches bit 8, past the top bit 7. Each failed check adds one error.
    Assert.True(Reg("fits", (7, 4), (3, 0)).checkFields());
    Assert.Equal(0u, cfg.getNumErrors());
    Assert.False(Reg("overlap", (5, 2), (3, 0)).checkFields());
    Assert.Equal(1u, cfg.getNumErrors());
    Assert.False(Reg("oversized", (8, 4)).checkFields());
    Assert.Equal(2u, cfg.getNumErrors());
  }

  [Fact]
  public void LsbAndMsbFollowTheRangeDirection() {
    var down = new CarbonCfgRegisterLocReg("top.d", 7, 4);
    // For the descending range 7 down to 4, the LSB is the right bound and the MSB the left, so
    // putLSB(2) writes Right and putMSB(9) writes Left.
    Assert.Equal((4u, 7u), (down.getLSB(), down.getMSB()));
    down.putLSB(2);
    down.putMSB(9);
    Assert.Equal((9u, 2u), (down.Left, down.Right));

    // Here the range runs upward from 4 to 7, so the LSB is the left bound and the puts land the
    // other way round.
    var up = new CarbonCfgRegisterLocArray("top.u", 0, 4, 7);
    Assert.True(up.HasRange);
    Assert.Equal((4u, 7u), (up.getLSB(), up.getMSB()));
    up.putLSB(1);
    up.putMSB(9);
    Assert.Equal((1u, 9u), (up.Left, up.Right));
    Assert.False(new CarbonCfgRegisterLocReg("top.n").HasRange);
  }

  [Fact]
  public void RegroupMakesTheMissingGroup() {
    var cfg = new CarbonCfgTop();
    var r = cfg.addRegister("r", cfg.addGroup("old"), 8, false, CarbonCfgRadix.eHex, "", false);
    // Moving a register to an unknown group name creates that group as group 1; moving back to
    // "old" reuses it, so the count stays at two.
    cfg.changeRegGroup(r, "new");
    Assert.Equal("new", r.GroupName);
    Assert.Equal(2u, cfg.NumGroups);
    Assert.Equal("new", cfg.getGroup(1).Name);
    cfg.changeRegGroup(r, "old");
    Assert.Equal(2u, cfg.NumGroups);
    Assert.Equal("old", r.getGroup().Name);
  }

  [Fact]
  public void UnknownTemplateVariableFails() {
    var t = new CarbonCfgTemplate(null);
    t.addVariable("cpu", "arm");
    // Resolving fails on the undefined "bus" and the message names it; the next successful resolve
    // leaves the message empty.
    Assert.False(t.resolveString("$(cpu)-$(bus)", Buffer()));
    Assert.Contains("bus", t.getErrMsg());
    Assert.True(t.resolveString("$(cpu)", Buffer()));
    Assert.Equal("", t.getErrMsg());
  }
}
