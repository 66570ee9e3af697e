/*
 * Exercises RTL-port connections with xUnit: clock, reset, tie, parameter-tie and SystemC-clock
 * connections, ESL ports and their names, how exclusive connections replace others, and how ESL
 * direction and SystemC type follow an RTL port. Each test builds its own CarbonCfgTop, attaches
 * connections with connect on the port or the generator, and reads them back through
 * getConnection, the cast methods and the is-queries.
 */
using Carbon.Ccfg;
using Xunit;
using static NativeText;

public class ConnTests {
  /// <summary>
  /// Declaring a Text method in this class hides the statically imported NativeText.Text overloads,
  /// so this overload forwards buffer reads to it explicitly.
  /// </summary>
  static string Text(SWIGTYPE_p_UtString s) => NativeText.Text(s);

  /// <summary>
  /// Renders a connection's description into a fresh native buffer with getText and returns it as a
  /// C# string.
  /// </summary>
  static string Text(CarbonCfgRTLConnection c) {
    var buf = Buffer();
    c.getText(buf);
    return Text(buf);
  }

  [Fact]
  public void ConnectionsOfAnRtlPort() {
    var top = new CarbonCfgTop();
    var clk = top.addRTLPort("clk", 1, CarbonCfgRTLPortType.eInput);
    // As the assertion below traces it, the arguments after the port are initial value 1, delay
    // 25, 2 clock cycles, 3 component cycles and duty cycle 40.
    clk.connect(new CarbonCfgClockGen(clk, 1, 25, 2, 3, 40));
    var c = clk.getConnection(0);
    Assert.Equal(CarbonCfgRTLConnectionType.eClockGen, c.getType());
    Assert.Null(c.castTie());
    Assert.Equal("clk", c.getRTLPort().getName());
    var gen = c.castClockGen();
    Assert.Equal((1u, 25u, 40u, 2u, 3u), (gen.mInitialValue, gen.mDelay, gen.mDutyCycle,
      gen.mFrequency.getClockCycles(), gen.mFrequency.getCompCycles()));
    Assert.Contains("2 clock cycles per 3 component cycles", Text(c));

    var rst = top.addRTLPort("rst", 1, CarbonCfgRTLPortType.eInput);
    var reset = new CarbonCfgResetGen(rst, 1, 0, 4, 5, 2, 3, 6);
    // The reset generator connects itself to the port it was built with. By the assertions, 1 and
    // 0 are the active and inactive values, 5 is the component cycles, and 2, 3 and 6 are the
    // cycles before, asserted and after.
    reset.connect();
    var r = rst.getConnection(0).castResetGen();
    Assert.Equal((1ul, 0ul, 2u, 3u, 6u, 5u), (r.mActiveValue, r.mInactiveValue, r.mCyclesBefore,
      r.mCyclesAsserted, r.mCyclesAfter, r.mFrequency.getCompCycles()));

    var data = top.addRTLPort("d", 128, CarbonCfgRTLPortType.eInput);
    var wide = new CarbonCfgTie(data, 4, 3, 2, 1);
    // Tie values are 32-bit words given least significant first, so 4, 3, 2, 1 print as 1 followed
    // by 00000002, 00000003 and 00000004. In the same way, (1, 2) gives 0x200000001, with 2 in the
    // upper word and 1 in the lower.
    Assert.Equal("tied to 0x1000000020000000300000004", Text(wide));
    Assert.Equal("tied to 0x200000001", Text(new CarbonCfgTie(data, 1, 2)));
    Assert.Equal(Text(wide), Text(new CarbonCfgTie(data, wide.mValue)));

    var tp = new CarbonCfgTieParam(data, "cpu", "width");
    // This overload takes the parameter before the instance name, so passing the fields in that
    // order gives back instance cpu and parameter width. The full name joins them as
    // instance.parameter.
    var swapped = new CarbonCfgTieParam(data, tp.mParam, tp.mXtorInstanceName);
    Assert.Equal(("cpu", "width", "cpu.width"),
      (Text(swapped.mXtorInstanceName), Text(swapped.mParam), Text(swapped.mFullParamName)));

    var sc = new CarbonCfgSystemCClock(data);
    sc.putPeriod(2.5, CarbonCfgSystemCTimeUnits.eNS);
    sc.putStartTime(1, CarbonCfgSystemCTimeUnits.ePS);
    Assert.Equal(CarbonCfgSystemCTimeUnits.eNS, sc.getPeriodUnits());
    Assert.Contains("period 2.5 ns, start time 1 ps", Text(sc));
  }

  [Fact]
  public void EslPortsOfAComponent() {
    var top = new CarbonCfgTop();
    var a = top.addRTLPort("a", 8, CarbonCfgRTLPortType.eOutput);
    var b = top.addRTLPort("b", 1, CarbonCfgRTLPortType.eInput);
    var esl = top.addESLPort(a, "out_a", CarbonCfgESLPortType.eOutput, "sc_uint<8>", CarbonCfgESLPortMode.eControl);
    Assert.True(a.isESLPort());
    // Adding an ESL port also records an eESLPort connection on the RTL port it names.
    Assert.Equal(CarbonCfgRTLConnectionType.eESLPort, a.getConnection(0).getType());
    esl.putExpr("x + 1");
    esl.putParamName("p");
    esl.putParamXtorInstName("cpu");
    top.changeESLName(esl, "res");
    var found = top.findESLPort("res");
    Assert.Equal(("x + 1", "sc_uint<8>", CarbonCfgESLPortMode.eControl, CarbonCfgESLPortType.eOutput, "p", "cpu", "a"),
      (found.getExpr(), found.getTypeDef(), found.getMode(), found.getPortType(), found.getParamName(),
      found.getParamXtorInstName(), found.getRTLPort().getName()));
    Assert.Null(top.findESLPort("out_a"));

    // The copy takes found's settings, such as its expression, but is bound to port b.
    var copy = new CarbonCfgESLPort(found, b);
    top.changeESLName(copy, "res_b");
    Assert.True(top.addESLPort(copy));
    Assert.Equal(2u, top.numESLPorts());
    Assert.Equal("b", top.getESLPort(1).getRTLPort().getName());
    Assert.Equal("x + 1", b.getConnection(0).castESLPort().getExpr());
    Assert.Contains("bool", Enumerable.Range(0, (int)top.numSystemCTypes()).Select(i => top.getSystemCType((uint)i)));
  }

  [Fact]
  public void ExclusiveConnectionReplacesTheOthers() {
    var top = new CarbonCfgTop();
    var p = top.addRTLPort("p", 1, CarbonCfgRTLPortType.eInput);
    top.addESLPort(p, "e1", CarbonCfgESLPortType.eInput, "bool", CarbonCfgESLPortMode.eDefault);
    top.addESLPort(p, "e2", CarbonCfgESLPortType.eInput, "bool", CarbonCfgESLPortMode.eDefault);
    Assert.Equal(2u, p.numConnections());
    Assert.False(p.getConnection(0).isExclusive());

    var tie = new CarbonCfgTie(p, 1);
    // A tie is exclusive and ESL connections are not, so connecting the tie drops both ESL
    // connections and removes their ports from the component.
    Assert.True(tie.isExclusive());
    p.connect(tie);
    Assert.Equal(1u, p.numConnections());
    Assert.Equal(0u, top.numESLPorts());

    var gen = new CarbonCfgClockGen(p, 0, 0, 1, 1, 50);
    // The exclusive clock generator in turn replaces the tie, and the ESL port added next replaces
    // the generator.
    p.connect(gen);
    Assert.Equal((1u, true, false), (p.numConnections(), p.isClockGen(), p.isTied()));

    top.addESLPort(p, "e3", CarbonCfgESLPortType.eInput, "bool", CarbonCfgESLPortMode.eDefault);
    Assert.Equal((1u, false, true), (p.numConnections(), p.isClockGen(), p.isESLPort()));
  }

  [Fact]
  public void PortQueriesFollowConnectAndDisconnect() {
    var top = new CarbonCfgTop();
    var p = top.addRTLPort("p", 4, CarbonCfgRTLPortType.eInput);
    var q = top.addRTLPort("q", 4, CarbonCfgRTLPortType.eInput);
    Assert.True(p.isDisconnected());
    var tp = new CarbonCfgTieParam(p, "cpu", "w");
    // Constructing a connection does not attach it; only connect adds it to the port.
    Assert.Equal(0u, p.numConnections());
    p.connect(tp);
    Assert.Equal((true, true, false, false), (p.isTiedToParam(), p.isConnected(), p.isDisconnected(), p.isTied()));
    p.disconnect(tp);
    Assert.Equal((false, false, true), (p.isTiedToParam(), p.isConnected(), p.isDisconnected()));

    var rst = new CarbonCfgResetGen(p, 1, 0, 1, 1, 1, 1, 1);
    rst.connect();
    Assert.True(p.isResetGen());
    top.disconnect(rst);
    Assert.False(p.isResetGen());

    var sc = new CarbonCfgSystemCClock(p);
    q.connect(sc);
    Assert.Equal((0u, 1u, "q"), (p.numConnections(), q.numConnections(), sc.getRTLPort().getName()));
    // A connection belongs to one port: the SystemC clock built for p reports q once it is
    // connected there, and connecting it to p moves it off q.
    p.connect(sc);
    Assert.Equal((1u, 0u), (p.numConnections(), q.numConnections()));

    top.addESLPort(p, "e", CarbonCfgESLPortType.eInput, "sc_uint<4>", CarbonCfgESLPortMode.eDefault);
    // removeAllConnections also deletes the component's ESL port for p, not just the port's link
    // to it.
    top.removeAllConnections(p);
    Assert.Equal((true, 0u), (p.isDisconnected(), top.numESLPorts()));
  }

  [Fact]
  public void DuplicateEslNameIsRefusedOrMadeUnique() {
    var top = new CarbonCfgTop();
    var a = top.addRTLPort("a", 1, CarbonCfgRTLPortType.eInput);
    var b = top.addRTLPort("b", 1, CarbonCfgRTLPortType.eInput);
    top.addESLPort(a, "x", CarbonCfgESLPortType.eInput, "bool", CarbonCfgESLPortMode.eDefault);
    // Adding a prepared ESL port whose name is taken fails and leaves b unconnected, while the
    // form built from arguments renames it to x_1 instead.
    Assert.False(top.addESLPort(new CarbonCfgESLPort(b, "x", CarbonCfgESLPortType.eInput, "bool", CarbonCfgESLPortMode.eDefault)));
    Assert.False(b.isESLPort());
    Assert.Equal("x_1", top.addESLPort(b, "x", CarbonCfgESLPortType.eInput, "bool", CarbonCfgESLPortMode.eDefault).getName());
    var buf = Buffer();
    top.getUniqueESLName(buf, "x");
    Assert.Equal("x_2", Text(buf));
  }

  [Theory]
  [InlineData(CarbonCfgRTLPortType.eInput, 1, CarbonCfgESLPortType.eInput, "sc_in<bool>")]
  [InlineData(CarbonCfgRTLPortType.eOutput, 32, CarbonCfgESLPortType.eOutput, "sc_out<sc_uint<32>>")]
  [InlineData(CarbonCfgRTLPortType.eInOut, 100, CarbonCfgESLPortType.eInOut, "sc_inout<sc_biguint<100>>")]
  public void EslDirectionAndSystemCTypeFollowTheRtlPort(CarbonCfgRTLPortType type, uint width, CarbonCfgESLPortType esl, string sc) {
    var top = new CarbonCfgTop();
    var p = top.addRTLPort("p", width, type);
    Assert.Equal(esl, CarbonCfg.convertRTLPortType(p));
    // Across the three cases, width 1 maps to bool, 32 to sc_uint<32> and 100 to sc_biguint<100>,
    // wrapped in sc_in, sc_out or sc_inout according to direction.
    Assert.Equal(sc, top.computeSystemCType(p));
  }
}
