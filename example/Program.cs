// Builds a small component, writes it to the file named on the command line, reads it back
// into a new component and prints what it read.
using System;
using Carbon.Ccfg;

/// <summary>
/// Exactly one argument, the file path, is required; any other count prints the usage line and
/// exits with 2 instead of 0.
/// </summary>
class Program {
  static int Main(string[] args) {
    if (args.Length != 1) {
      Console.Error.WriteLine("usage: example <component file>");
      return 2;
    }
    var cfg = new CarbonCfgTop();
    cfg.putCompName("example");
    cfg.putDescription("a clocked core with a register and a memory");
    CarbonCfgRTLPort clk = cfg.addRTLPort("clk", 1, CarbonCfgRTLPortType.eInput);
    // The clock generator is built on the port it is then connected to. By the mapping checked in
    // ConnTests, these numbers give an initial value of 0, no delay, 1 clock cycle per 2 component
    // cycles and a duty cycle of 50.
    clk.connect(new CarbonCfgClockGen(clk, 0, 0, 1, 2, 50));
    CarbonCfgRTLPort data = cfg.addRTLPort("data", 32, CarbonCfgRTLPortType.eInput);
    // Adding the ESL port also records an ESL connection on the data port, so the read-back
    // listing shows one connection for it.
    cfg.addESLPort(data, "data_in", CarbonCfgESLPortType.eInput, "", CarbonCfgESLPortMode.eDefault);
    CarbonCfgRegister reg = cfg.addRegister("ctrl", cfg.addGroup("core"), 32, false, CarbonCfgRadix.eHex, "control", false);
    var field = new CarbonCfgRegisterField(7, 0, CarbonCfgRegAccessType.eReadWrite);
    field.putName("mode");
    reg.addField(field);
    CarbonCfgMemory mem = cfg.addMemory("ram", 32, 1023);
    CarbonCfgMemoryBlock block = mem.addMemoryBlock();
    block.putSize(1024);

    Console.WriteLine("write {0}: {1}", args[0], cfg.write(args[0]));
    // The file is read into a fresh component, so everything printed below comes from the file and
    // not from the object that wrote it.
    var back = new CarbonCfgTop();
    Console.WriteLine("read {0}: {1}", args[0], back.read(args[0]));
    Console.WriteLine("component {0}: {1}", back.getCompName(), back.getDescription());
    // Each collection is walked with an unsigned index from 0 up to its count, which is the index
    // type the getters take.
    for (uint i = 0; i < back.numRTLPorts(); ++i) {
      CarbonCfgRTLPort p = back.getRTLPort(i);
      Console.WriteLine("  RTL port {0} [{1}] {2}, {3} connection(s){4}", p.getName(), p.getWidth(), p.getType(),
                        p.numConnections(), p.isClockGen() ? ", clock generator" : "");
    }
    for (uint i = 0; i < back.numESLPorts(); ++i)
      Console.WriteLine("  ESL port {0} on {1}", back.getESLPort(i).getName(), back.getESLPort(i).getRTLPort().getName());
    for (uint i = 0; i < back.numRegisters(); ++i) {
      CarbonCfgRegister r = back.getRegister(i);
      Console.WriteLine("  register {0} in {1}, {2} bits, {3} field(s)", r.getName(), r.getGroupName(), r.getWidth(), r.numFields());
      for (uint f = 0; f < r.numFields(); ++f)
        Console.WriteLine("    field {0} [{1}:{2}]", r.getField(f).getName(), r.getField(f).getHigh(), r.getField(f).getLow());
    }
    for (uint i = 0; i < back.numMemories(); ++i) {
      CarbonCfgMemory m = back.getMemory(i);
      Console.WriteLine("  memory {0}, {1} bits, max address {2}, {3} block(s)", m.getName(), m.getWidth(), m.getMaxAddrs(), m.numMemoryBlocks());
    }
    return 0;
  }
}
