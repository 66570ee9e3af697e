// Stand-in for the toolchain's native library: the generic object model (see model.h).
#include "model.h"
#include <algorithm>

static const std::map<std::string, std::string> bases = {
    {"CarbonCfgTop", "CarbonCfg"}, {"CarbonCfgSub", "CarbonCfg"},
    {"CarbonCfgCadi", "CarbonCfgCustomCodeContainer"}, {"CarbonCfgMemory", "CarbonCfgCustomCodeContainer"},
    {"CarbonCfgMemoryBlock", "CarbonCfgCustomCodeContainer"}, {"CarbonCfgRegister", "CarbonCfgCustomCodeContainer"},
    {"CarbonCfgCadiCustomCode", "CarbonCfgCustomCode"}, {"CarbonCfgCompCustomCode", "CarbonCfgCustomCode"},
    {"CarbonCfgMemoryBlockCustomCode", "CarbonCfgCustomCode"}, {"CarbonCfgMemoryCustomCode", "CarbonCfgCustomCode"},
    {"CarbonCfgRegCustomCode", "CarbonCfgCustomCode"},
    {"CarbonCfgClockGen", "CarbonCfgRTLConnection"}, {"CarbonCfgResetGen", "CarbonCfgRTLConnection"},
    {"CarbonCfgTie", "CarbonCfgRTLConnection"}, {"CarbonCfgTieParam", "CarbonCfgRTLConnection"},
    {"CarbonCfgSystemCClock", "CarbonCfgRTLConnection"}, {"CarbonCfgESLPort", "CarbonCfgRTLConnection"},
    {"CarbonCfgXtorConn", "CarbonCfgRTLConnection"},
    {"CarbonCfgMemoryLocPort", "CarbonCfgMemoryLoc"}, {"CarbonCfgMemoryLocRTL", "CarbonCfgMemoryLoc"},
    {"CarbonCfgMemoryLocUser", "CarbonCfgMemoryLoc"},
    {"CarbonCfgRegisterLocConstant", "CarbonCfgRegisterLoc"}, {"CarbonCfgRegisterLocRTL", "CarbonCfgRegisterLoc"},
    {"CarbonCfgRegisterLocUser", "CarbonCfgRegisterLoc"}, {"CarbonCfgRegisterLocReg", "CarbonCfgRegisterLocRTL"},
    {"CarbonCfgRegisterLocArray", "CarbonCfgRegisterLocRTL"},
    {"CarbonCfgXtorClassTemplateArg", "CarbonCfgXtorTemplateArg"}, {"CarbonCfgXtorTextTemplateArg", "CarbonCfgXtorTemplateArg"},
    {"CarbonCfgXtorPortWidthTemplateArg", "CarbonCfgXtorTemplateArg"},
};

// The getType enums, in the order of their C# members.
static const std::map<std::string, int> types = {
    {"CarbonCfgClockGen", 0}, {"CarbonCfgResetGen", 1}, {"CarbonCfgTie", 2}, {"CarbonCfgTieParam", 3},
    {"CarbonCfgSystemCClock", 4}, {"CarbonCfgESLPort", 5}, {"CarbonCfgXtorConn", 6},
    {"CarbonCfgRegisterLocConstant", 0}, {"CarbonCfgRegisterLocReg", 1}, {"CarbonCfgRegisterLocArray", 2},
    {"CarbonCfgRegisterLocUser", 3},
    {"CarbonCfgMemoryLocRTL", 0}, {"CarbonCfgMemoryLocPort", 1}, {"CarbonCfgMemoryLocUser", 2},
};

Obj* mk(const std::string& kind, Obj* parent) {
  Obj* o = new Obj;
  o->kind = kind;
  o->parent = parent;
  return o;
}

Obj* made(const std::string& kind, std::map<std::string, std::string> vals) {
  Obj* o = mk(kind);
  o->val = std::move(vals);
  return o;
}

bool isa(const Obj* o, const std::string& kind) {
  if (!o) return false;
  for (std::string k = o->kind;;) {
    if (k == kind) return true;
    auto b = bases.find(k);
    if (b == bases.end()) return false;
    k = b->second;
  }
}

void* cast(void* p, const char* kind) { return isa(O(p), kind) ? p : nullptr; }

int typeOf(const Obj* o) {
  auto t = o ? types.find(o->kind) : types.end();
  return t == types.end() ? -1 : t->second;
}

Obj* owner(Obj* o, const char* kind) {
  while (o && !isa(o, kind)) o = o->parent;
  return o;
}

void touch(Obj* o) {
  for (Obj* c = owner(o); c; c = owner(c->parent)) c->modified = true;
}

char* dup(const std::string& s) { return strdup(s.c_str()); }

std::string gs(void* p, const std::string& k) {
  if (!p) return "";
  auto v = O(p)->val.find(k);
  return v == O(p)->val.end() ? "" : v->second;
}
void ss(void* p, const std::string& k, const std::string& v) {
  if (!p) return;
  O(p)->val[k] = v;
  touch(O(p));
}
uint64_t gu(void* p, const std::string& k) { return strtoull(gs(p, k).c_str(), nullptr, 0); }
int64_t gi(void* p, const std::string& k) { return strtoll(gs(p, k).c_str(), nullptr, 0); }
double gd(void* p, const std::string& k) { return strtod(gs(p, k).c_str(), nullptr); }
void su(void* p, const std::string& k, uint64_t v) { ss(p, k, std::to_string(v)); }
void si(void* p, const std::string& k, int64_t v) { ss(p, k, std::to_string(v)); }
void sd(void* p, const std::string& k, double v) {
  char b[64];
  snprintf(b, sizeof b, "%.17g", v);
  ss(p, k, b);
}
Obj* gr(void* p, const std::string& k) {
  if (!p) return nullptr;
  auto r = O(p)->ref.find(k);
  return r == O(p)->ref.end() ? nullptr : r->second;
}
void sr(void* p, const std::string& k, void* v) {
  if (!p) return;
  O(p)->ref[k] = O(v);
  touch(O(p));
}

Objs& L(void* p, const std::string& k) {
  static Objs none;
  if (!p) return none = Objs();
  return O(p)->list[k];
}
Obj* at(void* p, const std::string& k, uint64_t i) {
  Objs& l = L(p, k);
  return i < l.size() ? l[i] : nullptr;
}
Obj* find(void* p, const std::string& k, const std::string& name, const std::string& nameKey) {
  for (Obj* c : L(p, k))
    if (gs(c, nameKey) == name) return c;
  return nullptr;
}
Obj* add(void* p, const std::string& k, Obj* c) {
  if (!p || !c) return c;
  L(p, k).push_back(c);
  c->parent = O(p);
  touch(O(p));
  return c;
}
Obj* single(void* p, const std::string& k, const char* kind) {
  if (!p) return nullptr;
  Objs& l = L(p, k);
  if (l.empty()) l.push_back(mk(kind, O(p)));
  return l[0];
}
void clearList(void* p, const std::string& k) {
  if (!p) return;
  for (Obj* c : L(p, k))
    if (c->parent == O(p)) c->parent = nullptr;
  L(p, k).clear();
  touch(O(p));
}
void destroy(void* p) {
  if (!p || O(p)->parent) return;
  for (auto& l : O(p)->list)
    for (Obj* c : l.second)
      if (c->parent == O(p)) c->parent = nullptr, destroy(c);
  delete O(p);
}
int removeFrom(void* p, const std::string& k, void* c) {
  Objs& l = L(p, k);
  auto it = std::find(l.begin(), l.end(), O(c));
  if (it == l.end()) return -1;
  int i = int(it - l.begin());
  l.erase(it);
  if (O(c)->parent == O(p)) O(c)->parent = nullptr;
  touch(O(p));
  return i;
}
void insertAt(void* p, const std::string& k, void* c, int64_t i) {
  if (!p || !c) return;
  Objs& l = L(p, k);
  if (i < 0 || i > (int64_t)l.size()) i = l.size();
  l.insert(l.begin() + i, O(c));
  O(c)->parent = O(p);
  touch(O(p));
}
std::string uniqueName(const Objs& used, const std::string& name, const std::string& nameKey) {
  auto taken = [&](const std::string& n) {
    for (Obj* o : used)
      if (gs(o, nameKey) == n) return true;
    return false;
  };
  if (!taken(name)) return name;
  for (int i = 1;; ++i)
    if (!taken(name + "_" + std::to_string(i))) return name + "_" + std::to_string(i);
}

void uniqueInto(void* buf, const Objs& used, const char* name) {
  if (buf) ss(buf, "v", uniqueName(used, str(name)));
}

Obj* box(const char* kind, const std::string& v) {
  return made(kind, {{"v", v}});
}

// Template variables are written $(name) in a text.
std::string resolve(Obj* templ, const std::string& text, std::string* err) {
  std::string out;
  for (size_t i = 0; i < text.size();) {
    size_t b = text.find("$(", i), e = b == std::string::npos ? b : text.find(')', b);
    if (e == std::string::npos) { out += text.substr(i); break; }
    out += text.substr(i, b - i);
    std::string name = text.substr(b + 2, e - b - 2);
    Obj* var = find(templ, "Variables", name);
    if (var) out += gs(var, "Value");
    else {
      if (err && err->empty()) *err = "unknown template variable '" + name + "'";
      out += text.substr(b, e - b + 1);
    }
    i = e + 1;
  }
  return out;
}

static Obj* copy(const Obj* o, Obj* templ, Obj* parent, std::map<const Obj*, Obj*>& done) {
  Obj* c = mk(o->kind, parent);
  done[o] = c;
  for (auto& v : o->val) c->val[v.first] = templ ? resolve(templ, v.second) : v.second;
  for (auto& l : o->list)
    for (Obj* child : l.second) c->list[l.first].push_back(copy(child, templ, c, done));
  c->ref = o->ref;
  return c;
}

Obj* clone(const Obj* o, Obj* templ, Obj* parent) {
  if (!o) return nullptr;
  std::map<const Obj*, Obj*> done;
  Obj* c = copy(o, templ, parent, done);
  // Links between copied objects point at the copies.
  std::vector<Obj*> todo{c};
  while (!todo.empty()) {
    Obj* x = todo.back();
    todo.pop_back();
    for (auto& r : x->ref) {
      auto d = done.find(r.second);
      if (d != done.end()) r.second = d->second;
    }
    for (auto& l : x->list) todo.insert(todo.end(), l.second.begin(), l.second.end());
  }
  touch(parent);
  return c;
}

typedef void(*ExceptionCallback)(const char*);
typedef void(*ExceptionArgumentCallback)(const char*, const char*);
static ExceptionCallback appCb[2];
static ExceptionArgumentCallback nullCb[2];

EP void SWIGRegisterExceptionCallbacks_CarbonCfgCSharp(ExceptionCallback app, ExceptionArgumentCallback argNull) {
  appCb[0] = app;
  nullCb[0] = argNull;
}
EP void SWIGRegisterExceptionCallbacks_carbondbapics(ExceptionCallback app, ExceptionArgumentCallback argNull) {
  appCb[1] = app;
  nullCb[1] = argNull;
}
void argNull(const char* param, int module) {
  if (nullCb[module]) nullCb[module]("Attempt to dereference null object", param);
}
void appError(const std::string& msg, int module) {
  if (appCb[module]) appCb[module](msg.c_str());
}

void message(Obj* cfg, const std::string& severity, const std::string& text) {
  if (!(cfg = owner(cfg))) return;
  Obj* m = mk("Message", cfg);
  m->val["Severity"] = severity;
  m->val["Text"] = text;
  cfg->list["Messages"].push_back(m);
}
