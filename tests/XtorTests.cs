/*
 * Exercises transactor libraries and their use in a configuration: parsing library text,
 * instantiating transactors, setting and hiding parameter values, connecting RTL ports, component
 * parameters, and loading a library named by an environment variable. The Axi text is parsed by
 * several tests, each through its own temporary file and fresh objects. Malformed input is
 * expected to fail without leaving part of a library behind.
 */
using System.Runtime.InteropServices;
using Carbon.Ccfg;
using Xunit;

public class XtorTests {
  /// <summary>
  /// These libc calls set and clear the process environment, where readXtorLib looks up the library
  /// path in the tests below.
  /// </summary>
  [DllImport("libc")] static extern int setenv(string name, string value, int overwrite);
  [DllImport("libc")] static extern int unsetenv(string name);

  /// <summary>
  /// A GUID in the file name gives every call a new file, whose path can then be handed to read.
  /// </summary>
  static string LibFile(string text) {
    var f = Path.Combine(Path.GetTempPath(), "xtorlib-" + Guid.NewGuid().ToString("N"));
    File.WriteAllText(f, text);
    return f;
  }

  /// <summary>
  /// One definition, variant "master" of "axi", in library "amba" version 3.1; the assertions below
  /// show text after a colon becoming the description of a port, parameter or SystemC port.
  /// </summary>
  const string Axi = @"# bus transactors
library amba 3.1
xtor axi master
 class AxiMaster
 ctorargs ""m"", 4
 protocol AXI
 flag master amba clockmaster writedebug
 include axi.h
 libpath /opt/axi
 port awaddr 32 output optional typedef=addr_t phase=req phase=ack : write address
 port aclk 1 input clocksensitive
 param width uint 32 init default=32 min=8 max=64 : data width
 param mode string 0 run default=fast choices=fast|slow
 abstraction tlm2 class=AxiTlm layer=LT include=tlm.h cflag=-DTLM
 template port-width DATA default=32 busdatawidth
 template class Policy
 systemc clk in sc_signal_in_if : the clock
end
";

  [Fact]
  public void LibraryAndDefinitionsFromFile() {
    var lib = new CarbonCfgXtorLib("amba");
    Assert.True(lib.read(LibFile(Axi), null));
    // "3.1" splits into major 3 and minor 1.
    Assert.Equal(("amba", 3u, 1u, 1u), (lib.libName(), lib.majorVersion(), lib.minorVersion(), lib.numXtors()));
    // The only "axi" definition has variant "master", so a lookup without the variant finds
    // nothing.
    Assert.Null(lib.findXtor("axi"));
    var x = lib.findXtor("axi", "master");
    Assert.Equal(("axi", "amba", "master", "AxiMaster", "\"m\", 4", "AXI"),
      (x.Name, x.getLibraryName(), x.getVariant(), x.getClassName(), x.getConstructorArgs(), x.getProtocolName()));
    Assert.True(x.isMaster() && x.isAmba() && x.isXtorClockMaster() && x.hasWriteDebug());
    Assert.False(x.isSlave() || x.useEventQueue());
    Assert.Equal(("axi.h", "/opt/axi"), (x.getIncludeFile(0), x.getLibPath(0)));
    var p = x.findPort("awaddr");
    // The two "phase=" options give two phase names, "ack" at index 1; "optional" and
    // "typedef=addr_t" set the matching properties.
    Assert.Equal((32u, CarbonCfgRTLPortType.eOutput, "write address", "addr_t", true, 2u, "ack"),
      (p.Size, p.Type, p.getDescription(), p.getTypeDef(), p.getOptional(), p.numPhaseNames(), p.getPhaseName(1)));
    Assert.True(x.getPort(1).isClockSensitive());
    Assert.False(x.hasPort("wdata"));
    var w = x.findParam("width");
    Assert.Equal((CarbonCfgParamDataType.eUInt, CarbonCfgParamFlag.eInitTime, "32", "8", "64", "data width"),
      (w.Type, w.Flag, w.DefaultValue, w.min(), w.max(), w.Description));
    // "fast|slow" yields two choices, with "slow" at index 1.
    Assert.Equal((2u, "slow"), (x.findParam("mode").numEnumChoices(), x.findParam("mode").getEnumChoice(1)));
    var a = x.getAbstraction(0);
    Assert.Equal(("tlm2", "AxiTlm", "LT", "tlm.h", "-DTLM"), (a.getName(), a.getClassName(), a.getLayerId(), a.getIncludeFile(0), a.getFlag(0)));
    var t = x.getTemplateArg(0);
    Assert.Equal(("port-width", "DATA", "32"), (t.getType(), t.getValue(), t.getDefault()));
    // The port-width argument casts to its own kind and reports busdatawidth; casting it to a
    // class argument gives null.
    Assert.True(t.castPortWidthTemplateArg().isBusDataWidth());
    Assert.Null(t.castClassTemplateArg());
    Assert.Equal("class", x.getTemplateArg(1).castClassTemplateArg().getType());
    var sc = x.getSystemCPort(0);
    Assert.Equal(("clk", CarbonCfgSystemCPortType.eIn, "sc_signal_in_if", "the clock"), (sc.getName(), sc.getType(), sc.getInterface(), sc.getDescription()));

    // readXtorDefinitions adds definitions from a file without a "library" line to the library
    // already read, bringing it to two.
    Assert.True(lib.readXtorDefinitions(LibFile("xtor apb\n  port psel 1 input\nend\n"), null));
    Assert.Equal(2u, lib.numXtors());
    var cfg = new CarbonCfgTop();
    Assert.True(cfg.addXtorLib(lib));
    Assert.Null(cfg.findXtorLib("other"));
    Assert.Equal("psel", cfg.findXtor("apb", "amba").getPort(0).Name);
    // A CarbonCfgSub made from cfg finds transactors from libraries loaded into cfg.
    Assert.Equal("AxiMaster", new CarbonCfgSub(cfg).findXtor("axi", "amba", "master").getClassName());
  }

  [Fact]
  public void InstancesWithConnectionsAndParameters() {
    var lib = new CarbonCfgXtorLib("amba");
    Assert.True(lib.read(LibFile(Axi), null));
    var cfg = new CarbonCfgTop();
    cfg.addXtorLib(lib);
    var inst = cfg.addXtor("m0", cfg.findXtor("axi", "amba", "master"));
    // A second instance named "m0" is refused with null.
    Assert.Null(cfg.addXtor("m0", lib.getXtor(0)));
    // The instance starts with the definition's two parameters at their defaults: width "32" and
    // mode "fast".
    Assert.Equal((2u, "32", "fast"), (inst.numParams(), inst.findParameter("width"), inst.getParamInstance(1).Value));
    var width = inst.findParameterInst("width");
    // 16 lies within width's range 8..64, so the value is taken while the default stays "32".
    Assert.True(width.putValue("16"));
    Assert.Equal(("16", "32", "width"), (inst.findParameter("width"), width.DefaultValue, width.Param.Name));
    // Hiding width removes it from the count and from lookups; getParamInstance reaches it again
    // only with the second argument true.
    width.Hidden = true;
    Assert.Equal(1u, inst.numParams());
    Assert.Null(inst.findParameterInst("width"));
    Assert.Null(inst.getParamInstance(1));
    Assert.NotNull(inst.getParamInstance(1, true));
    var mode = inst.findParameterInst("mode");
    // Once "slow" is removed from mode's choices, setting mode to "slow" is refused.
    Assert.True(mode.removeEnumChoice("slow"));
    Assert.False(mode.putValue("slow"));
    var rst = cfg.addRTLPort("rst", 1, CarbonCfgRTLPortType.eInput);
    Assert.Equal("rst", mode.addRTLPort(rst).getName());
    Assert.Equal(("rst", 1u), (mode.findRTLPort("rst").getName(), mode.NumRTLPorts));
    mode.removeRTLPort(rst);
    Assert.Equal(0u, mode.numRTLPorts());

    var addr = cfg.addRTLPort("addr", 32, CarbonCfgRTLPortType.eInput);
    // Port index 0 is awaddr, 32 bits wide: the 32-bit addr makes a valid connection, an 8-bit
    // port does not.
    var conn = new CarbonCfgXtorConn(addr, inst, 0);
    Assert.True(conn.valid());
    Assert.False(new CarbonCfgXtorConn(cfg.addRTLPort("narrow", 8, CarbonCfgRTLPortType.eInput), inst, 0).valid());
    conn.connect();
    Assert.True(addr.isConnectedToXtor());
    Assert.Equal(("awaddr", 0u, "m0"), (inst.getConnection(0).getPort().Name, conn.getPortIndex(), conn.getInstance().Name));
    Assert.Equal(CarbonCfgRTLConnectionType.eXtorConn, conn.getType());
    // Removing all of addr's connections clears the instance's slot 0; addr.connect(conn) fills it
    // again.
    cfg.removeAllConnections(addr);
    Assert.Null(inst.getConnection(0));
    addr.connect(conn);
    Assert.True(inst.getConnection(0).valid());

    inst.putAbstraction("tlm2");
    Assert.Equal("AxiTlm", inst.getAbstraction().getClassName());
    var other = cfg.addXtor("m1", lib.getXtor(0));
    other.ClockMaster = inst;
    cfg.changeXtorInstanceName(inst, "main");
    Assert.Equal("main", cfg.findXtorInstance("main").getName());
    // Removing the instance leaves m1, disconnects addr, and clears m1's ClockMaster, which
    // pointed at the removed instance.
    cfg.removeXtorInstance(inst);
    Assert.Equal((1u, false), (cfg.numXtorInstances(), addr.isConnectedToXtor()));
    Assert.Null(other.ClockMaster);
    var sub = new CarbonCfgSub(cfg);
    var deep = sub.addXtor("s0", lib.getXtor(0));
    // The recursive removal reaches the instance held by the sub configuration;
    // removeXtorInstancesRecursive then empties cfg as well.
    cfg.removeXtorInstanceRecursive(deep);
    Assert.Equal(0u, sub.numXtorInstances());
    cfg.removeXtorInstancesRecursive();
    Assert.Null(cfg.getXtorInstance(0));
  }

  [Fact]
  public void ComponentParameters() {
    var cfg = new CarbonCfgTop();
    var a = cfg.addParam("speed", CarbonCfgParamDataType.eInt, "4", CarbonCfgParamFlag.eRunTime, "clock ratio");
    var b = cfg.addParam("bus", CarbonCfgParamDataType.eString, "ahb", CarbonCfgParamFlag.eCompileTime, "bus kind", "ahb|axi");
    // A second component parameter named "speed" is refused with null.
    Assert.Null(cfg.addParam("speed", CarbonCfgParamDataType.eInt, "5", CarbonCfgParamFlag.eRunTime, ""));
    var x = new CarbonCfgXtor("x", "lib");
    x.addParam(new CarbonCfgXtorParam(1, CarbonCfgParamDataType.eBool, CarbonCfgParamFlag.eInitTime, "en", "", "true", "", "", ""));
    // A parameter instance with no transactor instance, for the definition's "en", becomes the
    // third component parameter.
    cfg.addParam(new CarbonCfgXtorParamInst(null, x.findParam("en")));
    Assert.Equal(3u, cfg.numParams());
    Assert.Equal(("4", "clock ratio", CarbonCfgParamFlag.eRunTime), (cfg.getParam(0).Value, a.Param.Description, a.Param.Flag));
    Assert.Equal((2u, "en"), (b.NumEnumChoices, cfg.getParam(2).Param.Name));
    // "apb" is not among "ahb|axi", so the value is refused.
    Assert.False(b.putValue("apb"));
    cfg.removeParam(a);
    Assert.Equal("bus", cfg.getParam(0).Param.Name);
    cfg.removeParameters();
    Assert.Equal(0u, cfg.numParams());
  }

  [Fact]
  public void MalformedLibraryFilesFailAndLeaveTheLibraryAsItWas() {
    // In the third text the default 9 is illegal because it exceeds max=5.
    var bad = new[] {
      "xtor a\nend\n",                                            // no library line
      "library l 1.0\nxtor a\n  port p 1 sideways\nend\n",        // bad direction
      "library l 1.0\nxtor a\n  param n int 8 run default=9 max=5\nend\n", // illegal default
      "library l 1.0\nxtor a\n  color red\nend\n",                // unknown statement
      "library l 1.0\nxtor a\n  port p 1 input\n",                // no end
      "library l 1.0\nxtor a\nend\nxtor a\nend\n",                // duplicate definition
    };
    foreach (var text in bad) {
      var cfg = new CarbonCfgTop();
      var lib = new CarbonCfgXtorLib("l");
      // The library is registered before reading, and each failure is expected to leave messages
      // on cfg, an empty library with version 0, and no instances.
      cfg.addXtorLib(lib);
      Assert.False(lib.read(LibFile(text), null), text);
      Assert.True(lib.empty(), text);
      Assert.Equal((0u, 0u), (lib.majorVersion(), cfg.numXtorInstances()));
      Assert.True(cfg.hasMessages(), text);
    }
    // A path that does not exist also makes read return false.
    Assert.False(new CarbonCfgXtorLib("l").read(Path.Combine(Path.GetTempPath(), "missing-" + Guid.NewGuid()), null));
  }

  [Fact]
  public void ValueOutOfRangeOrNotAmongChoicesIsRefused() {
    var range = new CarbonCfgXtorParam(8, CarbonCfgParamDataType.eInt, CarbonCfgParamFlag.eRunTime, "n", "", "3", "", "-2", "10");
    // The range is -2..10: "0xA" is 10 and passes, as does the bound -2; "11" and "-3" fall
    // outside, and "x" is no number.
    Assert.True(range.inRange("-2") && range.inRange("0xA"));
    Assert.False(range.inRange("11") || range.inRange("-3") || range.inRange("x"));
    var choice = new CarbonCfgXtorParam(0, CarbonCfgParamDataType.eString, CarbonCfgParamFlag.eRunTime, "c", "", "a", "a|b", "", "");
    Assert.True(choice.inRange("b"));
    Assert.False(choice.inRange("c"));
    var x = new CarbonCfgXtor("x", "lib");
    x.addParam(range);
    x.addParam(choice);
    var inst = new CarbonCfgXtorInstance("i", x);
    Assert.False(inst.findParameterInst("n").putValue("12"));
    Assert.False(inst.findParameterInst("c").putValue("c"));
    Assert.Equal(("3", "a"), (inst.findParameter("n"), inst.findParameter("c")));
  }

  [Fact]
  public void DuplicateLibraryIsRefused() {
    var cfg = new CarbonCfgTop();
    Assert.True(cfg.addXtorLib(new CarbonCfgXtorLib("amba")));
    // A second library with the same name is refused.
    Assert.False(cfg.addXtorLib(new CarbonCfgXtorLib("amba")));
    // The variable names the Axi file; readXtorLib then fails on cfg because "amba" is already
    // loaded, and succeeds on a fresh configuration. The finally block clears the variable for
    // later tests.
    setenv("CARBON_CFG_USER_XTOR_LIB", LibFile(Axi), 1);
    try {
      Assert.Equal(CarbonCfgStatus.eFailure, cfg.readXtorLib(CarbonXtorsType.eUser));
      Assert.Contains("already loaded", cfg.getErrmsg());
      var fresh = new CarbonCfgTop();
      Assert.Equal(CarbonCfgStatus.eSuccess, fresh.readXtorLib(CarbonXtorsType.eUser));
      Assert.Equal("AXI", fresh.findXtor("axi", "amba", "master").getProtocolName());
    }
    finally { unsetenv("CARBON_CFG_USER_XTOR_LIB"); }
  }

  [Fact]
  public void ReadXtorLibWithTheVariableUnsetFails() {
    // The variable is cleared first so no earlier setting can satisfy the read; the error message
    // names it, and no library is loaded.
    unsetenv("CARBON_CFG_XTOR_LIB");
    var cfg = new CarbonCfgTop();
    Assert.Equal(CarbonCfgStatus.eFailure, cfg.readXtorLib(CarbonXtorsType.eStandard));
    Assert.Contains("CARBON_CFG_XTOR_LIB", cfg.getErrmsg());
    Assert.Null(cfg.findXtorLib("amba"));
  }
}
