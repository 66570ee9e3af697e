// Stand-in for the toolchain's native library: RTL port connections (clock and reset generators,
// ties, ties to parameters, SystemC clocks, ESL ports; attaching and detaching every kind) and the
// component's ESL ports, which are the ESL port connections of its RTL ports, in port order.
#include "model.h"
#include <algorithm>
#include <iterator>
#include <set>

static Obj* made(const char* kind, void* port, std::map<std::string, std::string> vals) {
  Obj* o = made(kind, std::move(vals));
  o->ref["RTLPort"] = O(port);
  return o;
}
static std::string n(uint64_t v) { return std::to_string(v); }
static std::string hex(std::initializer_list<unsigned> words) {  // least significant word first
  std::string s;
  char b[9];
  for (auto w = std::rbegin(words); w != std::rend(words); ++w) snprintf(b, sizeof b, "%08x", *w), s += b;
  s.erase(0, std::min(s.find_first_not_of('0'), s.size() - 1));
  return "0x" + s;
}

// A clock generator, reset generator, tie, tie to a parameter or SystemC clock drives its port
// alone; ESL ports and transactor connections can share it.
static bool exclusive(const Obj* c) {
  static const std::set<std::string> alone = {"CarbonCfgClockGen", "CarbonCfgResetGen", "CarbonCfgTie",
                                              "CarbonCfgTieParam", "CarbonCfgSystemCClock"};
  return c && alone.count(c->kind);
}
static bool has(void* port, const char* kind) {
  for (Obj* c : L(port, "Connections"))
    if (isa(c, kind)) return true;
  return false;
}

// A transactor connection also fills (and empties) its instance's slot for its port.
EP void CSharp_CarbonCfgXtorInstance_putConnection(void* inst, unsigned i, void* c);
EP void* CSharp_CarbonCfgXtorInstance_getConnection(void* inst, unsigned i);
static void slot(void* c, bool on) {
  if (!isa(O(c), "CarbonCfgXtorConn")) return;
  Obj* inst = gr(c, "Instance");
  unsigned i = (unsigned)gu(c, "PortIndex");
  if (on || CSharp_CarbonCfgXtorInstance_getConnection(inst, i) == c)
    CSharp_CarbonCfgXtorInstance_putConnection(inst, i, on ? c : nullptr);
}
EP void CSharp_CarbonCfgRTLPort_disconnect(void* port, void* c) {
  if (port && c && removeFrom(port, "Connections", c) >= 0) slot(c, false);
}
EP void CSharp_CarbonCfgRTLPort_connect(void* port, void* c) {
  if (!port || !c || O(c)->parent == O(port)) return;
  if (isa(O(c)->parent, "CarbonCfgRTLPort")) CSharp_CarbonCfgRTLPort_disconnect(O(c)->parent, c);
  Objs others = L(port, "Connections");
  for (Obj* x : others)
    if (exclusive(O(c)) || exclusive(x)) CSharp_CarbonCfgRTLPort_disconnect(port, x);
  O(c)->ref["RTLPort"] = O(port);
  add(port, "Connections", O(c));
  slot(c, true);
}
EP void CSharp_CarbonCfgRTLConnection_connect(void* c) { CSharp_CarbonCfgRTLPort_connect(gr(c, "RTLPort"), c); }
EP void CSharp_CarbonCfgRTLConnection_disconnect(void* c) { if (c) CSharp_CarbonCfgRTLPort_disconnect(O(c)->parent, c); }
EP void CSharp_CarbonCfg_disconnect(void*, void* c) { CSharp_CarbonCfgRTLConnection_disconnect(c); }
EP void CSharp_CarbonCfg_removeAllConnections(void*, void* port) {
  Objs conns = L(port, "Connections");
  for (Obj* c : conns) CSharp_CarbonCfgRTLPort_disconnect(port, c);
}
NUM(CarbonCfgRTLPort_numConnections, "Connections")
AT(CarbonCfgRTLPort_getConnection, "Connections")
EP unsigned CSharp_CarbonCfgRTLPort_isClockGen(void* p) { return has(p, "CarbonCfgClockGen"); }
EP unsigned CSharp_CarbonCfgRTLPort_isResetGen(void* p) { return has(p, "CarbonCfgResetGen"); }
EP unsigned CSharp_CarbonCfgRTLPort_isTied(void* p) { return has(p, "CarbonCfgTie"); }
EP unsigned CSharp_CarbonCfgRTLPort_isTiedToParam(void* p) { return has(p, "CarbonCfgTieParam"); }
EP unsigned CSharp_CarbonCfgRTLPort_isESLPort(void* p) { return has(p, "CarbonCfgESLPort"); }
EP unsigned CSharp_CarbonCfgRTLPort_isConnectedToXtor(void* p) { return has(p, "CarbonCfgXtorConn"); }
EP unsigned CSharp_CarbonCfgRTLPort_isConnected(void* p) { return !L(p, "Connections").empty(); }
EP unsigned CSharp_CarbonCfgRTLPort_isDisconnected(void* p) { return L(p, "Connections").empty(); }

// Clock frequency: clock cycles per component cycles. Generators own theirs in "Frequency".
static Obj* freq(void* c) { return single(c, "Frequency", "CarbonCfgClockFrequency"); }
static void putFreq(void* c, unsigned clock, unsigned comp) {
  su(freq(c), "ClockCycles", clock);
  su(freq(c), "CompCycles", comp);
}
static std::string freqText(void* c) {
  return gs(freq(c), "ClockCycles") + " clock cycles per " + gs(freq(c), "CompCycles") + " component cycles";
}
EP void* CSharp_new_CarbonCfgClockFrequency(unsigned clock, unsigned comp) {
  return made("CarbonCfgClockFrequency", {{"ClockCycles", n(clock)}, {"CompCycles", n(comp)}});
}
GETU(CarbonCfgClockFrequency_getClockCycles, "ClockCycles")
PUTU(CarbonCfgClockFrequency_putClockCycles, "ClockCycles")
GETU(CarbonCfgClockFrequency_getCompCycles, "CompCycles")
PUTU(CarbonCfgClockFrequency_putCompCycles, "CompCycles")
static void readFreq(void* p, void* s) {
  if (!s) return argNull("arg0");
  if (Obj* r = readElement("CarbonCfgClockFrequency", s, nullptr))
    for (auto& v : r->val) ss(p, v.first, v.second);
}
EP void CSharp_CarbonCfgClockFrequency_read__SWIG_0(void* p, void* s) { readFreq(p, s); }
EP void CSharp_CarbonCfgClockFrequency_read__SWIG_1(void* p, void* s) { readFreq(p, s); }
#define FREQ(C) \
  EP void* CSharp_##C##_mFrequency_get(void* p) { return p ? freq(p) : nullptr; } \
  EP void CSharp_##C##_mFrequency_set(void* p, void* f) { if (p && f) putFreq(p, gu(f, "ClockCycles"), gu(f, "CompCycles")); }

// What every connection answers about its kind.
static std::string text(Obj* c);
#define KIND(C) \
  UPCAST(C) \
  TYPE(C##_getType) \
  EP unsigned CSharp_##C##_isExclusive(void* p) { return exclusive(O(p)); } \
  EP void CSharp_##C##_getText(void* p, void* buf) { if (p && buf) ss(buf, "v", text(O(p))); }
KIND(CarbonCfgClockGen)
KIND(CarbonCfgResetGen)
KIND(CarbonCfgTie)
KIND(CarbonCfgTieParam)
KIND(CarbonCfgSystemCClock)
KIND(CarbonCfgESLPort)
TYPE(CarbonCfgRTLConnection_getType)
EP unsigned CSharp_CarbonCfgRTLConnection_isExclusive(void* p) { return exclusive(O(p)); }
EP void CSharp_CarbonCfgRTLConnection_getText(void* p, void* buf) { if (p && buf) ss(buf, "v", text(O(p))); }
GETR(CarbonCfgRTLConnection_getRTLPort, "RTLPort")
CAST(CarbonCfgRTLConnection_castClockGen, "CarbonCfgClockGen")
CAST(CarbonCfgRTLConnection_castResetGen, "CarbonCfgResetGen")
CAST(CarbonCfgRTLConnection_castTie, "CarbonCfgTie")
CAST(CarbonCfgRTLConnection_castTieParam, "CarbonCfgTieParam")
CAST(CarbonCfgRTLConnection_castSystemCClock, "CarbonCfgSystemCClock")
CAST(CarbonCfgRTLConnection_castESLPort, "CarbonCfgESLPort")
CAST(CarbonCfgRTLConnection_castXtorConn, "CarbonCfgXtorConn")
CAST(CarbonCfgClockGen_castClockGen, "CarbonCfgClockGen")
CAST(CarbonCfgResetGen_castResetGen, "CarbonCfgResetGen")
CAST(CarbonCfgTie_castTie, "CarbonCfgTie")
CAST(CarbonCfgTieParam_castTieParam, "CarbonCfgTieParam")
CAST(CarbonCfgSystemCClock_castSystemCClock, "CarbonCfgSystemCClock")
CAST(CarbonCfgESLPort_castESLPort, "CarbonCfgESLPort")
// A connection read from a stream, of whatever kind the stream holds, for the port (not attached).
static void* readConn(void* port, void* s) {
  if (!s) { argNull("arg1"); return nullptr; }
  Obj* c = readElement("CarbonCfgRTLConnection", s, nullptr);
  if (c) c->ref["RTLPort"] = O(port);
  return c;
}
EP void* CSharp_CarbonCfgRTLConnection_read__SWIG_0(void* port, void* s, void*, void*, unsigned) { return readConn(port, s); }
EP void* CSharp_CarbonCfgRTLConnection_read__SWIG_1(void* port, void* s, void*, void*, unsigned) { return readConn(port, s); }

// Clock generator.
EP void* CSharp_new_CarbonCfgClockGen__SWIG_0(void* port, unsigned init, unsigned delay, unsigned clock, unsigned comp, unsigned duty) {
  Obj* c = made("CarbonCfgClockGen", port, {{"InitialValue", n(init)}, {"Delay", n(delay)}, {"DutyCycle", n(duty)}});
  putFreq(c, clock, comp);
  return c;
}
GETU(CarbonCfgClockGen_mInitialValue_get, "InitialValue")
PUTU(CarbonCfgClockGen_mInitialValue_set, "InitialValue")
GETU(CarbonCfgClockGen_mDelay_get, "Delay")
PUTU(CarbonCfgClockGen_mDelay_set, "Delay")
GETU(CarbonCfgClockGen_mDutyCycle_get, "DutyCycle")
PUTU(CarbonCfgClockGen_mDutyCycle_set, "DutyCycle")
FREQ(CarbonCfgClockGen)

// Reset generator.
EP void* CSharp_new_CarbonCfgResetGen__SWIG_0(void* port, unsigned long long active, unsigned long long inactive, unsigned clock,
                                              unsigned comp, unsigned before, unsigned asserted, unsigned after) {
  Obj* c = made("CarbonCfgResetGen", port, {{"ActiveValue", n(active)}, {"InactiveValue", n(inactive)},
               {"CyclesBefore", n(before)}, {"CyclesAsserted", n(asserted)}, {"CyclesAfter", n(after)}});
  putFreq(c, clock, comp);
  return c;
}
GETUL(CarbonCfgResetGen_mActiveValue_get, "ActiveValue")
PUTUL(CarbonCfgResetGen_mActiveValue_set, "ActiveValue")
GETUL(CarbonCfgResetGen_mInactiveValue_get, "InactiveValue")
PUTUL(CarbonCfgResetGen_mInactiveValue_set, "InactiveValue")
GETU(CarbonCfgResetGen_mCyclesBefore_get, "CyclesBefore")
PUTU(CarbonCfgResetGen_mCyclesBefore_set, "CyclesBefore")
GETU(CarbonCfgResetGen_mCyclesAsserted_get, "CyclesAsserted")
PUTU(CarbonCfgResetGen_mCyclesAsserted_set, "CyclesAsserted")
GETU(CarbonCfgResetGen_mCyclesAfter_get, "CyclesAfter")
PUTU(CarbonCfgResetGen_mCyclesAfter_set, "CyclesAfter")
FREQ(CarbonCfgResetGen)

// Tie: "Value" is the bit vector as hex text, which is also the text of a DynBitVector box.
EP void* CSharp_new_CarbonCfgTie__SWIG_0(void* port, void* v) {
  if (!v) { argNull("val"); return nullptr; }
  return made("CarbonCfgTie", port, {{"Value", gs(v, "v")}});
}
EP void* CSharp_new_CarbonCfgTie__SWIG_3(void* port, unsigned a) { return made("CarbonCfgTie", port, {{"Value", hex({a})}}); }
EP void* CSharp_new_CarbonCfgTie__SWIG_4(void* port, unsigned a, unsigned b) {
  return made("CarbonCfgTie", port, {{"Value", hex({a, b})}});
}
EP void* CSharp_new_CarbonCfgTie__SWIG_5(void* port, unsigned a, unsigned b, unsigned c, unsigned d) {
  return made("CarbonCfgTie", port, {{"Value", hex({a, b, c, d})}});
}
EP void* CSharp_CarbonCfgTie_mValue_get(void* p) { return box("DynBitVector", gs(p, "Value")); }
EP void CSharp_CarbonCfgTie_mValue_set(void* p, void* v) {
  if (!v) argNull("value");
  else ss(p, "Value", gs(v, "v"));
}

// Tie to a transactor instance parameter; the full name is instance.parameter until set apart.
static void* tieParam(void* port, const std::string& inst, const std::string& param) {
  return made("CarbonCfgTieParam", port, {{"XtorInstanceName", inst}, {"Param", param},
               {"FullParamName", inst.empty() ? param : inst + "." + param}});
}
EP void* CSharp_new_CarbonCfgTieParam__SWIG_0(void* port, const char* inst, const char* param) {
  return tieParam(port, str(inst), str(param));
}
EP void* CSharp_new_CarbonCfgTieParam__SWIG_1(void* port, void* param, void* inst) {
  if (!param || !inst) { argNull(param ? "xtorInstName" : "param"); return nullptr; }
  return tieParam(port, gs(inst, "v"), gs(param, "v"));
}
#define USTRING(F, K) \
  EP void* CSharp_CarbonCfgTieParam_##F##_get(void* p) { return box("UtString", gs(p, K)); } \
  EP void CSharp_CarbonCfgTieParam_##F##_set(void* p, void* v) { if (!v) argNull("value"); else ss(p, K, gs(v, "v")); }
USTRING(mParam, "Param")
USTRING(mXtorInstanceName, "XtorInstanceName")
USTRING(mFullParamName, "FullParamName")

// SystemC clock: period and start time each with its CarbonCfgSystemCTimeUnits member.
EP void* CSharp_new_CarbonCfgSystemCClock__SWIG_0(void* port) {
  return made("CarbonCfgSystemCClock", port, {{"Period", "1"}, {"PeriodUnits", "2"}, {"StartTime", "0"},
               {"StartTimeUnits", "2"}, {"DutyCycle", "0.5"}, {"InitialValue", "0"}});
}
GETD(CarbonCfgSystemCClock_getPeriod, "Period")
GETI(CarbonCfgSystemCClock_getPeriodUnits, "PeriodUnits")
GETD(CarbonCfgSystemCClock_getStartTime, "StartTime")
GETI(CarbonCfgSystemCClock_getStartTimeUnits, "StartTimeUnits")
GETD(CarbonCfgSystemCClock_getDutyCycle, "DutyCycle")
PUTD(CarbonCfgSystemCClock_putDutyCycle, "DutyCycle")
GETU(CarbonCfgSystemCClock_getInitialValue, "InitialValue")
PUTU(CarbonCfgSystemCClock_putInitialValue, "InitialValue")
EP void CSharp_CarbonCfgSystemCClock_putPeriod(void* p, double v, int units) { sd(p, "Period", v); si(p, "PeriodUnits", units); }
EP void CSharp_CarbonCfgSystemCClock_putStartTime(void* p, double v, int units) { sd(p, "StartTime", v); si(p, "StartTimeUnits", units); }

// ESL ports. "PortType" is a CarbonCfgESLPortType member, "Mode" a CarbonCfgESLPortMode member.
EP void* CSharp_new_CarbonCfgESLPort__SWIG_0(void* port, const char* name, int type, const char* typeDef, int mode) {
  return made("CarbonCfgESLPort", port, {{"Name", str(name)}, {"PortType", n(type)}, {"TypeDef", str(typeDef)}, {"Mode", n(mode)}});
}
EP void* CSharp_new_CarbonCfgESLPort__SWIG_3(void* esl, void* port) {
  if (!esl) return nullptr;
  Obj* c = clone(O(esl));
  c->ref["RTLPort"] = O(port);
  return c;
}
GETS(CarbonCfgESLPort_getName, "Name")
GETS(CarbonCfgESLPort_getExpr, "Expr")
PUTS(CarbonCfgESLPort_putExpr__SWIG_0, "Expr")
EP void CSharp_CarbonCfgESLPort_putExpr__SWIG_1(void* p, void* v) {
  if (!v) argNull("v");
  else ss(p, "Expr", gs(v, "v"));
}
GETS(CarbonCfgESLPort_getTypeDef, "TypeDef")
PUTS(CarbonCfgESLPort_putTypeDef, "TypeDef")
GETI(CarbonCfgESLPort_getMode, "Mode")
PUTI(CarbonCfgESLPort_putMode, "Mode")
GETI(CarbonCfgESLPort_getPortType, "PortType")
PUTI(CarbonCfgESLPort_putPortType, "PortType")
GETR(CarbonCfgESLPort_getParamInstance, "ParamInstance")
PUTR(CarbonCfgESLPort_putParamInstance, "ParamInstance")
GETS(CarbonCfgESLPort_getParamName, "ParamName")
PUTS(CarbonCfgESLPort_putParamName, "ParamName")
GETS(CarbonCfgESLPort_getParamXtorInstName, "ParamXtorInstName")
PUTS(CarbonCfgESLPort_putParamXtorInstName, "ParamXtorInstName")

Objs connections(void* cfg, const char* kind) {
  Objs r;
  for (Obj* port : L(cfg, "RTLPorts"))
    for (Obj* c : L(port, "Connections"))
      if (isa(c, kind)) r.push_back(c);
  return r;
}
static Objs eslPorts(void* cfg) { return connections(cfg, "CarbonCfgESLPort"); }
static bool ownPort(void* cfg, Obj* port) { return cfg && port && port->parent == O(cfg) && isa(port, "CarbonCfgRTLPort"); }
EP void* CSharp_CarbonCfg_addESLPort__SWIG_0(void* cfg, void* port, const char* name, int type, const char* typeDef, int mode) {
  if (!ownPort(cfg, O(port))) return nullptr;
  std::string unique = uniqueName(eslPorts(cfg), str(name));
  void* esl = CSharp_new_CarbonCfgESLPort__SWIG_0(port, unique.c_str(), type, typeDef, mode);
  CSharp_CarbonCfgRTLPort_connect(port, esl);
  return esl;
}
EP unsigned CSharp_CarbonCfg_addESLPort__SWIG_1(void* cfg, void* esl) {
  Obj* port = gr(esl, "RTLPort");
  if (!esl || !ownPort(cfg, port)) return 0;
  for (Obj* other : eslPorts(cfg))
    if (other != O(esl) && gs(other, "Name") == gs(esl, "Name")) return 0;
  CSharp_CarbonCfgRTLPort_connect(port, esl);
  return 1;
}
EP unsigned CSharp_CarbonCfg_numESLPorts(void* cfg) { return (unsigned)eslPorts(cfg).size(); }
EP void* CSharp_CarbonCfg_getESLPort(void* cfg, unsigned i) {
  Objs l = eslPorts(cfg);
  return i < l.size() ? l[i] : nullptr;
}
EP void* CSharp_CarbonCfg_findESLPort(void* cfg, const char* name) {
  for (Obj* c : eslPorts(cfg))
    if (gs(c, "Name") == str(name)) return c;
  return nullptr;
}
// A name another ESL port has is made unique, as addESLPort makes it.
EP void CSharp_CarbonCfg_changeESLName(void* cfg, void* esl, const char* name) {
  Objs others = eslPorts(cfg);
  others.erase(std::remove(others.begin(), others.end(), O(esl)), others.end());
  ss(esl, "Name", uniqueName(others, str(name)));
}
EP void CSharp_CarbonCfg_getUniqueESLName(void* cfg, void* buf, const char* name) {
  uniqueInto(buf, eslPorts(cfg), name);
}

// Directions: CarbonCfgRTLPortType and CarbonCfgESLPortType members by meaning (input, output,
// inout), and the SystemC port for each.
EP int CSharp_CarbonCfg_convertRTLPortType(void* port) {
  static const int esl[] = {0, 1, 2};
  uint64_t t = gu(port, "Type");
  return t < 3 ? esl[t] : esl[0];
}
static const char* scTypes[] = {"bool", "sc_uint", "sc_biguint", "sc_logic", "sc_lv", "sc_bv"};
EP unsigned CSharp_CarbonCfg_numSystemCTypes(void*) { return sizeof scTypes / sizeof *scTypes; }
EP char* CSharp_CarbonCfg_getSystemCType(void*, unsigned i) { return dup(i < sizeof scTypes / sizeof *scTypes ? scTypes[i] : ""); }
EP char* CSharp_CarbonCfg_computeSystemCType(void*, void* port) {
  static const char* dir[] = {"sc_in", "sc_out", "sc_inout"};
  if (!port) return dup("");
  uint64_t w = gu(port, "Width");
  std::string data = w <= 1 ? scTypes[0] : std::string(w <= 64 ? scTypes[1] : scTypes[2]) + "<" + n(w) + ">";
  return dup(std::string(dir[CSharp_CarbonCfg_convertRTLPortType(port)]) + "<" + data + ">");
}

EP void CSharp_CarbonCfgXtorConn_getText(void* p, void* buf);  // xtor.cpp
static const char* units[] = {"fs", "ps", "ns", "us", "ms", "s"};
static std::string unit(Obj* c, const char* k) {
  uint64_t u = gu(c, k);
  return u < 6 ? units[u] : "?";
}
static std::string text(Obj* c) {
  const std::string& k = c->kind;
  if (k == "CarbonCfgClockGen")
    return "clock generator: initial value " + gs(c, "InitialValue") + ", delay " + gs(c, "Delay") + "%, duty cycle " +
           gs(c, "DutyCycle") + "%, " + freqText(c);
  if (k == "CarbonCfgResetGen")
    return "reset generator: active value " + gs(c, "ActiveValue") + ", inactive value " + gs(c, "InactiveValue") + ", " +
           freqText(c) + ", cycles before " + gs(c, "CyclesBefore") + ", asserted " + gs(c, "CyclesAsserted") + ", after " +
           gs(c, "CyclesAfter");
  if (k == "CarbonCfgTie") return "tied to " + gs(c, "Value");
  if (k == "CarbonCfgTieParam") return "tied to parameter " + gs(c, "FullParamName");
  if (k == "CarbonCfgSystemCClock")
    return "SystemC clock: period " + gs(c, "Period") + " " + unit(c, "PeriodUnits") + ", start time " + gs(c, "StartTime") +
           " " + unit(c, "StartTimeUnits") + ", duty cycle " + gs(c, "DutyCycle") + ", initial value " + gs(c, "InitialValue");
  if (k == "CarbonCfgESLPort") {
    static const char* dirs[] = {"input", "output", "inout"};
    uint64_t t = gu(c, "PortType");
    return "ESL port " + gs(c, "Name") + " (" + (t < 3 ? dirs[t] : "?") + ")";
  }
  if (k == "CarbonCfgXtorConn") {
    Obj buf;
    CSharp_CarbonCfgXtorConn_getText(c, &buf);
    return buf.val["v"];
  }
  return k;
}

// After a component file is read: every connection must name the port that holds it, an ESL
// port needs a name of its own, a tie to a parameter a parameter, a transactor connection a
// transactor instance of this component, and an exclusive connection must be its port's only one.
int checkConnections(Obj* cfg) {
  int errors = 0;
  auto error = [&](const std::string& t) { message(cfg, "error", t), ++errors; };
  std::set<std::string> names;
  for (Obj* port : L(cfg, "RTLPorts")) {
    std::string where = "RTL port '" + gs(port, "Name") + "': ";
    Objs& conns = L(port, "Connections");
    for (Obj* c : conns) {
      if (gr(c, "RTLPort") != port) error(where + text(c) + " belongs to a port that is gone");
      if (exclusive(c) && conns.size() > 1) error(where + text(c) + " shares the port with other connections");
      if (isa(c, "CarbonCfgTieParam") && gs(c, "Param").empty()) error(where + "tie to parameter without a parameter");
      if (isa(c, "CarbonCfgXtorConn")) {
        Obj* inst = gr(c, "Instance");
        if (!inst || find(cfg, "XtorInstances", gs(inst, "Name")) != inst) error(where + "transactor connection without its instance");
      }
      if (!isa(c, "CarbonCfgESLPort")) continue;
      std::string name = gs(c, "Name");
      if (name.empty()) error(where + "ESL port without a name");
      else if (!names.insert(name).second) error(where + "ESL port name '" + name + "' is used twice");
    }
  }
  return errors;
}
