/*
 * Runs the carbondbapics queries and the CfgScriptingCarbonDB and CarbonCfgTop wrappers against a
 * small design that is written to a temporary file. Open writes the Design text through Write,
 * hands the path to StandInOpenDB and wraps the returned pointer. Each test then queries design
 * metadata, nodes, arrays, enums, structs or iterators through that database. Names drains an
 * iterator into a space-joined string of full names and frees it, so an iterator passed to it must
 * not be used afterwards. H reduces a wrapper to its raw handle, which lets tests compare native
 * identity rather than wrapper objects.
 */
using System.Runtime.InteropServices;
using Carbon.Ccfg;
using Xunit;
using static carbondbapics;

public class DbTests {
  // The stand-in's only way past its licence check; no product path calls it.
  [DllImport("CarbonCfgCSharp", EntryPoint = "StandInOpenDB")]
  static extern IntPtr StandInOpenDB(string fileName);

  /// <summary>
  /// Each node line gives a dotted path followed by flags and key=value options. The expected
  /// values in several tests are derived from these lines, so changing one changes their asserts.
  /// For example, range=7:0 makes chip.d an 8-bit vector, and array=0:15 gives chip.mem sixteen
  /// 32-bit words.
  /// </summary>
  const string Design = @"# a small design
top chip_core
interface chip_if
systemc chip_sc
software 2.5
id build-42
type FullDB
replayable 1
ondemand 0
attr vendor acme labs
intattr depth 16
node chip.clk input clock clocktree posedge src=chip.v:3 tags=clocks
node chip.rst_n input async asyncNegReset negedge
node chip.d range=7:0 input depositable scDepositable
node chip.q range=7:0 output observable scObservable asyncOutput fanin=chip.rst_n
node chip.io bidi tristate
node chip.u1.r range=7:0 observable forcible alias=chip.q
node chip.u1.ck clock posedge negedge triggerData
node chip.u1.a input
node chip.mem range=31:0 array=0:15 depositable
node chip.st enum=IDLE,RUN,DONE range=1:0
node chip.pkt struct
node chip.pkt.hdr range=3:0
node chip.pkt.body range=3:0 array=0:1
node chip.k constant tied
";

  static string Write(string text) {
    // A fresh GUID in the name stops one call from overwriting the file written by another.
    var file = Path.Combine(Path.GetTempPath(), $"dbtest_{Guid.NewGuid():N}.db");
    File.WriteAllText(file, text);
    return file;
  }

  static SWIGTYPE_p_CarbonDB Open() {
    IntPtr p = StandInOpenDB(Write(Design));
    // A zero pointer becomes null, so a failed open shows up as a null database. The false
    // argument tells the SWIG wrapper that it does not own the native object, so releasing it is
    // left to carbonDBFree.
    return p == IntPtr.Zero ? null : new SWIGTYPE_p_CarbonDB(p, false);
  }

  /// <summary>
  /// Two wrapper objects created separately for the same native object compare equal only through
  /// these handles.
  /// </summary>
  static IntPtr H(SWIGTYPE_p_CarbonDB db) => SWIGTYPE_p_CarbonDB.getCPtr(db).Handle;
  static IntPtr H(SWIGTYPE_p_CarbonDBNode n) => SWIGTYPE_p_CarbonDBNode.getCPtr(n).Handle;

  static string Names(SWIGTYPE_p_CarbonDB db, SWIGTYPE_p_CarbonDBNodeIter it) {
    var names = new List<string>();
    // The first null from carbonDBNodeIterNext marks the end of the iteration.
    for (SWIGTYPE_p_CarbonDBNode n; (n = carbonDBNodeIterNext(it)) != null;) names.Add(carbonDBNodeGetFullName(db, n));
    // The iterator is freed here, so callers give up ownership of it when they call Names.
    carbonDBFreeNodeIter(it);
    return string.Join(" ", names);
  }

  [Fact]
  public void TheLicenceRefusesEveryOpen() {
    string file = Write(Design);
    // The direct open succeeds on this file, while carbonDBCreate returns null for both values of
    // its second argument; this is why the other tests open through Open.
    Assert.NotEqual(IntPtr.Zero, StandInOpenDB(file));
    Assert.Null(carbonDBCreate(file, 0));
    Assert.Null(carbonDBCreate(file, 1));

    var top = new CarbonCfgTop();
    top.putIsModified(false);
    // Creating a component from the design file hits the same refusal. The component stays
    // unmodified, has no ports and no database, and records an error that names the file.
    top.createDefaultComponent(file, "", CarbonXtorsType.eStandard);
    Assert.False(top.isModified());
    Assert.Equal(0u, top.numRTLPorts());
    Assert.Null(top.getDB());
    Assert.True(top.hasMessages());
    Assert.Contains(file, top.getErrmsg());
  }

  [Fact]
  public void QueriesBehindTheLicence() {
    var db = Open();
    Assert.Equal("2.5|build-42|chip_if|chip_core|chip_sc|FullDB", string.Join("|", carbonDBGetSoftwareVersion(db),
      carbonDBGetIdString(db), carbonDBGetInterfaceName(db), carbonDBGetTopLevelModuleName(db),
      carbonDBGetSystemCModuleName(db), carbonDBGetType(db)));
    // These integer flags come from the replayable 1 and ondemand 0 lines.
    Assert.Equal((1, 0), (carbonDBIsReplayable(db), carbonDBSupportsOnDemand(db)));
    Assert.Equal("acme labs", carbonDBGetStringAttribute(db, "vendor"));
    Assert.Null(carbonDBGetStringAttribute(db, "colour"));
    // Eight bytes of unmanaged memory serve as the out-parameter for the integer attribute and the
    // tag count, and later as the index for carbonDBGetArrayElement; they are freed at the end of
    // the test.
    IntPtr buf = Marshal.AllocHGlobal(8);
    var u = new SWIGTYPE_p_CarbonUInt32(buf, false);
    // A result of 0 means found, and the value is written through u; the absent width attribute
    // returns 1.
    Assert.Equal(0, carbonDBGetIntAttribute(db, "depth", u));
    Assert.Equal(16, Marshal.ReadInt32(buf));
    Assert.Equal(1, carbonDBGetIntAttribute(db, "width", u));

    var clk = carbonDBFindNode(db, "chip.clk");
    var chip = carbonDBNodeGetParent(db, clk);
    Assert.Equal(("clk", "chip", "chip_core"), (carbonDBNodeGetLeafName(db, clk), carbonDBNodeGetFullName(db, chip), carbonDBComponentName(db, chip)));
    Assert.Equal(("chip.v", 3), (carbonDBGetSourceFile(db, clk), carbonDBGetSourceLine(db, clk)));
    // carbonDBGetTags writes the tag count through u. chip.clk carries the single tag clocks, so
    // the count read back is 1.
    Assert.NotNull(carbonDBGetTags(db, clk, u));
    Assert.Equal(1, Marshal.ReadInt32(buf));
    // The scope node chip is not scalar; chip.clk has no range and is scalar, while chip.d, with
    // range=7:0, is a vector.
    Assert.Equal((1, 0, 0, 1), (carbonDBIsScalar(db, clk), carbonDBIsScalar(db, chip), carbonDBIsVector(db, clk), carbonDBIsVector(db, carbonDBFindNode(db, "chip.d"))));

    var mem = carbonDBFindNode(db, "chip.mem");
    // For chip.mem, range=31:0 gives width 32, MSB 31 and LSB 0, and array=0:15 gives left address
    // 0 and right address 15. The bit size is 32 bits times 16 words, which is 512.
    Assert.Equal(new[] { 32, 32, 512, 31, 0, 1, 0, 15, 1, 2 }, new[] { carbonDBGetWidth(db, mem), carbonDBGetPackedWidth(db, mem),
      carbonDBGetBitSize(db, mem), carbonDBGetMSB(db, mem), carbonDBGetLSB(db, mem), carbonDBIs2DArray(db, mem),
      carbonDBGet2DArrayLeftAddr(db, mem), carbonDBGet2DArrayRightAddr(db, mem), carbonDBGetArrayDims(db, mem),
      carbonDBGetArrayNumDeclaredDims(db, mem) });
    // The index list is read from buf, so writing 5 there and passing a count of 1 asks for word
    // 5.
    Marshal.WriteInt32(buf, 5);
    var elem = carbonDBGetArrayElement(db, mem, new SWIGTYPE_p_int(buf, false), 1);
    // The element takes the array's word width of 32 bits, not the 512-bit total, and reports that
    // a composite contains it.
    Assert.Equal(("chip.mem[5]", 1, 32), (carbonDBNodeGetFullName(db, elem), carbonDBIsContainedByComposite(db, elem), carbonDBGetBitSize(db, elem)));

    var st = carbonDBFindNode(db, "chip.st");
    // Enum values are indexed from 0 in the order listed, so index 1 of IDLE,RUN,DONE is RUN.
    Assert.Equal((1, 3, "RUN"), (carbonDBIsEnum(db, st), carbonDBGetNumberElemInEnum(db, st), carbonDBGetEnumElem(db, st, 1)));
    var pkt = carbonDBFindNode(db, "chip.pkt");
    var body = carbonDBGetStructFieldByName(db, pkt, "body");
    // The packed width of chip.pkt is hdr's 4 bits plus body's two 4-bit words, 4 + 8 = 12, and
    // body alone is 8 bits.
    Assert.Equal((1, 2, 12, 8), (carbonDBIsStruct(db, pkt), carbonDBGetNumStructFields(db, pkt), carbonDBGetPackedWidth(db, pkt), carbonDBGetBitSize(db, body)));
    Assert.Equal(H(body), H(carbonDBFindChild(db, pkt, "body")));
    // The scalar port chip.clk can become a carbon net, but the struct chip.pkt cannot.
    Assert.Equal((1, 0), (carbonDBCanBeCarbonNet(db, clk), carbonDBCanBeCarbonNet(db, pkt)));
    Assert.NotNull(carbonDBGetCarbonNet(db, clk));

    // After carbonDBFree the wrapper still exists, but lookups through it return null.
    carbonDBFree(db);
    Assert.Null(carbonDBFindNode(db, "chip.clk"));
    Marshal.FreeHGlobal(buf);
  }

  [Fact]
  public void ScriptingWrapperRoundTripsANameThroughFindNode() {
    var db = Open();
    // Passing the database as the third argument binds the scripting wrapper to it directly, with
    // no component.
    var s = new CfgScriptingCarbonDB(null, null, db);
    // chip.q is the design's one primary output, so the first step of the iterator yields it.
    var it = s.loopPrimaryOutputs();
    var q = s.nodeIterNext(it);
    s.freeNodeIter(it);
    // Passing the full name back through findNode must find the same node.
    var again = s.findNode(s.nodeGetFullName(q));
    Assert.Equal("chip.q", carbonDBNodeGetFullName(db, again));
    Assert.Equal(H(again), H(s.findChild(s.nodeGetParent(again), s.nodeGetLeafName(again))));
    Assert.Equal((8, true), (s.nodeGetWidth(again), s.nodeIsAsyncOutput(again)));

    var top = new CarbonCfgTop();
    top.putDB(db);
    // A wrapper built on a component reads that component's database. A wrapper built with neither
    // a component nor a database gives null, and its findNode returns null instead of throwing;
    // only a null name throws.
    Assert.Equal(H(db), H(new CfgScriptingCarbonDB(null, top).getDB()));
    Assert.Null(new CfgScriptingCarbonDB(null).getDB());
    Assert.Null(new CfgScriptingCarbonDB().findNode(s.nodeGetFullName(q)));
    Assert.Throws<ArgumentNullException>(() => s.findNode(null));
  }

  [Fact]
  public void ASubComponentAnswersItsParentsDatabase() {
    var db = Open();
    var top = new CarbonCfgTop();
    Assert.Null(top.getDB());
    top.putDB(db);
    var sub = new CarbonCfgSub(top);
    var added = top.addSubComp("s2");
    // Both the CarbonCfgSub built on top and the component added by addSubComp fall back to top's
    // database while they have none of their own.
    Assert.Equal(new[] { H(db), H(db), H(db) }, new[] { H(top.getDB()), H(sub.getDB()), H(added.getDB()) });
    var own = Open();
    // Giving sub its own database overrides the inherited one and leaves top's unchanged.
    sub.putDB(own);
    Assert.Equal((H(own), H(db)), (H(sub.getDB()), H(top.getDB())));
    // Freeing the shared database makes top, and the subcomponent that still inherits from it,
    // report null.
    carbonDBFree(db);
    Assert.Null(top.getDB());
    Assert.Null(added.getDB());
  }

  [Fact]
  public void EachLoopKeepsItsKindOfNode() {
    var db = Open();
    var s = new CfgScriptingCarbonDB(null, null, db);
    SWIGTYPE_p_CarbonDBNode N(string p) => carbonDBFindNode(db, p);
    // Each pair holds an iterator and the full names it should yield, in design order; an empty
    // string means the iterator yields nothing. The sets follow the Design flags. For example,
    // asyncs takes chip.rst_n through async and chip.q through asyncOutput, and posedge-only
    // leaves out chip.u1.ck because it has both edges.
    var loops = new (SWIGTYPE_p_CarbonDBNodeIter, string)[] {
      (carbonDBLoopPrimaryPorts(db), "chip.clk chip.rst_n chip.d chip.q chip.io"),
      (carbonDBLoopPrimaryInputs(db), "chip.clk chip.rst_n chip.d"),
      (carbonDBLoopPrimaryOutputs(db), "chip.q"),
      (carbonDBLoopPrimaryBidis(db), "chip.io"),
      (carbonDBLoopPrimaryClks(db), "chip.clk"),
      (carbonDBLoopClkTree(db), "chip.clk"),
      (carbonDBLoopAsyncs(db), "chip.rst_n chip.q"),
      (carbonDBLoopAsyncOutputs(db), "chip.q"),
      (carbonDBLoopAsyncNegResets(db), "chip.rst_n"),
      (carbonDBLoopAsyncPosResets(db), ""),
      (carbonDBLoopAsyncDeposits(db), ""),
      (carbonDBLoopAsyncFanin(db, N("chip.q")), "chip.rst_n"),
      (carbonDBLoopObservable(db), "chip.q chip.u1.r"),
      (carbonDBLoopDepositable(db), "chip.d chip.mem"),
      (carbonDBLoopScObservable(db), "chip.q"),
      (carbonDBLoopScDepositable(db), "chip.d"),
      (carbonDBLoopPosedgeTriggers(db), "chip.clk chip.u1.ck"),
      (carbonDBLoopNegedgeTriggers(db), "chip.rst_n chip.u1.ck"),
      (carbonDBLoopPosedgeOnlyTriggers(db), "chip.clk"),
      (carbonDBLoopNegedgeOnlyTriggers(db), "chip.rst_n"),
      (carbonDBLoopBothEdgeTriggers(db), "chip.u1.ck"),
      (carbonDBLoopTriggersUsedAsData(db), "chip.u1.ck"),
      (carbonDBLoopDesignRoots(db), "chip"),
      (carbonDBLoopChildren(db, N("chip.u1")), "chip.u1.r chip.u1.ck chip.u1.a"),
      (carbonDBLoopAliases(db, N("chip.q")), "chip.u1.r"),
      (carbonDBLoopMatching(db, "chip.u1.*"), "chip.u1.r chip.u1.ck chip.u1.a"),
      (carbonDBLoopTaggedNets(db, "clocks"), "chip.clk"),
      (s.loopPosedgeTrigger(), "chip.clk"),
      (s.loopLoopAsyncs(), "chip.rst_n chip.q"),
    };
    // Names frees each iterator as it drains it, so these iterators cannot be walked a second
    // time.
    Assert.Equal(loops.Select(l => l.Item2), loops.Select(l => Names(db, l.Item1)));
    var a = N("chip.u1.a");
    // chip.u1.a is flagged input but lies below chip.u1, so it is an input without being a primary
    // input.
    Assert.Equal((1, 0), (carbonDBIsInput(db, a), carbonDBIsPrimaryInput(db, a)));
    Assert.Equal((1, 1, 0), (carbonDBIsConstant(db, N("chip.k")), carbonDBIsTied(db, N("chip.k")), carbonDBIsConstant(db, a)));
  }

  [Fact]
  public void AnArrayElementTakesTheElementTypeAndLeavesTheArrayAsItWas() {
    // This second design combines a struct array, a plain word array, and an array t.m that has
    // one explicitly declared element, t.m[1].
    IntPtr p = StandInOpenDB(Write("node soc.pkts struct array=0:3\nnode soc.pkts.hdr range=3:0\nnode soc.pkts.len range=5:0\n" +
      "node t.regs range=31:0 array=0:7\nnode t.m range=7:0 array=0:1\nnode t.m[1] observable\n"));
    var db = new SWIGTYPE_p_CarbonDB(p, false);
    SWIGTYPE_p_CarbonDBNode pkts = carbonDBFindNode(db, "soc.pkts"), regs = carbonDBFindNode(db, "t.regs");
    // Seen records the children of t.regs, the nodes matching t.*, and whether t.regs[2] can be
    // found. Comparing it before and after the element fetches shows that fetching an element adds
    // no node to any of these views.
    string Seen() => Names(db, carbonDBLoopChildren(db, regs)) + "|" + Names(db, carbonDBLoopMatching(db, "t.*")) + "|" +
      (carbonDBFindNode(db, "t.regs[2]") == null);
    string before = Seen();
    IntPtr buf = Marshal.AllocHGlobal(4);
    Marshal.WriteInt32(buf, 2);
    var ix = new SWIGTYPE_p_int(buf, false);
    var e = carbonDBGetArrayElement(db, pkts, ix, 1);
    // Element 2 of soc.pkts is a struct with the fields hdr and len, so its bit size is 4 + 6 =
    // 10.
    Assert.Equal((1, 2, 10), (carbonDBIsStruct(db, e), carbonDBGetNumStructFields(db, e), carbonDBGetBitSize(db, e)));
    // The element's len field resolves to the same native node as soc.pkts.len.
    Assert.Equal(H(carbonDBFindNode(db, "soc.pkts.len")), H(carbonDBGetStructFieldByName(db, e, "len")));
    // The array node keeps its two fields, a packed width of 10, and a total of 10 bits times 4
    // elements, which is 40.
    Assert.Equal((2, 10, 40), (carbonDBGetNumStructFields(db, pkts), carbonDBGetPackedWidth(db, pkts), carbonDBGetBitSize(db, pkts)));
    Assert.NotNull(carbonDBGetArrayElement(db, regs, ix, 1));
    Assert.Equal(before, Seen());
    Marshal.WriteInt32(buf, 0);
    var m0 = carbonDBGetArrayElement(db, carbonDBFindNode(db, "t.m"), ix, 1);
    // t.m[1] is declared with no range and t.m[0] is fetched, yet both take the 8-bit word width
    // of t.m.
    Assert.Equal((8, 8), (carbonDBGetBitSize(db, carbonDBFindNode(db, "t.m[1]")), carbonDBGetBitSize(db, m0)));
    Marshal.FreeHGlobal(buf);
  }

  [Fact]
  public void MissingPathsAndExhaustedIteratorsGiveNull() {
    var db = Open();
    var chip = carbonDBFindNode(db, "chip");
    Assert.Null(carbonDBFindNode(db, "chip.nope"));
    // This asks for a child of the leaf node chip.u1.r.
    Assert.Null(carbonDBFindNode(db, "chip.u1.r.x"));
    Assert.Null(carbonDBFindChild(db, chip, "nope"));
    // A design root has no parent.
    Assert.Null(carbonDBNodeGetParent(db, chip));
    // Index 3 is one past the last of the three enum values.
    Assert.Null(carbonDBGetEnumElem(db, carbonDBFindNode(db, "chip.st"), 3));
    IntPtr buf = Marshal.AllocHGlobal(4);
    // Index 16 is one past array=0:15.
    Marshal.WriteInt32(buf, 16);
    Assert.Null(carbonDBGetArrayElement(db, carbonDBFindNode(db, "chip.mem"), new SWIGTYPE_p_int(buf, false), 1));
    Marshal.FreeHGlobal(buf);
    var s = new CfgScriptingCarbonDB(null, null, db);
    // findNode expects a full path, so the bare leaf name clk finds nothing.
    Assert.Null(s.findNode(s.nodeGetLeafName(carbonDBFindNode(db, "chip.clk"))));

    var it = carbonDBLoopPrimaryOutputs(db);
    Assert.NotNull(carbonDBNodeIterNext(it));
    // Once exhausted, the iterator keeps returning null, and it also returns null after
    // carbonDBFreeNodeIter.
    Assert.Null(carbonDBNodeIterNext(it));
    Assert.Null(carbonDBNodeIterNext(it));
    carbonDBFreeNodeIter(it);
    Assert.Null(carbonDBNodeIterNext(it));
    Assert.Throws<ArgumentNullException>(() => carbonDBAddMsgCB(null, null));
  }
}
