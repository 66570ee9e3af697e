// Stand-in for the toolchain's native library: the component file (write, read, readNoCheck and
// the per-element dumps and stream constructors), component messages, the file version and the
// feature queries, and clones.
//
// The component file is a plain text dump of the object model, one item a line:
//   ccfg VERSION            header (line 1); versions 1 to 2 are read, 2 is written
//   obj ID KIND [LIST]      starts an object; with LIST it is owned by the enclosing object in its
//                           list LIST (in order), without it is a top-level object
//   val KEY VALUE           a value of the enclosing object (VALUE runs to the end of the line)
//   ref KEY ID              a link of the enclosing object to the object ID (anywhere in the file)
//   end                     closes the enclosing object
// The first top-level object is the dumped one (the component, or the element of an element
// write); the top-level objects after it are floating ones: link targets that nothing inside the
// dump owns (a transactor made with new, a group of another component), written with what they
// own. KIND, KEY, LIST escape '\' newline CR space as \\ \n \r \s (an empty one is \e); VALUE
// escapes '\' newline CR. Blank lines are skipped. Not written: messages, the modified flag, links
// to components outside the dump. An element dump (write(CfgXmlWriter), and the text a stream or
// reader object holds for the stream constructors) is the same text.
#include "model.h"
#include <cerrno>
#include <cstdio>
#include <functional>
#include <sstream>

extern "C" void* CSharp_CarbonCfg_getDB(void* cfg);
extern "C" char* CSharp_carbonDBGetSoftwareVersion(void* db);

namespace {
enum { eSuccess, eFailure };
const unsigned kVersion = 2;
std::map<const Obj*, unsigned> versions;
std::map<const Obj*, Objs> scriptExts;

void each(Obj* o, const std::function<void(Obj*)>& f) {
  if (!o) return;
  f(o);
  for (auto& l : o->list)
    if (l.first != "Messages")
      for (Obj* c : l.second) each(c, f);
}
bool any(Obj* o, const char* kind, const std::function<bool(Obj*)>& f) {
  bool found = false;
  each(o, [&](Obj* x) { found = found || (isa(x, kind) && f(x)); });
  return found;
}
bool set(Obj* o, const char* k) {
  std::string v = gs(o, k);
  return !v.empty() && v != "0";
}

std::string esc(const std::string& s, bool token) {
  std::string o;
  for (char c : s)
    o += c == '\\' ? "\\\\" : c == '\n' ? "\\n" : c == '\r' ? "\\r" : c == ' ' && token ? "\\s" : std::string(1, c);
  return token && o.empty() ? "\\e" : o;
}
std::string unesc(const std::string& s) {
  std::string o;
  for (size_t i = 0; i < s.size(); ++i) {
    char c = s[i] == '\\' && i + 1 < s.size() ? s[++i] : 0;
    o += !c ? std::string(1, s[i]) : c == 'n' ? "\n" : c == 'r' ? "\r" : c == 's' ? " " : c == 'e' ? "" : std::string(1, c);
  }
  return o;
}

struct Dump {
  std::ostringstream out;
  std::map<const Obj*, int> id;
  std::map<const Obj*, const Obj*> top;  // the top-level object each object is written under
  std::vector<Obj*> tops;
  void number(Obj* o, const Obj* t) {
    if (id.count(o)) return;
    int n = (int)id.size();
    id[o] = n;
    top[o] = t;
    for (auto& l : o->list)
      if (l.first != "Messages")
        for (Obj* c : l.second) number(c, t);
  }
  void addTop(Obj* o, bool climb = true) {
    Obj* t = o;
    while (climb && t->parent && !isa(t->parent, "CarbonCfg") && !id.count(t->parent)) t = t->parent;
    number(t, t);
    tops.push_back(t);
    if (!id.count(o)) addTop(o, false);
  }
  void obj(Obj* o, const std::string& in) {
    out << "obj " << id[o] << ' ' << esc(o->kind, true) << (in.empty() ? "" : " " + esc(in, true)) << '\n';
    for (auto& v : o->val) out << "val " << esc(v.first, true) << ' ' << esc(v.second, false) << '\n';
    for (auto& r : o->ref) {
      if (!r.second || (!id.count(r.second) && isa(r.second, "CarbonCfg"))) continue;
      if (!id.count(r.second)) addTop(r.second);
      out << "ref " << esc(r.first, true) << ' ' << id[r.second] << '\n';
    }
    for (auto& l : o->list)
      if (l.first != "Messages")
        for (Obj* c : l.second)
          if (top[c] == top[o]) obj(c, l.first);
    out << "end\n";
  }
  std::string text(Obj* root) {
    out << "ccfg " << kVersion << '\n';
    addTop(root, false);
    for (size_t i = 0; i < tops.size(); ++i) obj(tops[i], "");
    return out.str();
  }
};

// Parses a dump; on failure err names the problem and line its line (0: not a syntax error).
struct Parse {
  std::string err;
  int line = 0;
  unsigned version = 0;
  Objs tops;
  bool fail(const std::string& m) { return err = m, false; }
  bool run(const std::string& text) {
    std::istringstream in(text);
    std::map<std::string, Obj*> ids;
    struct Link { Obj* o; std::string key, id; int line; };
    std::vector<Link> links;
    Objs stack;
    for (std::string s; std::getline(in, s);) {
      ++line;
      if (!s.empty() && s.back() == '\r') s.pop_back();
      std::vector<std::string> t;
      std::istringstream ls(s);
      for (std::string w; ls >> w;) t.push_back(w);
      if (line == 1) {
        if (t.size() != 2 || t[0] != "ccfg") return fail("not a component file (no 'ccfg VERSION' header)");
        version = (unsigned)strtoul(t[1].c_str(), nullptr, 10);
        if (version < 1 || version > kVersion) return fail("unsupported format version '" + t[1] + "'");
        continue;
      }
      if (t.empty()) continue;
      const std::string& w = t[0];
      if (w == "obj") {
        if (t.size() < 3 || t.size() > 4) return fail("expected 'obj ID KIND [LIST]'");
        if (ids.count(t[1])) return fail("duplicate object id " + t[1]);
        if (stack.empty() != (t.size() == 3)) return fail(stack.empty() ? "a top-level object has no list" : "an owned object needs its list");
        Obj* o = mk(unesc(t[2]), stack.empty() ? nullptr : stack.back());
        if (stack.empty()) tops.push_back(o);
        else stack.back()->list[unesc(t[3])].push_back(o);
        ids[t[1]] = o;
        stack.push_back(o);
      } else if (w == "val" || w == "ref" || w == "end") {
        if (stack.empty()) return fail("'" + w + "' outside an object");
        if (w == "end") {
          if (t.size() != 1) return fail("expected 'end'");
          stack.pop_back();
        } else if (w == "ref") {
          if (t.size() != 3) return fail("expected 'ref KEY ID'");
          links.push_back({stack.back(), unesc(t[1]), t[2], line});
        } else {
          if (t.size() < 2) return fail("expected 'val KEY VALUE'");
          size_t k = s.find(t[1], s.find("val") + 3) + t[1].size();
          stack.back()->val[unesc(t[1])] = k < s.size() ? unesc(s.substr(k + 1)) : "";
        }
      } else return fail("unknown item '" + w + "'");
    }
    if (!version) return fail("empty file");
    if (!stack.empty()) return fail("unexpected end of file: object '" + stack.back()->kind + "' is not closed");
    if (tops.empty()) return fail("no object");
    for (Link& l : links) {
      if (!ids.count(l.id)) return line = l.line, fail("link to unknown object id " + l.id);
      l.o->ref[l.key] = ids[l.id];
    }
    line = 0;
    return true;
  }
};

// Moves src's content into dst (dst keeps its kind, parent and messages); links to src go to dst.
void replace(Obj* dst, Obj* src, const Objs& extra = Objs()) {
  Objs msgs = dst->list["Messages"];
  dst->val = src->val;
  dst->ref = src->ref;
  dst->list = src->list;
  dst->list.erase("Messages");
  if (!msgs.empty()) dst->list["Messages"] = msgs;
  for (auto& l : dst->list)
    if (l.first != "Messages")
      for (Obj* c : l.second) c->parent = dst;
  auto fix = [&](Obj* o) {
    for (auto& r : o->ref)
      if (r.second == src) r.second = dst;
  };
  each(dst, fix);
  for (Obj* x : extra) each(x, fix);
}

void unmodify(Obj* cfg) {
  each(cfg, [](Obj* o) {
    if (isa(o, "CarbonCfg")) o->modified = false;
  });
}

int load(Obj* cfg, const std::string& text, const std::string& where, bool check, Obj* lineErr = nullptr) {
  Parse p;
  bool ok = p.run(text) || (p.tops.clear(), false);
  if (ok && !isa(p.tops[0], "CarbonCfg")) ok = p.fail("holds a " + p.tops[0]->kind + ", not a component");
  if (!ok) {
    std::string m = where + (p.line ? ":" + std::to_string(p.line) : "") + ": " + p.err;
    message(cfg, "error", m);
    if (lineErr) lineErr->val["v"] = m;
    return eFailure;
  }
  replace(cfg, p.tops[0], Objs(p.tops.begin() + 1, p.tops.end()));
  versions[cfg] = p.version;
  int errors = check ? checkRegisters(cfg) + checkMemories(cfg) + checkConnections(cfg) : 0;
  unmodify(cfg);
  return errors ? eFailure : eSuccess;
}

int readFile(void* p, const char* f, bool check) {
  std::string name = str(f), text;
  L(p, "Messages").clear();
  FILE* fp = fopen(name.c_str(), "rb");
  char buf[65536];
  for (size_t n; fp && (n = fread(buf, 1, sizeof buf, fp)) > 0;) text.append(buf, n);
  if (!fp || ferror(fp)) {
    message(O(p), "error", name + ": cannot read: " + strerror(errno));
    if (fp) fclose(fp);
    return eFailure;
  }
  fclose(fp);
  return load(O(p), text, name, check);
}

// A required native argument; null raises ArgumentNullException.
bool need(void* a, const char* name) {
  if (!a) argNull(name);
  return a != nullptr;
}

// The element a stream or reader object holds; port and cfg, when given, are linked to it.
Obj* fromStream(const char* kind, void* s, const char* name, void* port = nullptr, const char* cfgKey = nullptr,
                void* cfg = nullptr, unsigned ticks = 0) {
  if (!need(s, name)) return nullptr;
  Obj* o = readElement(kind, s, nullptr);
  if (!o) return nullptr;
  if (port) o->ref["RTLPort"] = O(port);
  if (cfgKey && cfg) o->ref[cfgKey] = O(cfg);
  if (ticks) o->val["TicksPerBeat"] = std::to_string(ticks);
  return o;
}

// Template variables that a copy of o would not find raise an ApplicationException when
// report is set (the callers that check for one), else a message on the component.
bool resolvable(Obj* o, Obj* templ, bool report, Obj* cfg = nullptr) {
  std::string err;
  if (templ) each(o, [&](Obj* x) {
      for (auto& v : x->val) resolve(templ, v.second, &err);
    });
  if (err.empty()) return true;
  if (report) appError(err);
  else message(cfg, "error", err);
  return false;
}

Obj* templOf(void* cfg) { return single(cfg, "Template", "CarbonCfgTemplate"); }

// A copy of src owned by parent in its list key (unowned when parent is null), names kept unique.
Obj* copyInto(void* src, Obj* templ, void* parent, const char* key, bool report = true) {
  if (!src || !resolvable(O(src), templ, report, O(parent))) return nullptr;
  Obj* c = clone(O(src), templ, parent ? O(parent) : nullptr);
  if (!parent) return c;
  if (c->val.count("Name")) c->val["Name"] = uniqueName(L(parent, key), c->val["Name"]);
  return add(parent, key, c);
}

void inPlace(void* dst, void* src, Obj* templ, bool report = true) {
  if (!dst || !src || !resolvable(O(src), templ, report, owner(O(dst)))) return;
  Obj* c = clone(O(src), templ, O(dst)->parent);
  replace(O(dst), c);
  touch(O(dst));
}

void cloneHelper(void* src, void* dst) {
  if (!src || !dst) return;
  for (auto& v : O(src)->val) O(dst)->val[v.first] = v.second;
  for (auto& r : O(src)->ref) O(dst)->ref[r.first] = r.second;
  touch(O(dst));
}
}  // namespace

void writeElement(void* o, void* writer) {
  if (o && writer) O(writer)->val["v"] += Dump().text(O(o));
}

Obj* readElement(const std::string& kind, void* stream, Obj* parent) {
  Parse p;
  if (!p.run(gs(stream, "v"))) return appError("stream" + (p.line ? ":" + std::to_string(p.line) : "") + ": " + p.err), nullptr;
  if (!isa(p.tops[0], kind)) return appError("stream holds a " + p.tops[0]->kind + ", not a " + kind), nullptr;
  p.tops[0]->parent = parent;
  return p.tops[0];
}

// The component file.
EP int CSharp_CarbonCfg_write(void* p, const char* f) {
  std::string name = str(f), text = Dump().text(O(p));
  FILE* fp = fopen(name.c_str(), "wb");
  bool ok = fp && fwrite(text.data(), 1, text.size(), fp) == text.size();
  if (fp && fclose(fp) != 0) ok = false;
  if (!ok) return message(O(p), "error", name + ": cannot write: " + strerror(errno)), eFailure;
  unmodify(O(p));
  return eSuccess;
}
EP int CSharp_CarbonCfg_read(void* p, const char* f) { return readFile(p, f, true); }
EP int CSharp_CarbonCfg_readNoCheck(void* p, const char* f) { return readFile(p, f, false); }
EP int CSharp_CarbonCfg_parseXMLCcfg(void* p, void* xr, void* lineErr, void* err, void* f) {
  if (!need(xr, "xr")) return eFailure;
  return load(O(p), gs(xr, "v"), "reader", false, O(lineErr));
}
EP unsigned CSharp_CarbonCfg_isModified(void* p) { return O(p)->modified; }
EP void CSharp_CarbonCfg_putIsModified(void* p, unsigned v) { O(p)->modified = v != 0; }
EP unsigned CSharp_CarbonCfg_getVersion(void* p) { return versions.count(O(p)) ? versions[O(p)] : kVersion; }

// Messages.
EP char* CSharp_CarbonCfg_getErrmsg(void* p) {
  std::string s;
  for (Obj* m : L(p, "Messages")) s += (s.empty() ? "" : "\n") + gs(m, "Text");
  return dup(s);
}
static unsigned count(void* p, const char* sev) {
  unsigned n = 0;
  for (Obj* m : L(p, "Messages")) n += gs(m, "Severity") == sev;
  return n;
}
EP unsigned CSharp_CarbonCfg_getNumErrors(void* p) { return count(p, "error"); }
EP unsigned CSharp_CarbonCfg_getNumWarnings(void* p) { return count(p, "warning"); }
EP unsigned CSharp_CarbonCfg_hasMessages(void* p) { return !L(p, "Messages").empty(); }
EP void CSharp_CarbonCfg_clearMessages(void* p) { L(p, "Messages").clear(); }
EP void CSharp_CarbonCfg_reportMessage__SWIG_0(void* p, void* sev, const char* msg, const char* file, int line) {
  if (!need(sev, "sev")) return;
  std::string s = gs(sev, "v"), where = str(file);
  if (!where.empty()) where += (line > 0 ? ":" + std::to_string(line) : "") + ": ";
  message(O(p), s.find("warn") != std::string::npos ? "warning" : s.find("note") != std::string::npos ? "note" : "error",
          where + str(msg));
}
EP void CSharp_CarbonCfg_reportMessage__SWIG_1(void* p, void* sev, const char* msg, const char* file) {
  CSharp_CarbonCfg_reportMessage__SWIG_0(p, sev, msg, file, 0);
}
EP void CSharp_CarbonCfg_reportMessage__SWIG_2(void* p, void* sev, const char* msg) {
  CSharp_CarbonCfg_reportMessage__SWIG_0(p, sev, msg, nullptr, 0);
}

// What the component's content uses.
#define HAS(F, K, E) EP unsigned CSharp_CarbonCfg_##F(void* p) { return any(O(p), K, [](Obj* o) { return E; }); }
HAS(hasPortExprs, "CarbonCfgESLPort", set(o, "Expr"))
HAS(hasXtorConnExprs, "CarbonCfgXtorConn", set(o, "Expr"))
HAS(hasAbstractRegs, "CarbonCfgRegisterLocUser", true)
HAS(hasESLPortParameter, "CarbonCfgESLPort", set(o, "ParamName") || gr(o, "ParamInstance"))
HAS(hasESLPortModes, "CarbonCfgESLPort", set(o, "Mode"))
HAS(hasDisassembly, "CarbonCfgMemory", set(o, "MemoryDisassemblyName") || set(o, "MemoryDisassemblerName"))
HAS(hasClockedXtors, "CarbonCfgXtorInstance", gr(o, "ClockMaster") || set(o, "ESLClockMaster"))
HAS(hasMemoryInitEnum, "CarbonCfgMemory", set(o, "MemInitType"))
HAS(hasXtorClockMaster, "CarbonCfgXtorInstance", set(gr(o, "Xtor"), "XtorClockMaster"))
HAS(hasXtorTLM2Support, "CarbonCfgXtorInstance", set(o, "Abstraction"))
HAS(hasResetValues, "CarbonCfgResetGen", set(o, "ActiveValue") || set(o, "InactiveValue"))
HAS(hasXtorDebugAccess, "CarbonCfgXtorInstance", set(o, "UseDebugAccess"))
HAS(hasXtorFullName, "CarbonCfg", set(o, "SubComponentFullName"))
EP unsigned CSharp_CarbonCfg_hasEmbeddedModelsSupport(void* p) { return !L(p, "SubComponents").empty(); }
EP unsigned CSharp_CarbonCfg_hasNoTicks(void* p) {
  return !any(O(p), "CarbonCfgRTLConnection", [](Obj* o) { return set(o, "TicksPerBeat"); });
}

EP char* CSharp_CarbonCfg_cbuildVersion(void* p) {
  void* db = CSharp_CarbonCfg_getDB(p);
  char* v = db ? CSharp_carbonDBGetSoftwareVersion(db) : nullptr;
  return v ? v : dup("");
}
EP char* CSharp_CarbonCfg_getComponentTag(void* p) { return dup(isa(O(p), "CarbonCfgSub") ? "subcomponent" : "component"); }
// The sections of component custom code, a null-terminated array of names.
EP void* CSharp_CarbonCfg_getLegalSections(void* p) { return compCustomCodeSections; }
EP void* CSharp_CarbonCfg_getComponentJournalXML(void* p) { return box("QString", gs(p, "ComponentJournalXML")); }
EP void CSharp_CarbonCfg_putComponentJournalXML(void* p, void* q) {
  if (need(q, "newVal")) ss(p, "ComponentJournalXML", gs(q, "v"));
}
// Every embedded (sub) component needs a name, unique among its siblings.
EP int CSharp_CarbonCfg_processEmbeddedModules(void* p) {
  int errors = 0;
  each(O(p), [&](Obj* c) {
    std::map<std::string, int> seen;
    for (Obj* s : L(c, "SubComponents")) {
      std::string n = gs(s, "CompName");
      if (n.empty() || seen[n]++) {
        message(O(p), "error", n.empty() ? "an embedded component in '" + gs(c, "CompName") + "' has no name"
                                         : "embedded component name '" + n + "' is used twice");
        ++errors;
      }
    }
  });
  return errors ? eFailure : eSuccess;
}
EP void CSharp_CarbonCfg_registerTypes(void* engine) {
  if (engine) O(engine)->val["Types"] = "CarbonCfg CarbonCfgTop CarbonCfgSub CarbonCfgRTLPort CarbonCfgRTLConnection "
                                         "CarbonCfgRegister CarbonCfgMemory CarbonCfgXtorInstance CarbonCfgCustomCode";
}
EP void CSharp_CarbonCfg_addScriptExtension(void* p, void* ext) {
  if (ext) scriptExts[O(p)].push_back(O(ext));
}
EP void CSharp_CarbonCfg_clearScriptExtensions(void* p) { scriptExts.erase(O(p)); }

// Element dumps.
WRITE(CarbonCfgCadi_write) WRITE(CarbonCfgClockFrequency_write) WRITE(CarbonCfgClockGen_write)
WRITE(CarbonCfgCustomCode_write) WRITE(CarbonCfgELFLoader_write) WRITE(CarbonCfgESLPort_write)
WRITE(CarbonCfgMemoryBlock_write) WRITE(CarbonCfgMemoryLocPort_write) WRITE(CarbonCfgMemoryLocRTL_write)
WRITE(CarbonCfgMemoryLocUser_write) WRITE(CarbonCfgMemoryLoc_write) WRITE(CarbonCfgMemory_write)
WRITE(CarbonCfgPChannel_write) WRITE(CarbonCfgPNet_write) WRITE(CarbonCfgPStream_write)
WRITE(CarbonCfgPTrigger_write) WRITE(CarbonCfgProcInfo_write) WRITE(CarbonCfgRTLConnection_write)
WRITE(CarbonCfgRTLPort_write) WRITE(CarbonCfgRegisterField_write) WRITE(CarbonCfgRegisterLocArray_write)
WRITE(CarbonCfgRegisterLocConstant_write) WRITE(CarbonCfgRegisterLocReg_write) WRITE(CarbonCfgRegisterLocUser_write)
WRITE(CarbonCfgRegisterLoc_write) WRITE(CarbonCfgRegister_write) WRITE(CarbonCfgResetGen_write)
WRITE(CarbonCfgSystemCClock_write) WRITE(CarbonCfgTieParam_write) WRITE(CarbonCfgTie_write)
WRITE(CarbonCfgXtorConn_write) WRITE(CarbonCfgXtorInstance_write) WRITE(CarbonCfgXtorParam_write)

// Stream and reader constructors.
#define GEN_IN(F, K) EP void* CSharp_new_##F(void* port, void* s, void* cfg, unsigned ticks) { return fromStream(K, s, "arg1", port, nullptr, nullptr, ticks); }
GEN_IN(CarbonCfgClockGen__SWIG_1, "CarbonCfgClockGen") GEN_IN(CarbonCfgClockGen__SWIG_2, "CarbonCfgClockGen")
GEN_IN(CarbonCfgResetGen__SWIG_1, "CarbonCfgResetGen") GEN_IN(CarbonCfgResetGen__SWIG_2, "CarbonCfgResetGen")
#define PORT_IN(F, K) EP void* CSharp_new_##F(void* port, void* s) { return fromStream(K, s, "arg1", port); }
PORT_IN(CarbonCfgSystemCClock__SWIG_1, "CarbonCfgSystemCClock") PORT_IN(CarbonCfgSystemCClock__SWIG_2, "CarbonCfgSystemCClock")
PORT_IN(CarbonCfgTieParam__SWIG_2, "CarbonCfgTieParam") PORT_IN(CarbonCfgTieParam__SWIG_3, "CarbonCfgTieParam")
PORT_IN(CarbonCfgTie__SWIG_1, "CarbonCfgTie") PORT_IN(CarbonCfgTie__SWIG_2, "CarbonCfgTie")
#define ESL_IN(F) EP void* CSharp_new_##F(void* port, void* s, void* id) { return need(s, "arg1") && need(id, "arg2") ? fromStream("CarbonCfgESLPort", s, "arg1", port) : nullptr; }
ESL_IN(CarbonCfgESLPort__SWIG_1) ESL_IN(CarbonCfgESLPort__SWIG_2)
#define XC_IN(F) EP void* CSharp_new_##F(void* port, void* s, void* cfg) { return fromStream("CarbonCfgXtorConn", s, "arg1", port); }
XC_IN(CarbonCfgXtorConn__SWIG_1) XC_IN(CarbonCfgXtorConn__SWIG_2)
#define XI_IN(F) EP void* CSharp_new_##F(void* s, void* id) { return need(s, "arg0") && need(id, "cfg") ? fromStream("CarbonCfgXtorInstance", s, "arg0") : nullptr; }
XI_IN(CarbonCfgXtorInstance__SWIG_1) XI_IN(CarbonCfgXtorInstance__SWIG_2)
#define PORTDEF_IN(F) EP void* CSharp_new_##F(void* s, void* cfg, void* pf, void* err, unsigned ticks) { return fromStream("CarbonCfgRTLPort", s, "f", nullptr, nullptr, nullptr, ticks); }
PORTDEF_IN(CarbonCfgRTLPort__SWIG_1) PORTDEF_IN(CarbonCfgRTLPort__SWIG_2)
EP void* CSharp_new_CarbonCfgPChannel__SWIG_1(void* s, void* f, void* err) { return fromStream("CarbonCfgPChannel", s, "line"); }
EP void* CSharp_new_CarbonCfgPChannel__SWIG_2(void* s, void* err) { return fromStream("CarbonCfgPChannel", s, "xr"); }
EP void* CSharp_new_CarbonCfgPStream__SWIG_1(void* s, void* f, void* err) { return fromStream("CarbonCfgPStream", s, "line"); }
EP void* CSharp_new_CarbonCfgPStream__SWIG_2(void* s, void* f, void* err) { return fromStream("CarbonCfgPStream", s, "xr"); }
EP void* CSharp_new_CarbonCfgPNet__SWIG_1(void* s) { return fromStream("CarbonCfgPNet", s, "f"); }
EP void* CSharp_new_CarbonCfgPNet__SWIG_2(void* s) { return fromStream("CarbonCfgPNet", s, "f"); }
EP void* CSharp_new_CarbonCfgMemory__SWIG_4(void* s, void* cfg) { return fromStream("CarbonCfgMemory", s, "f", nullptr, "Parent", cfg); }
EP void* CSharp_new_CarbonCfgRegister__SWIG_1(void* s, void* groupName) {
  Obj* r = fromStream("CarbonCfgRegister", s, "f");
  if (r && groupName) O(groupName)->val["v"] = gs(gr(r, "Group"), "Name");
  return r;
}

// Clones into a component: its template resolves the copies' text.
EP void* CSharp_CarbonCfg_clone__SWIG_0(void* p, void* cc) { return copyInto(cc, templOf(p), p, "CustomCodes", false); }
EP void* CSharp_CarbonCfg_addGroup(void* cfg, const char* name);  // reg.cpp
EP void* CSharp_CarbonCfg_clone__SWIG_1(void* p, void* group, void* reg) {
  Obj *g = O(group), *r = copyInto(reg, templOf(p), p, "Registers", false);
  if (r && !g && gr(reg, "Group")) g = O(CSharp_CarbonCfg_addGroup(p, gs(gr(reg, "Group"), "Name").c_str()));
  if (r) r->ref["Group"] = g;
  return r;
}
EP void* CSharp_CarbonCfg_clone__SWIG_2(void* p, void* mem) {
  Obj* m = copyInto(mem, templOf(p), p, "Memories", false);
  if (m) m->ref["Parent"] = O(p);
  return m;
}
EP void CSharp_CarbonCfg_clone__SWIG_3(void* p, void* cadi) {
  if (cadi) inPlace(single(p, "Cadi", "CarbonCfgCadi"), cadi, templOf(p), false);
}
EP void CSharp_CarbonCfg_clone__SWIG_4(void* p, void* pi) {
  if (pi) inPlace(single(p, "ProcInfo", "CarbonCfgProcInfo"), pi, templOf(p), false);
}

// Element clones: an unowned copy, or one owned by the target the caller names.
#define CLONE(F) EP void* CSharp_##F##_clone(void* p, void* t) { return need(t, "templ") ? copyInto(p, O(t), nullptr, nullptr) : nullptr; }
CLONE(CarbonCfgCadiCustomCode) CLONE(CarbonCfgCompCustomCode) CLONE(CarbonCfgMemoryBlockCustomCode)
CLONE(CarbonCfgMemoryCustomCode) CLONE(CarbonCfgRegCustomCode) CLONE(CarbonCfgMemoryBlock)
CLONE(CarbonCfgMemoryLocPort) CLONE(CarbonCfgMemoryLocRTL) CLONE(CarbonCfgMemoryLocUser) CLONE(CarbonCfgMemoryLoc)
CLONE(CarbonCfgRegisterField) CLONE(CarbonCfgRegisterLocArray) CLONE(CarbonCfgRegisterLocConstant)
CLONE(CarbonCfgRegisterLocReg) CLONE(CarbonCfgRegisterLocUser) CLONE(CarbonCfgRegisterLoc)
EP void* CSharp_CarbonCfgMemory_clone(void* p, void* parent, void* t) {
  if (!need(t, "templ")) return nullptr;
  Obj* m = copyInto(p, O(t), parent, "Memories");
  if (m) m->ref["Parent"] = O(parent);
  return m;
}
EP void* CSharp_CarbonCfgRegister_clone(void* p, void* group, void* t) {
  if (!need(t, "templ")) return nullptr;
  Obj* r = copyInto(p, O(t), group ? owner(O(group)) : nullptr, "Registers");
  if (r && group) r->ref["Group"] = O(group);
  return r;
}
#define IN_PLACE(F) EP void CSharp_##F##_cloneInPlace(void* p, void* src, void* t) { if (need(src, "src") && need(t, "templ")) inPlace(p, src, O(t)); }
IN_PLACE(CarbonCfgCadi) IN_PLACE(CarbonCfgCustomCode) IN_PLACE(CarbonCfgProcInfo)
EP void CSharp_CarbonCfgMemoryLoc_cloneHelper(void* p, void* c) { cloneHelper(p, c); }
EP void CSharp_CarbonCfgRegisterLocRTL_cloneHelper(void* p, void* c) { cloneHelper(p, c); }
