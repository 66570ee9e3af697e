using Carbon.Ccfg;
using Xunit;

// The native stand-in keeps process-wide state (and the tests set environment variables): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A native string buffer, and its text read back through a transactor instance parameter
// named by the buffer's own text (C# can neither make nor read a UtString directly).
static class NativeText {
  public static SWIGTYPE_p_UtString Buffer() =>
    new CarbonCfgTieParam(new CarbonCfgRTLPort("p", 1, CarbonCfgRTLPortType.eInput), "inst", "par").mParam;

  public static string Text(SWIGTYPE_p_UtString s) {
    var inst = new CarbonCfgXtorInstance("i", new CarbonCfgXtor("x", "lib"));
    inst.addParameter(s, s);
    return inst.findParameter(s);
  }
}
