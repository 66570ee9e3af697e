// Stand-in for the toolchain's native library: transactor libraries, their definitions (ports,
// parameters, abstractions, template arguments, SystemC ports), transactor instances with their
// connections and parameter instances, and the component's own parameters (see model.h).
//
// A library ("CarbonCfgXtorLib": "Name", "Major", "Minor") owns its definitions in "Xtors". A
// definition ("CarbonCfgXtor": "Name", "LibraryName", "Variant", "ClassName", "ConstructorArgs",
// "ProtocolName", one flag per key of `flags` below) owns "Ports", "Params", "Abstractions",
// "TemplateArgs", "SystemCPorts" and the text lists "IncludeFiles", "LibFiles", "IncPaths",
// "LibPaths", "Flags" (items with a "Name"). An instance ("CarbonCfgXtorInstance", in the
// component's "XtorInstances") links its definition "Xtor", its clock master "ClockMaster" and its
// connection of port i as "Conn<i>"; it owns a parameter instance per parameter in "Params". A
// parameter instance ("CarbonCfgXtorParamInst": "Name", "Value", "Hidden", "EnumChoices") links
// "Param" and "Instance"; one made for a component parameter owns its parameter in "Param" too.
// Enum choices are one text, the choices separated by '|'. Its RTL ports are links "RTLPort" of
// the items in its "RTLPorts".
//
// The transactor library file (CarbonCfgXtorLib.read, readXtorDefinitions, and
// CarbonCfg.readXtorLib, which reads the file named by the environment variable
// CARBON_CFG_XTOR_LIB for eStandard and CARBON_CFG_USER_XTOR_LIB for eUser) is plain text, one
// statement a line; blank lines and lines starting with '#' are skipped, words are separated by
// blanks, OPTS are words KEY=VALUE (a key may repeat where noted) or bare FLAG words, and a
// DESCRIPTION follows " : " on port, param and systemc lines.
//   library NAME MAJOR.MINOR       first statement; required by read, ignored by readXtorDefinitions
//   xtor NAME [VARIANT]            starts a definition, closed by `end`; inside it:
//   class NAME | protocol NAME     class name, protocol name
//   ctorargs TEXT                  constructor arguments (the rest of the line)
//   flag WORD...                   master slave amba flowthru saverestore clockmaster sdxactor
//                                  debugtransaction debugtransactionreverse writedebug communicate
//                                  eventqueue eslclockmaster eslresetmaster preservecase
//   include F | libfile F | incpath D | libpath D | cflag X       one list item each
//   port NAME SIZE input|output|inout OPTS      optional clocksensitive typedef= width= event=
//                                               phase= (repeats)
//   param NAME bool|int|uint|double|string SIZE compile|init|run OPTS   default= choices=A|B|..
//                                               min= max= generated; the default must be legal
//   abstraction NAME OPTS          class= layer= include= libfile= incpath= libpath= cflag= (repeat)
//   template class|text|port-width VALUE OPTS   default= busdatawidth
//   systemc NAME in|out|inout INTERFACE
// A definition whose name and variant the library (or the file) already has is an error. Any
// error leaves the library as it was and answers false with "FILE:LINE: what" as the message.
#include "model.h"
#include <algorithm>
#include <fstream>
#include <sstream>

namespace {
enum { eSuccess, eFailure };
enum { eBool, eInt, eUInt, eDouble, eString };
const std::vector<std::pair<std::string, std::string>> flags = {
    {"master", "Master"}, {"slave", "Slave"}, {"amba", "Amba"}, {"flowthru", "FlowThru"},
    {"saverestore", "SaveRestore"}, {"clockmaster", "XtorClockMaster"}, {"sdxactor", "SDXactor"},
    {"debugtransaction", "HasDebugTransaction"}, {"debugtransactionreverse", "HasDebugTransactionReverse"},
    {"writedebug", "HasWriteDebug"}, {"communicate", "UseCommunicate"}, {"eventqueue", "UseEventQueue"},
    {"eslclockmaster", "UseESLClockMaster"}, {"eslresetmaster", "UseESLResetMaster"},
    {"preservecase", "PreservePortNameCase"}};
const std::map<std::string, std::string> targKinds = {
    {"class", "CarbonCfgXtorClassTemplateArg"}, {"text", "CarbonCfgXtorTextTemplateArg"},
    {"port-width", "CarbonCfgXtorPortWidthTemplateArg"}};

void addStr(void* p, const std::string& k, const std::string& s) { add(p, k, made("Item", {{"Name", s}})); }
std::vector<std::string> split(const std::string& s, char sep) {
  std::vector<std::string> out;
  if (s.empty()) return out;
  std::string w;
  for (std::istringstream in(s); std::getline(in, w, sep);) out.push_back(w);
  if (s.back() == sep) out.push_back("");
  return out;
}
std::string join(const std::vector<std::string>& v, char sep) {
  std::string s;
  for (size_t i = 0; i < v.size(); ++i) s += (i ? std::string(1, sep) : "") + v[i];
  return s;
}
int word(const char* words, const std::string& s) {  // index of s among blank-separated words
  std::istringstream in(words);
  std::string w;
  for (int i = 0; in >> w; ++i)
    if (w == s) return i;
  return -1;
}
bool number(const std::string& s, int type, double& d) {
  if (s.empty() || (type == eUInt && s[0] == '-')) return false;
  char* e = nullptr;
  d = type == eInt ? (double)strtoll(s.c_str(), &e, 0) : type == eUInt ? (double)strtoull(s.c_str(), &e, 0) : strtod(s.c_str(), &e);
  return !*e;
}
// A value is legal when it is one of the choices (if any), else of the parameter's type and range.
bool legal(Obj* param, const std::string& choices, const std::string& v) {
  if (!choices.empty()) {
    auto c = split(choices, '|');
    return std::find(c.begin(), c.end(), v) != c.end();
  }
  int type = (int)gi(param, "Type");
  if (!param) return true;
  if (type == eBool) return word("true false 1 0", v) >= 0;
  if (type == eString) return true;
  double d, lim;
  if (!number(v, type, d)) return false;
  if (number(gs(param, "Min"), type, lim) && d < lim) return false;
  return !(number(gs(param, "Max"), type, lim) && d > lim);
}
Obj* newParam(int size, int type, int flag, const char* name, const char* desc, const char* def,
              const char* choices, const char* min, const char* max) {
  return made("CarbonCfgXtorParam", {{"Size", std::to_string(size)}, {"Type", std::to_string(type)},
                                     {"Flag", std::to_string(flag)}, {"Name", str(name)}, {"Description", str(desc)},
                                     {"DefaultValue", str(def)}, {"EnumChoices", str(choices)}, {"Min", str(min)},
                                     {"Max", str(max)}});
}
Obj* newParamInst(Obj* inst, Obj* param) {
  Obj* pi = made("CarbonCfgXtorParamInst", {{"Name", gs(param, "Name")}, {"Value", gs(param, "DefaultValue")},
                                            {"EnumChoices", gs(param, "EnumChoices")},
                                            {"ElementGenerationType", gs(param, "ElementGenerationType")}});
  pi->ref["Param"] = param;
  if (inst) pi->ref["Instance"] = inst;
  return pi;
}
Obj* ownParamInst(Obj* param) {  // a parameter instance that owns its parameter
  Obj* pi = newParamInst(nullptr, param);
  add(pi, "Param", param);
  return pi;
}

// Reading a library file.
struct Reader {
  std::string file, err;
  int line = 0;
  bool fail(const std::string& m) {
    err = file + ":" + std::to_string(line) + ": " + m;
    return false;
  }
};
bool size(const std::string& s, std::string& out) {
  if (s.empty() || s.find_first_not_of("0123456789") != std::string::npos) return false;
  out = s;
  return true;
}
// OPTS from word `from` on: only keys in `keys` (KEY=VALUE) and `bare` (FLAG); into `o`.
bool opts(const std::vector<std::string>& t, size_t from, const char* keys, const char* bare,
          std::multimap<std::string, std::string>& o, std::string& bad) {
  for (size_t i = from; i < t.size(); ++i) {
    size_t eq = t[i].find('=');
    std::string k = t[i].substr(0, eq);
    if (eq == std::string::npos ? word(bare, k) < 0 : word(keys, k) < 0) return bad = t[i], false;
    o.emplace(k, eq == std::string::npos ? "1" : t[i].substr(eq + 1));
  }
  return true;
}
std::string opt(const std::multimap<std::string, std::string>& o, const std::string& k) {
  auto i = o.find(k);
  return i == o.end() ? "" : i->second;
}
bool same(Obj* a, Obj* b) { return gs(a, "Name") == gs(b, "Name") && gs(a, "Variant") == gs(b, "Variant"); }

bool statement(Reader& r, Obj* x, const std::string& k, const std::vector<std::string>& t,
               const std::string& rest, const std::string& desc) {
  static const std::map<std::string, std::string> lists = {{"include", "IncludeFiles"}, {"libfile", "LibFiles"},
                                                           {"incpath", "IncPaths"}, {"libpath", "LibPaths"},
                                                           {"cflag", "Flags"}};
  std::multimap<std::string, std::string> o;
  std::string bad, n;
  auto badOpt = [&] { return r.fail("unknown option '" + bad + "' of '" + k + "'"); };
  auto args = [&](size_t n) { return t.size() == n ? true : r.fail("expected '" + k + " WORD'"); };
  if (k == "class" || k == "protocol") {
    if (args(2)) ss(x, k == "class" ? "ClassName" : "ProtocolName", t[1]);
  } else if (k == "ctorargs") {
    ss(x, "ConstructorArgs", rest);
  } else if (lists.count(k)) {
    if (args(2)) addStr(x, lists.at(k), t[1]);
  } else if (k == "flag") {
    for (size_t i = 1; i < t.size(); ++i) {
      auto f = std::find_if(flags.begin(), flags.end(), [&](auto& p) { return p.first == t[i]; });
      if (f == flags.end()) return r.fail("unknown flag '" + t[i] + "'");
      su(x, f->second, 1);
    }
  } else if (k == "port") {
    int dir = t.size() < 4 ? -1 : word("input output inout", t[3]);
    if (dir < 0 || !size(t[2], n)) return r.fail("expected 'port NAME SIZE input|output|inout ...'");
    if (!opts(t, 4, "typedef width event phase", "optional clocksensitive", o, bad)) return badOpt();
    Obj* p = add(x, "Ports", made("CarbonCfgXtorPort", {{"Name", t[1]}, {"Size", n}, {"Type", std::to_string(dir)},
                                                       {"Description", desc}, {"TypeDef", opt(o, "typedef")},
                                                       {"WidthExpr", opt(o, "width")}, {"EventName", opt(o, "event")},
                                                       {"Optional", o.count("optional") ? "1" : "0"},
                                                       {"ClockSensitive", o.count("clocksensitive") ? "1" : "0"}}));
    for (auto i = o.lower_bound("phase"); i != o.upper_bound("phase"); ++i) addStr(p, "PhaseNames", i->second);
  } else if (k == "param") {
    int type = t.size() < 5 ? -1 : word("bool int uint double string", t[2]), scope = t.size() < 5 ? -1 : word("compile init run", t[4]);
    if (type < 0 || scope < 0 || !size(t[3], n)) return r.fail("expected 'param NAME TYPE SIZE compile|init|run ...'");
    if (!opts(t, 5, "default choices min max", "generated", o, bad)) return badOpt();
    Obj* p = newParam(std::stoi(n), type, scope, t[1].c_str(), desc.c_str(), opt(o, "default").c_str(),
                      opt(o, "choices").c_str(), opt(o, "min").c_str(), opt(o, "max").c_str());
    p->val["ElementGenerationType"] = o.count("generated") ? "1" : "0";
    if (!legal(p, gs(p, "EnumChoices"), gs(p, "DefaultValue"))) return r.fail("default value of '" + t[1] + "' is not legal");
    add(x, "Params", p);
  } else if (k == "abstraction") {
    if (t.size() < 2) return r.fail("expected 'abstraction NAME ...'");
    if (!opts(t, 2, "class layer include libfile incpath libpath cflag", "", o, bad)) return badOpt();
    Obj* a = add(x, "Abstractions", made("CarbonCfgXtorAbstraction", {{"Name", t[1]}, {"ClassName", opt(o, "class")}, {"LayerId", opt(o, "layer")}}));
    for (auto& kv : o)
      if (lists.count(kv.first)) addStr(a, lists.at(kv.first), kv.second);
  } else if (k == "template") {
    if (t.size() < 3 || !targKinds.count(t[1])) return r.fail("expected 'template class|text|port-width VALUE ...'");
    if (!opts(t, 3, "default", t[1] == "port-width" ? "busdatawidth" : "", o, bad)) return badOpt();
    add(x, "TemplateArgs", made(targKinds.at(t[1]).c_str(), {{"Value", t[2]}, {"Default", opt(o, "default")}, {"BusDataWidth", o.count("busdatawidth") ? "1" : "0"}}));
  } else if (k == "systemc") {
    int dir = t.size() != 4 ? -1 : word("in out inout", t[2]);
    if (dir < 0) return r.fail("expected 'systemc NAME in|out|inout INTERFACE'");
    add(x, "SystemCPorts", made("CarbonCfgXtorSystemCPort", {{"Name", t[1]}, {"Type", std::to_string(dir)}, {"Interface", t[3]}, {"Description", desc}}));
  } else {
    return r.fail("unknown statement '" + k + "'");
  }
  return r.err.empty();
}

bool readLib(Obj* lib, const char* fileName, bool header, std::string& err) {
  Reader r;
  r.file = str(fileName);
  std::ifstream in(r.file);
  if (!in) return err = "cannot read transactor library file '" + r.file + "'", false;
  Objs xtors;
  Obj* x = nullptr;
  std::string name, major, minor;
  bool ok = true;
  for (std::string text; ok && std::getline(in, text);) {
    ++r.line;
    if (!text.empty() && text.back() == '\r') text.pop_back();
    std::istringstream words(text);
    std::vector<std::string> t;
    for (std::string w; words >> w;) t.push_back(w);
    if (t.empty() || t[0][0] == '#') continue;
    const std::string& k = t[0];
    std::string desc, rest = text.substr(text.find(k) + k.size());
    rest.erase(0, rest.find_first_not_of(" \t"));
    size_t c = text.find(" : ");
    if (c != std::string::npos && word("port param systemc", k) >= 0) {
      desc = text.substr(c + 3);
      t.clear();
      std::istringstream head(text.substr(0, c));
      for (std::string w; head >> w;) t.push_back(w);
    }
    if (k == "library") {
      size_t dot = t.size() == 3 ? t[2].find('.') : std::string::npos;
      if (!name.empty() || x || !xtors.empty() || dot == std::string::npos || !size(t[2].substr(0, dot), major) ||
          !size(t[2].substr(dot + 1), minor))
        ok = r.fail("expected 'library NAME MAJOR.MINOR' as the first statement");
      name = t.size() > 1 ? t[1] : "";
    } else if (header && name.empty()) {
      ok = r.fail("expected 'library NAME MAJOR.MINOR' as the first statement");
    } else if (k == "xtor") {
      if (x || t.size() < 2 || t.size() > 3) ok = r.fail(x ? "'xtor' before 'end'" : "expected 'xtor NAME [VARIANT]'");
      else x = made("CarbonCfgXtor", {{"Name", t[1]}, {"Variant", t.size() > 2 ? t[2] : ""}});
    } else if (!x) {
      ok = r.fail("'" + k + "' outside a transactor");
    } else if (k == "end") {
      auto dupl = [&](Obj* y) { return same(x, y); };
      if (std::any_of(xtors.begin(), xtors.end(), dupl) || std::any_of(L(lib, "Xtors").begin(), L(lib, "Xtors").end(), dupl))
        ok = r.fail("duplicate transactor '" + gs(x, "Name") + "'");
      xtors.push_back(x);
      x = nullptr;
    } else {
      ok = statement(r, x, k, t, rest, desc);
    }
  }
  if (ok && x) ok = r.fail("missing 'end'");
  if (ok && header && name.empty()) ok = r.fail("no 'library' statement");
  if (!ok) return err = r.err, false;
  if (header) {
    if (gs(lib, "Name").empty()) ss(lib, "Name", name);
    ss(lib, "Major", std::to_string(std::stoul(major)));
    ss(lib, "Minor", std::to_string(std::stoul(minor)));
  }
  for (Obj* d : xtors) {
    d->val["LibraryName"] = gs(lib, "Name");
    add(lib, "Xtors", d);
  }
  return true;
}
unsigned readInto(void* lib, const char* file, void* errmsg, bool header) {
  std::string err;
  if (!lib) return 0;
  if (readLib(O(lib), file, header, err)) return 1;
  if (errmsg) O(errmsg)->val["v"] = err;
  message(O(lib), "error", err);
  return 0;
}

Obj* findXtorIn(void* lib, const std::string& name, const std::string& variant) {
  for (Obj* x : L(lib, "Xtors"))
    if (gs(x, "Name") == name && gs(x, "Variant") == variant) return x;
  return nullptr;
}
Obj* findLib(void* cfg, const std::string& name) {  // in the component or the ones above it
  for (Obj* c = O(cfg); c; c = owner(c->parent))
    if (Obj* l = find(c, "XtorLibs", name)) return l;
  return nullptr;
}

// Instances: parameter instances shown (or all), connections.
Objs params(void* inst, bool showHidden) {
  Objs out;
  for (Obj* pi : L(inst, "Params"))
    if (showHidden || !gu(pi, "Hidden")) out.push_back(pi);
  return out;
}
Obj* findParamInst(void* inst, const std::string& name, bool showHidden) {
  for (Obj* pi : params(inst, showHidden))
    if (gs(pi, "Name") == name) return pi;
  return nullptr;
}
std::string text(void* utString) { return gs(utString, "v"); }
std::string slot(unsigned i) { return "Conn" + std::to_string(i); }
void detach(void* cfg, Obj* inst) {  // connections to the instance leave the component's RTL ports
  for (Obj* c : connections(cfg, "CarbonCfgXtorConn"))
    if (gr(c, "Instance") == inst) CSharp_CarbonCfgRTLPort_disconnect(c->parent, c);
}
bool removeInst(void* cfg, void* inst) {
  if (!inst || removeFrom(cfg, "XtorInstances", inst) < 0) return false;
  detach(cfg, O(inst));
  for (Obj* other : L(cfg, "XtorInstances"))
    if (gr(other, "ClockMaster") == inst) sr(other, "ClockMaster", nullptr);
  return true;
}
}  // namespace

// Libraries.
EP void* CSharp_new_CarbonCfgXtorLib(const char* name) { return made("CarbonCfgXtorLib", {{"Name", str(name)}}); }
GETS(CarbonCfgXtorLib_libName, "Name")
GETU(CarbonCfgXtorLib_majorVersion, "Major")
GETU(CarbonCfgXtorLib_minorVersion, "Minor")
EP void CSharp_CarbonCfgXtorLib_putVersion(void* p, unsigned major, unsigned minor) {
  su(p, "Major", major);
  su(p, "Minor", minor);
}
NUM(CarbonCfgXtorLib_numXtors, "Xtors")
AT(CarbonCfgXtorLib_getXtor, "Xtors")
EP unsigned CSharp_CarbonCfgXtorLib_empty(void* p) { return L(p, "Xtors").empty(); }
EP void* CSharp_CarbonCfgXtorLib_findXtor__SWIG_0(void* p, const char* n, const char* v) { return findXtorIn(p, str(n), str(v)); }
EP void* CSharp_CarbonCfgXtorLib_findXtor__SWIG_1(void* p, const char* n) { return findXtorIn(p, str(n), ""); }
EP unsigned CSharp_CarbonCfgXtorLib_read(void* p, const char* f, void* err) { return readInto(p, f, err, true); }
EP unsigned CSharp_CarbonCfgXtorLib_readXtorDefinitions(void* p, const char* f, void* err) { return readInto(p, f, err, false); }

EP unsigned CSharp_CarbonCfg_addXtorLib(void* cfg, void* lib) {
  if (!cfg || !lib || find(cfg, "XtorLibs", gs(lib, "Name"))) return 0;
  return add(cfg, "XtorLibs", O(lib)) != nullptr;
}
EP void* CSharp_CarbonCfg_findXtorLib(void* cfg, const char* n) { return findLib(cfg, str(n)); }
EP void* CSharp_CarbonCfg_findXtor__SWIG_0(void* cfg, const char* n, const char* lib, const char* v) {
  return findXtorIn(findLib(cfg, str(lib)), str(n), str(v));
}
EP void* CSharp_CarbonCfg_findXtor__SWIG_1(void* cfg, const char* n, const char* lib) { return findXtorIn(findLib(cfg, str(lib)), str(n), ""); }
EP int CSharp_CarbonCfg_readXtorLib(void* cfg, int type) {
  static const char* vars[] = {"CARBON_CFG_XTOR_LIB", "CARBON_CFG_USER_XTOR_LIB"};
  if (!cfg) return eFailure;
  if (type < 0 || type > 1) return message(O(cfg), "error", "unknown transactor library type " + std::to_string(type)), eFailure;
  const char* file = getenv(vars[type]);
  if (!file || !*file) return message(O(cfg), "error", std::string(vars[type]) + " is not set: no transactor library to read"), eFailure;
  Obj* lib = mk("CarbonCfgXtorLib");
  std::string err;
  if (!readLib(lib, file, true, err)) return message(O(cfg), "error", err), eFailure;
  if (!CSharp_CarbonCfg_addXtorLib(cfg, lib))
    return message(O(cfg), "error", "transactor library '" + gs(lib, "Name") + "' is already loaded"), eFailure;
  return eSuccess;
}

// Definitions.
EP void* CSharp_new_CarbonCfgXtor__SWIG_0(const char* n, const char* lib, const char* v) {
  return made("CarbonCfgXtor", {{"Name", str(n)}, {"LibraryName", str(lib)}, {"Variant", str(v)}});
}
EP void* CSharp_new_CarbonCfgXtor__SWIG_1(const char* n, const char* lib) { return CSharp_new_CarbonCfgXtor__SWIG_0(n, lib, ""); }
GETS(CarbonCfgXtor_getName, "Name")
GETS(CarbonCfgXtor_getLibraryName, "LibraryName")
GETS(CarbonCfgXtor_getVariant, "Variant")
GETS(CarbonCfgXtor_getClassName, "ClassName")
PUTS(CarbonCfgXtor_putClassName, "ClassName")
GETS(CarbonCfgXtor_getConstructorArgs, "ConstructorArgs")
PUTS(CarbonCfgXtor_putConstructorArgs, "ConstructorArgs")
GETS(CarbonCfgXtor_getProtocolName, "ProtocolName")
PUTS(CarbonCfgXtor_putProtocolName, "ProtocolName")
#define FLAG(G, P, K) GETB(CarbonCfgXtor_##G, K) PUTB(CarbonCfgXtor_##P, K)
FLAG(isMaster, putIsMaster, "Master")
FLAG(isSlave, putIsSlave, "Slave")
FLAG(isAmba, putIsAmba, "Amba")
FLAG(isFlowThru, putIsFlowThru, "FlowThru")
FLAG(isSaveRestore, putIsSaveRestore, "SaveRestore")
FLAG(isXtorClockMaster, putIsXtorClockMaster, "XtorClockMaster")
FLAG(isSDXactor, putIsSDXactor, "SDXactor")
FLAG(hasDebugTransaction, putHasDebugTransaction, "HasDebugTransaction")
FLAG(hasDebugTransactionReverse, putHasDebugTransactionReverse, "HasDebugTransactionReverse")
FLAG(hasWriteDebug, putHasWriteDebug, "HasWriteDebug")
FLAG(useCommunicate, putUseCommunicate, "UseCommunicate")
FLAG(useEventQueue, putUseEventQueue, "UseEventQueue")
FLAG(useESLClockMaster, putUseESLClockMaster, "UseESLClockMaster")
FLAG(useESLResetMaster, putUseESLResetMaster, "UseESLResetMaster")
FLAG(preservePortNameCase, putPreservePortNameCase, "PreservePortNameCase")
// Text lists: add<N>, get<N>(i), num<N>s.
#define STRS(C, N, K)                                                                  \
  EP void CSharp_##C##_add##N(void* p, const char* s) { addStr(p, K, str(s)); }        \
  EP char* CSharp_##C##_get##N(void* p, unsigned i) { return dup(gs(at(p, K, i), "Name")); } \
  NUM(C##_num##N##s, K)
#define BUILD_LISTS(C) STRS(C, IncludeFile, "IncludeFiles") STRS(C, LibFile, "LibFiles") \
  STRS(C, IncPath, "IncPaths") STRS(C, LibPath, "LibPaths") STRS(C, Flag, "Flags")
BUILD_LISTS(CarbonCfgXtor)
#define CHILDREN(N, K) \
  EP void CSharp_CarbonCfgXtor_add##N(void* p, void* c) { add(p, K, O(c)); } \
  NUM(CarbonCfgXtor_num##N##s, K) AT(CarbonCfgXtor_get##N, K)
CHILDREN(Port, "Ports")
CHILDREN(SystemCPort, "SystemCPorts")
CHILDREN(Abstraction, "Abstractions")
CHILDREN(TemplateArg, "TemplateArgs")
EP void CSharp_CarbonCfgXtor_addParam(void* p, void* c) { add(p, "Params", O(c)); }
FIND(CarbonCfgXtor_findPort, "Ports")
FIND(CarbonCfgXtor_findParam, "Params")
EP unsigned CSharp_CarbonCfgXtor_hasPort(void* p, const char* n) { return find(p, "Ports", str(n)) != nullptr; }
EP unsigned CSharp_CarbonCfgXtor_hasParam(void* p, const char* n) { return find(p, "Params", str(n)) != nullptr; }

// Ports, SystemC ports, abstractions, template arguments.
EP void* CSharp_new_CarbonCfgXtorPort(int size, int type, const char* n, const char* d) {
  return made("CarbonCfgXtorPort", {{"Size", std::to_string(size)}, {"Type", std::to_string(type)}, {"Name", str(n)}, {"Description", str(d)}});
}
GETS(CarbonCfgXtorPort_getName, "Name")
GETU(CarbonCfgXtorPort_getSize, "Size")
GETI(CarbonCfgXtorPort_getType, "Type")
PUTI(CarbonCfgXtorPort_putType, "Type")
GETS(CarbonCfgXtorPort_getDescription, "Description")
GETB(CarbonCfgXtorPort_getOptional, "Optional")
PUTB(CarbonCfgXtorPort_putOptional, "Optional")
GETB(CarbonCfgXtorPort_isClockSensitive, "ClockSensitive")
PUTB(CarbonCfgXtorPort_putIsClockSensitive, "ClockSensitive")
GETS(CarbonCfgXtorPort_getEventName, "EventName")
PUTS(CarbonCfgXtorPort_putEventName, "EventName")
GETS(CarbonCfgXtorPort_getTypeDef, "TypeDef")
PUTS(CarbonCfgXtorPort_putTypeDef, "TypeDef")
GETS(CarbonCfgXtorPort_getWidthExpr, "WidthExpr")
PUTS(CarbonCfgXtorPort_putWidthExpr, "WidthExpr")
STRS(CarbonCfgXtorPort, PhaseName, "PhaseNames")

EP void* CSharp_new_CarbonCfgXtorSystemCPort(const char* n, int type, const char* iface, const char* d) {
  return made("CarbonCfgXtorSystemCPort", {{"Name", str(n)}, {"Type", std::to_string(type)}, {"Interface", str(iface)}, {"Description", str(d)}});
}
GETS(CarbonCfgXtorSystemCPort_getName, "Name")
GETS(CarbonCfgXtorSystemCPort_getInterface, "Interface")
GETS(CarbonCfgXtorSystemCPort_getDescription, "Description")
GETI(CarbonCfgXtorSystemCPort_getType, "Type")
PUTI(CarbonCfgXtorSystemCPort_putType, "Type")

EP void* CSharp_new_CarbonCfgXtorAbstraction(const char* n) { return made("CarbonCfgXtorAbstraction", {{"Name", str(n)}}); }
GETS(CarbonCfgXtorAbstraction_getName, "Name")
GETS(CarbonCfgXtorAbstraction_getClassName, "ClassName")
PUTS(CarbonCfgXtorAbstraction_putClassName, "ClassName")
GETS(CarbonCfgXtorAbstraction_getLayerId, "LayerId")
PUTS(CarbonCfgXtorAbstraction_putLayerId, "LayerId")
BUILD_LISTS(CarbonCfgXtorAbstraction)

EP void* CSharp_new_CarbonCfgXtorClassTemplateArg(const char* v, const char* d) {
  return made("CarbonCfgXtorClassTemplateArg", {{"Value", str(v)}, {"Default", str(d)}});
}
EP void* CSharp_new_CarbonCfgXtorTextTemplateArg(const char* v, const char* d) {
  return made("CarbonCfgXtorTextTemplateArg", {{"Value", str(v)}, {"Default", str(d)}});
}
EP void* CSharp_new_CarbonCfgXtorPortWidthTemplateArg(const char* v, const char* d, unsigned bus) {
  return made("CarbonCfgXtorPortWidthTemplateArg", {{"Value", str(v)}, {"Default", str(d)}, {"BusDataWidth", bus ? "1" : "0"}});
}
UPCAST(CarbonCfgXtorClassTemplateArg)
UPCAST(CarbonCfgXtorTextTemplateArg)
UPCAST(CarbonCfgXtorPortWidthTemplateArg)
CAST(CarbonCfgXtorTemplateArg_castClassTemplateArg, "CarbonCfgXtorClassTemplateArg")
CAST(CarbonCfgXtorTemplateArg_castTextTemplateArg, "CarbonCfgXtorTextTemplateArg")
CAST(CarbonCfgXtorTemplateArg_castPortWidthTemplateArg, "CarbonCfgXtorPortWidthTemplateArg")
CAST(CarbonCfgXtorClassTemplateArg_castClassTemplateArg, "CarbonCfgXtorClassTemplateArg")
CAST(CarbonCfgXtorTextTemplateArg_castTextTemplateArg, "CarbonCfgXtorTextTemplateArg")
CAST(CarbonCfgXtorPortWidthTemplateArg_castPortWidthTemplateArg, "CarbonCfgXtorPortWidthTemplateArg")
GETS(CarbonCfgXtorTemplateArg_getValue, "Value")
GETS(CarbonCfgXtorTemplateArg_getDefault, "Default")
GETB(CarbonCfgXtorPortWidthTemplateArg_isBusDataWidth, "BusDataWidth")
EP char* CSharp_CarbonCfgXtorTemplateArg_getType(void* p) {
  for (auto& k : targKinds)
    if (p && O(p)->kind == k.second) return dup(k.first);
  return dup("");
}

// Parameters.
EP void* CSharp_new_CarbonCfgXtorParam(int size, int type, int flag, const char* n, const char* d, const char* def,
                                        const char* choices, const char* min, const char* max) {
  return newParam(size, type, flag, n, d, def, choices, min, max);
}
GETS(CarbonCfgXtorParam_getName, "Name")
GETU(CarbonCfgXtorParam_getSize, "Size")
GETI(CarbonCfgXtorParam_getType, "Type")
GETI(CarbonCfgXtorParam_getFlag, "Flag")
GETS(CarbonCfgXtorParam_getDescription, "Description")
GETS(CarbonCfgXtorParam_getDefaultValue, "DefaultValue")
PUTS(CarbonCfgXtorParam_putDefaultValue, "DefaultValue")
GETS(CarbonCfgXtorParam_getEnumChoices, "EnumChoices")
GETS(CarbonCfgXtorParam_min, "Min")
GETS(CarbonCfgXtorParam_max, "Max")
GETI(CarbonCfgXtorParam_getElementGenerationType, "ElementGenerationType")
PUTI(CarbonCfgXtorParam_putElementGenerationType, "ElementGenerationType")
#define CHOICES(C)                                                                             \
  EP unsigned CSharp_##C##_numEnumChoices(void* p) { return (unsigned)split(gs(p, "EnumChoices"), '|').size(); } \
  EP char* CSharp_##C##_getEnumChoice(void* p, unsigned i) {                                   \
    auto c = split(gs(p, "EnumChoices"), '|');                                                  \
    return dup(i < c.size() ? c[i] : "");                                                       \
  }
CHOICES(CarbonCfgXtorParam)
EP unsigned CSharp_CarbonCfgXtorParam_inRange(void* p, const char* v) { return p && legal(O(p), gs(p, "EnumChoices"), str(v)); }

// Parameter instances.
EP void* CSharp_new_CarbonCfgXtorParamInst(void* inst, void* param) { return newParamInst(O(inst), O(param)); }
GETR(CarbonCfgXtorParamInst_getInstance, "Instance")
GETR(CarbonCfgXtorParamInst_getParam, "Param")
GETS(CarbonCfgXtorParamInst_getValue, "Value")
EP unsigned CSharp_CarbonCfgXtorParamInst_putValue(void* p, const char* v) {
  if (!p || !legal(gr(p, "Param"), gs(p, "EnumChoices"), str(v))) return 0;
  ss(p, "Value", str(v));
  return 1;
}
EP char* CSharp_CarbonCfgXtorParamInst_getDefaultValue(void* p) { return dup(gs(gr(p, "Param"), "DefaultValue")); }
GETI(CarbonCfgXtorParamInst_getElementGenerationType, "ElementGenerationType")
PUTI(CarbonCfgXtorParamInst_putElementGenerationType, "ElementGenerationType")
GETB(CarbonCfgXtorParamInst_hidden, "Hidden")
PUTB(CarbonCfgXtorParamInst_putHidden, "Hidden")
CHOICES(CarbonCfgXtorParamInst)
EP unsigned CSharp_CarbonCfgXtorParamInst_removeEnumChoice(void* p, const char* v) {
  auto c = split(gs(p, "EnumChoices"), '|');
  auto i = std::find(c.begin(), c.end(), str(v));
  if (i == c.end()) return 0;
  c.erase(i);
  ss(p, "EnumChoices", join(c, '|'));
  return 1;
}
EP void CSharp_CarbonCfgXtorParamInst_putEnumChoices(void* p, void* choices) {
  if (!choices) return argNull("enumChoices");
  ss(p, "EnumChoices", join(split(text(choices), '\n'), '|'));
}
EP void* CSharp_CarbonCfgXtorParamInst_addRTLPort(void* p, void* port) {
  if (!p || !port) return port;
  for (Obj* l : L(p, "RTLPorts"))
    if (gr(l, "RTLPort") == port) return port;
  add(p, "RTLPorts", mk("RTLPortLink"))->ref["RTLPort"] = O(port);
  return port;
}
EP void CSharp_CarbonCfgXtorParamInst_removeRTLPort(void* p, void* port) {
  for (Obj* l : L(p, "RTLPorts"))
    if (gr(l, "RTLPort") == port) return (void)removeFrom(p, "RTLPorts", l);
}
NUM(CarbonCfgXtorParamInst_numRTLPorts, "RTLPorts")
EP void* CSharp_CarbonCfgXtorParamInst_getRTLPort(void* p, unsigned i) { return gr(at(p, "RTLPorts", i), "RTLPort"); }
EP void* CSharp_CarbonCfgXtorParamInst_findRTLPort(void* p, const char* n) {
  for (Obj* l : L(p, "RTLPorts"))
    if (gs(gr(l, "RTLPort"), "Name") == str(n)) return gr(l, "RTLPort");
  return nullptr;
}

// Instances.
EP void CSharp_CarbonCfgXtorInstance_init(void* p) {
  if (!p) return;
  L(p, "Params").clear();
  for (Obj* param : L(gr(p, "Xtor"), "Params")) add(p, "Params", newParamInst(O(p), param));
}
EP void* CSharp_new_CarbonCfgXtorInstance__SWIG_0(const char* n, void* xtor) {
  Obj* inst = made("CarbonCfgXtorInstance", {{"Name", str(n)}});
  inst->ref["Xtor"] = O(xtor);
  CSharp_CarbonCfgXtorInstance_init(inst);
  return inst;
}
GETS(CarbonCfgXtorInstance_getName, "Name")
GETR(CarbonCfgXtorInstance_getType, "Xtor")
GETR(CarbonCfgXtorInstance_getClockMaster, "ClockMaster")
PUTR(CarbonCfgXtorInstance_putClockMaster, "ClockMaster")
GETS(CarbonCfgXtorInstance_getESLClockMaster, "ESLClockMaster")
PUTS(CarbonCfgXtorInstance_putESLClockMaster, "ESLClockMaster")
GETS(CarbonCfgXtorInstance_getESLResetMaster, "ESLResetMaster")
PUTS(CarbonCfgXtorInstance_putESLResetMaster, "ESLResetMaster")
GETB(CarbonCfgXtorInstance_useDebugAccess, "UseDebugAccess")
PUTB(CarbonCfgXtorInstance_putUseDebugAccess, "UseDebugAccess")
PUTS(CarbonCfgXtorInstance_putAbstraction, "Abstraction")
EP void* CSharp_CarbonCfgXtorInstance_getAbstraction(void* p) { return find(gr(p, "Xtor"), "Abstractions", gs(p, "Abstraction")); }
EP void* CSharp_CarbonCfgXtorInstance_getConnection(void* p, unsigned i) { return gr(p, slot(i)); }
EP void CSharp_CarbonCfgXtorInstance_putConnection(void* p, unsigned i, void* c) {
  if (!p || i >= L(gr(p, "Xtor"), "Ports").size()) return;
  Obj* held = gr(p, slot(i));
  sr(p, slot(i), c);
  if (c) O(c)->ref["Instance"] = O(p), O(c)->val["PortIndex"] = std::to_string(i);
  // The connection the slot held leaves its RTL port.
  if (held && held != c && isa(held->parent, "CarbonCfgRTLPort")) CSharp_CarbonCfgRTLPort_disconnect(held->parent, held);
}
EP unsigned CSharp_CarbonCfgXtorInstance_numParams(void* p) { return (unsigned)params(p, false).size(); }
EP void* CSharp_CarbonCfgXtorInstance_getParamInstance__SWIG_0(void* p, unsigned i, unsigned all) {
  Objs l = params(p, all);
  return i < l.size() ? l[i] : nullptr;
}
EP void* CSharp_CarbonCfgXtorInstance_getParamInstance__SWIG_1(void* p, unsigned i) { return CSharp_CarbonCfgXtorInstance_getParamInstance__SWIG_0(p, i, 0); }
EP void* CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_0(void* p, const char* n) { return findParamInst(p, str(n), false); }
EP void* CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_1(void* p, void* n, unsigned all) {
  if (!n) return argNull("name"), nullptr;
  return findParamInst(p, text(n), all);
}
EP void* CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_2(void* p, void* n) { return CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_1(p, n, 0); }
EP char* CSharp_CarbonCfgXtorInstance_findParameter__SWIG_0(void* p, const char* n) { return dup(gs(findParamInst(p, str(n), false), "Value")); }
EP char* CSharp_CarbonCfgXtorInstance_findParameter__SWIG_1(void* p, void* n, unsigned all) {
  return dup(gs(CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_1(p, n, all), "Value"));
}
EP char* CSharp_CarbonCfgXtorInstance_findParameter__SWIG_2(void* p, void* n) { return CSharp_CarbonCfgXtorInstance_findParameter__SWIG_1(p, n, 0); }
EP unsigned CSharp_CarbonCfgXtorInstance_hideParameterInst(void* p, void* n) {
  Obj* pi = O(CSharp_CarbonCfgXtorInstance_findParameterInst__SWIG_1(p, n, 1));
  if (pi) su(pi, "Hidden", 1);
  return pi != nullptr;
}
EP void CSharp_CarbonCfgXtorInstance_addParameter__SWIG_0(void* p, void* inst, void* xr) {
  if (!xr) argNull("xr");
}
// A parameter the definition does not have becomes a string parameter of this instance; one it
// has takes the value when it is legal.
EP unsigned CSharp_CarbonCfgXtorInstance_addParameter__SWIG_2(void* p, void* n, void* v, void* choices) {
  if (!n || !v) return argNull(n ? "value" : "name"), 0;
  if (!p) return 0;
  std::string cs = choices ? join(split(text(choices), '\n'), '|') : "";
  if (Obj* pi = findParamInst(p, text(n), true)) {
    if (choices) ss(pi, "EnumChoices", cs);
    return CSharp_CarbonCfgXtorParamInst_putValue(pi, text(v).c_str());
  }
  Obj* param = newParam(0, eString, 0, text(n).c_str(), "", text(v).c_str(), cs.c_str(), "", "");
  if (!legal(param, cs, text(v))) return 0;
  add(p, "Params", ownParamInst(param))->ref["Instance"] = O(p);
  return 1;
}
EP unsigned CSharp_CarbonCfgXtorInstance_addParameter__SWIG_1(void* p, void* n, void* v) { return CSharp_CarbonCfgXtorInstance_addParameter__SWIG_2(p, n, v, nullptr); }

// Connections of instance ports to RTL ports.
EP void* CSharp_new_CarbonCfgXtorConn__SWIG_0(void* port, void* inst, unsigned i) {
  Obj* c = made("CarbonCfgXtorConn", {{"PortIndex", std::to_string(i)}});
  c->ref["RTLPort"] = O(port);
  c->ref["Instance"] = O(inst);
  return c;
}
UPCAST(CarbonCfgXtorConn)
CAST(CarbonCfgXtorConn_castXtorConn, "CarbonCfgXtorConn")
TYPE(CarbonCfgXtorConn_getType)
EP unsigned CSharp_CarbonCfgRTLConnection_isExclusive(void* p);
EP unsigned CSharp_CarbonCfgXtorConn_isExclusive(void* p) { return CSharp_CarbonCfgRTLConnection_isExclusive(p); }
GETR(CarbonCfgXtorConn_getInstance, "Instance")
GETU(CarbonCfgXtorConn_getPortIndex, "PortIndex")
GETS(CarbonCfgXtorConn_getExpr, "Expr")
PUTS(CarbonCfgXtorConn_putExpr, "Expr")
GETS(CarbonCfgXtorConn_getTypeDef, "TypeDef")
PUTS(CarbonCfgXtorConn_putTypeDef, "TypeDef")
EP void* CSharp_CarbonCfgXtorConn_getPort(void* p) { return at(gr(gr(p, "Instance"), "Xtor"), "Ports", gu(p, "PortIndex")); }
// Valid: both ends exist and a fixed-size transactor port has the RTL port's width.
EP unsigned CSharp_CarbonCfgXtorConn_valid(void* p) {
  Obj *xp = O(CSharp_CarbonCfgXtorConn_getPort(p)), *rtl = gr(p, "RTLPort");
  if (!xp || !rtl) return 0;
  return !gs(xp, "WidthExpr").empty() || !gu(xp, "Size") || gu(xp, "Size") == gu(rtl, "Width");
}
EP void CSharp_CarbonCfgXtorConn_getText(void* p, void* buf) {
  if (!buf) return argNull("buf");
  Obj* xp = O(CSharp_CarbonCfgXtorConn_getPort(p));
  std::string t = gs(gr(p, "Instance"), "Name") + "." + (xp ? gs(xp, "Name") : "#" + gs(p, "PortIndex"));
  O(buf)->val["v"] = gs(p, "Expr").empty() ? t : t + " (" + gs(p, "Expr") + ")";
}
EP void CSharp_CarbonCfgXtorConn_connect(void* p) {
  if (p) CSharp_CarbonCfgRTLPort_connect(gr(p, "RTLPort"), p);
}
EP void CSharp_CarbonCfgXtorConn_disconnect(void* p) {
  if (!p) return;
  if (gr(p, "RTLPort")) CSharp_CarbonCfgRTLPort_disconnect(gr(p, "RTLPort"), p);
  Obj* inst = gr(p, "Instance");
  std::string s = slot((unsigned)gu(p, "PortIndex"));
  if (gr(inst, s) == p) sr(inst, s, nullptr);
}

// Instances on the component.
EP void* CSharp_CarbonCfg_addXtor(void* cfg, const char* n, void* xtor) {
  if (!cfg || !xtor || find(cfg, "XtorInstances", str(n))) return nullptr;
  return add(cfg, "XtorInstances", O(CSharp_new_CarbonCfgXtorInstance__SWIG_0(n, xtor)));
}
NUM(CarbonCfg_numXtorInstances, "XtorInstances")
AT(CarbonCfg_getXtorInstance, "XtorInstances")
FIND(CarbonCfg_findXtorInstance, "XtorInstances")
EP void CSharp_CarbonCfg_changeXtorInstanceName(void* cfg, void* inst, const char* n) { ss(inst, "Name", str(n)); }
EP void CSharp_CarbonCfg_removeXtorInstance(void* cfg, void* inst) { removeInst(cfg, inst); }
static bool removeRec(void* cfg, void* inst) {
  if (removeInst(cfg, inst)) return true;
  for (Obj* s : L(cfg, "SubComponents"))
    if (removeRec(s, inst)) return true;
  return false;
}
EP void CSharp_CarbonCfg_removeXtorInstanceRecursive(void* cfg, void* inst) { removeRec(cfg, inst); }
EP void CSharp_CarbonCfg_removeXtorInstancesRecursive(void* cfg) {
  while (!L(cfg, "XtorInstances").empty()) removeInst(cfg, L(cfg, "XtorInstances").back());
  for (Obj* s : L(cfg, "SubComponents")) CSharp_CarbonCfg_removeXtorInstancesRecursive(s);
}

// Component parameters.
EP void CSharp_CarbonCfg_addParam__SWIG_0(void* cfg, void* pi) {
  if (!pi) return argNull("param");
  if (std::find(L(cfg, "Params").begin(), L(cfg, "Params").end(), O(pi)) == L(cfg, "Params").end()) add(cfg, "Params", O(pi));
}
EP void* CSharp_CarbonCfg_addParam__SWIG_1(void* cfg, const char* n, int type, const char* v, int scope, const char* d, const char* choices) {
  if (!cfg || find(cfg, "Params", str(n))) return nullptr;
  Obj* param = newParam(0, type, scope, n, d, v, choices, "", "");
  if (!legal(param, str(choices), str(v))) return nullptr;
  return add(cfg, "Params", ownParamInst(param));
}
EP void* CSharp_CarbonCfg_addParam__SWIG_2(void* cfg, const char* n, int type, const char* v, int scope, const char* d) {
  return CSharp_CarbonCfg_addParam__SWIG_1(cfg, n, type, v, scope, d, "");
}
NUM(CarbonCfg_numParams, "Params")
AT(CarbonCfg_getParam, "Params")
// A removed parameter leaves the ESL ports that link it.
static void unlinkParam(void* cfg, Obj* pi) {
  for (Obj* esl : connections(cfg, "CarbonCfgESLPort"))
    if (gr(esl, "ParamInstance") == pi) sr(esl, "ParamInstance", nullptr);
}
EP void CSharp_CarbonCfg_removeParam(void* cfg, void* pi) {
  if (removeFrom(cfg, "Params", pi) >= 0) unlinkParam(cfg, O(pi));
}
EP void CSharp_CarbonCfg_removeParameters(void* cfg) {
  for (Obj* pi : L(cfg, "Params")) unlinkParam(cfg, pi);
  clearList(cfg, "Params");
}
