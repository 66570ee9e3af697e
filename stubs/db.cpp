// Stand-in for the toolchain's native library: the design database (the carbondbapics module),
// the scripting database wrapper (CfgScriptingCarbonDB, ProtoCarbonDBNode/Iter) and the
// database of a component.
//
// The database file is a plain text format of the stand-in's own, one record a line; blank lines
// and lines starting with '#' are skipped. Header records (TEXT runs to the end of the line):
//   top NAME | interface NAME | systemc NAME | software VERSION | id TEXT | type DBTYPE
//   replayable 0|1 | ondemand 0|1 | attr NAME TEXT | intattr NAME NUMBER
// Node records, one a node:  node PATH FIELD...
// PATH is the full hierarchical name, dot separated; an element adds [index] (top.mem[3] is a
// child of top.mem) and takes the array's element type (packed ranges, the remaining unpacked
// dimensions, enums, texts it lacks, a struct's fields). The scopes a path passes through are
// implied nodes, so parents need no line. An element asked for (carbonDBGetArrayElement) that the
// file does not hold is made apart: no loop, find or parent's child list shows it.
// A FIELD is a flag or key=value (lists are comma separated):
//   range=MSB:LSB,...  packed ranges, outer first   array=LEFT:RIGHT,...  unpacked dimensions
//   enum=A,B,...  src=FILE:LINE  tags=T,...  alias=PATH (an alias of that node)  fanin=PATH,...
//   constraint=LEFT:RIGHT  type= decl= lib= pkg= component= lang= pull=  (text answers)
//   flags: input output bidi clock clocktree async asyncOutput asyncDeposit asyncPosReset
//   asyncNegReset posedge negedge triggerData depositable observable scDepositable scObservable
//   forcible tied tristate constant struct temp hidden liveInput liveOutput idleDeposit excluded
//   rangeRequired
// Rules: a primary port is a port directly under a design root (a node without parent); a
// struct's children other than its elements are its fields; MSB/LSB and the width are the
// innermost packed range's, the packed width is the product of the packed ranges (a struct's: the
// sum of its fields' bit sizes), the bit size is the packed width times the unpacked sizes.
//
// Opening a database checks a licence first, and the stand-in's licence check always refuses.
// Tests open files behind it through StandInOpenDB, which no product path calls.
#include "model.h"
#include <algorithm>
#include <cstdio>
#include <fstream>
#include <functional>
#include <set>
#include <sstream>

namespace {
const char* flagNames[] = {"input", "output", "bidi", "clock", "clocktree", "async", "asyncOutput",
    "asyncDeposit", "asyncPosReset", "asyncNegReset", "posedge", "negedge", "triggerData",
    "depositable", "observable", "scDepositable", "scObservable", "forcible", "tied", "tristate",
    "constant", "struct", "temp", "hidden", "liveInput", "liveOutput", "idleDeposit", "excluded",
    "rangeRequired"};
enum Flag { fIn, fOut, fBidi, fClk, fClkTree, fAsync, fAOut, fADep, fAPos, fANeg, fPos, fNeg,
    fTrigData, fDep, fObs, fScDep, fScObs, fForce, fTied, fTri, fConst, fStruct, fTemp, fHidden,
    fLiveIn, fLiveOut, fIdle, fExcl, fRangeReq, nFlags };
typedef std::pair<int, int> Range;

struct DB;
struct Node {
  DB* db;
  Node* parent = nullptr;
  std::string path, leaf, alias;
  std::vector<Node*> kids;
  unsigned flags = 0;
  bool declared = false, hasConstraint = false;
  Range constraint;
  std::vector<Range> packed, unpacked;
  std::vector<std::string> enums, tags, fanin;
  std::vector<char*> tagv;
  std::map<std::string, std::string> text;
  int line = 0;
};
struct DB {
  std::map<std::string, std::string> head, sattr;
  std::map<std::string, uint32_t> iattr;
  std::vector<Node*> nodes;
  std::map<std::string, Node*> byPath, elems;  // elems: elements made when asked for
};
struct Iter {
  std::vector<Node*> items;
  size_t pos = 0;
};

std::set<DB*> dbs;
std::set<Node*> liveNodes;
std::set<Iter*> iters;
std::map<Obj*, DB*> dbOf;  // components' and scripting wrappers' databases
std::set<Obj*> msgCBs;
const char* version = "1.0 (stand-in)";

DB* D(void* p) { return dbs.count(static_cast<DB*>(p)) ? static_cast<DB*>(p) : nullptr; }
Node* N(DB* d, void* p) {
  Node* n = static_cast<Node*>(p);
  return d && liveNodes.count(n) && n->db == d ? n : nullptr;
}
bool is(const Node* n, Flag f) { return n && (n->flags >> f & 1); }

std::vector<std::string> split(const std::string& s, char c) {
  std::vector<std::string> out;
  std::string cur;
  std::istringstream in(s);
  while (std::getline(in, cur, c)) out.push_back(cur);
  return out;
}
bool range(const std::string& s, Range& r) {
  size_t c = s.find(':');
  if (c == std::string::npos) return false;
  char *e1, *e2;
  r.first = (int)strtol(s.c_str(), &e1, 10);
  r.second = (int)strtol(s.c_str() + c + 1, &e2, 10);
  return c > 0 && e1 == s.c_str() + c && e2 != s.c_str() + c + 1 && !*e2;
}
int size(const Range& r) { return std::abs(r.first - r.second) + 1; }

// The parent of a.b.c is a.b, of a.m[1][2] is a.m[1]; the leaf is the text after the last dot.
std::string parentPath(const std::string& p, std::string& leaf) {
  int depth = 0;
  size_t dot = std::string::npos;
  for (size_t i = 0; i < p.size(); ++i)
    if (p[i] == '[') ++depth;
    else if (p[i] == ']') --depth;
    else if (p[i] == '.' && !depth) dot = i;
  leaf = dot == std::string::npos ? p : p.substr(dot + 1);
  if (!p.empty() && p.back() == ']') {
    size_t b = p.rfind('[');
    if (b != std::string::npos && b > (dot == std::string::npos ? 0 : dot + 1)) return p.substr(0, b);
  }
  return dot == std::string::npos ? "" : p.substr(0, dot);
}

Node* nodeAt(DB* d, const std::string& path) {
  auto f = d->byPath.find(path);
  if (f != d->byPath.end()) return f->second;
  Node* n = new Node;
  n->db = d;
  n->path = path;
  std::string pp = parentPath(path, n->leaf);
  if (!pp.empty()) (n->parent = nodeAt(d, pp))->kids.push_back(n);
  d->nodes.push_back(n);
  d->byPath[path] = n;
  liveNodes.insert(n);
  return n;
}

bool field(Node* n, const std::string& t, std::string& err) {
  size_t eq = t.find('=');
  if (eq == std::string::npos) {
    for (int f = 0; f < nFlags; ++f)
      if (t == flagNames[f]) return n->flags |= 1u << f, true;
    return err = "unknown flag '" + t + "'", false;
  }
  std::string k = t.substr(0, eq), v = t.substr(eq + 1);
  if (k == "range" || k == "array" || k == "constraint") {
    std::vector<Range>& rs = k == "range" ? n->packed : n->unpacked;
    if (k != "constraint") rs.clear();
    for (auto& s : split(v, ',')) {
      Range r;
      if (!range(s, r)) return err = "bad range '" + s + "'", false;
      if (k == "constraint") n->constraint = r, n->hasConstraint = true;
      else rs.push_back(r);
    }
  } else if (k == "enum") n->enums = split(v, ',');
  else if (k == "tags") n->tags = split(v, ',');
  else if (k == "fanin") n->fanin = split(v, ',');
  else if (k == "alias") n->alias = v;
  else if (k == "src") {
    size_t c = v.rfind(':');
    n->text["src"] = v.substr(0, c);
    n->line = c == std::string::npos ? 0 : atoi(v.c_str() + c + 1);
  } else if (k == "type" || k == "decl" || k == "lib" || k == "pkg" || k == "component" ||
             k == "lang" || k == "pull")
    n->text[k] = v;
  else return err = "unknown field '" + k + "'", false;
  return true;
}

void freeDB(DB* d) {
  dbs.erase(d);
  for (Node* n : d->nodes) liveNodes.erase(n), delete n;
  for (auto& e : d->elems) liveNodes.erase(e.second), delete e.second;
  for (auto it = dbOf.begin(); it != dbOf.end();) it = it->second == d ? dbOf.erase(it) : std::next(it);
  delete d;
}

bool isElement(const Node* n) {
  return n->parent && !n->parent->unpacked.empty() && n->path[n->parent->path.size()] == '[';
}
void elementType(Node* e, const Node* a);  // e takes its array a's element type
DB* load(const std::string& file, std::string& err) {
  std::ifstream in(file);
  if (!in) return err = "cannot read '" + file + "'", nullptr;
  DB* d = new DB;
  dbs.insert(d);
  std::string line, key;
  for (int no = 1; std::getline(in, line); ++no) {
    std::istringstream ls(line);
    if (!(ls >> key) || key[0] == '#') continue;
    std::string rest, name, e;
    if (key == "node") {
      ls >> name;
      Node* n = name.empty() ? nullptr : nodeAt(d, name);
      if (n) n->declared = true;
      for (std::string t; n && ls >> t && field(n, t, e);) {}
      if (!n) e = "node without a path";
    } else if (key == "attr" || key == "intattr") {
      ls >> name;
      std::getline(ls >> std::ws, rest);
      char* end;
      unsigned long v = strtoul(rest.c_str(), &end, 0);
      if (name.empty() || (key == "intattr" && (rest.empty() || *end))) e = "bad " + key;
      else if (key == "attr") d->sattr[name] = rest;
      else d->iattr[name] = (uint32_t)v;
    } else if (key == "top" || key == "interface" || key == "systemc" || key == "software" ||
               key == "id" || key == "type" || key == "replayable" || key == "ondemand") {
      std::getline(ls >> std::ws, rest);
      d->head[key] = rest;
    } else e = "unknown record '" + key + "'";
    if (!e.empty()) {
      err = file + ":" + std::to_string(no) + ": " + e;
      freeDB(d);
      return nullptr;
    }
  }
  for (Node* n : d->nodes) {
    for (auto& t : n->tags) n->tagv.push_back(&t[0]);
    if (isElement(n)) elementType(n, n->parent);
  }
  return d;
}

std::string refusal(const std::string& file) {
  return "no licence is available to open the design database '" + file + "'";
}

Iter* loop(DB* d, const std::function<bool(Node*)>& keep) {
  if (!d) return nullptr;
  Iter* it = new Iter;
  for (Node* n : d->nodes)
    if (keep(n)) it->items.push_back(n);
  iters.insert(it);
  return it;
}
Iter* loopOf(std::vector<Node*> items) {
  Iter* it = new Iter;
  it->items = std::move(items);
  iters.insert(it);
  return it;
}

bool primary(const Node* n) { return n->parent && !n->parent->parent; }
bool async(const Node* n) { return is(n, fAsync) || is(n, fAOut) || is(n, fADep) || is(n, fAPos) || is(n, fANeg); }
std::vector<Node*> fields(const Node* n) {
  std::vector<Node*> f;
  if (is(n, fStruct))
    for (Node* k : n->kids)
      if (!isElement(k)) f.push_back(k);
  return f;
}
int packedWidth(const Node* n);
int bitSize(const Node* n) {
  int s = packedWidth(n);
  for (auto& r : n->unpacked) s *= size(r);
  return s;
}
int packedWidth(const Node* n) {
  int s = 1;
  if (is(n, fStruct)) {
    s = 0;
    for (Node* k : fields(n)) s += bitSize(k);
  }
  for (auto& r : n->packed) s *= size(r);
  return s;
}
int width(const Node* n) { return n->packed.empty() ? packedWidth(n) : size(n->packed.back()); }
Range bits(const Node* n) { return n->packed.empty() ? Range(width(n) - 1, 0) : n->packed.back(); }
const Range* dim(const Node* n, int i) {
  int u = (int)n->unpacked.size();
  if (i < 0 || i >= u + (int)n->packed.size()) return nullptr;
  return i < u ? &n->unpacked[i] : &n->packed[i - u];
}
bool twoD(const Node* n) { return n->unpacked.size() == 1 && n->packed.size() == 1; }
bool composite(const Node* n) { return n->parent && (is(n->parent, fStruct) || !n->parent->unpacked.empty()); }
std::string text(const Node* n, const char* k) {
  auto t = n->text.find(k);
  return t == n->text.end() ? "" : t->second;
}
Node* child(Node* n, const std::string& leaf) {
  for (Node* k : n->kids)
    if (k->leaf == leaf) return k;
  return nullptr;
}
void elementType(Node* e, const Node* a) {
  e->packed = a->packed;
  e->unpacked.assign(a->unpacked.begin() + 1, a->unpacked.end());
  e->enums = a->enums;
  e->text.insert(a->text.begin(), a->text.end());
  e->flags |= a->flags & 1u << fStruct;
  for (Node* f : fields(a))
    if (!child(e, f->leaf)) e->kids.push_back(f);
}
bool glob(const char* p, const char* s) {
  if (!*p) return !*s;
  if (*p == '*') return glob(p + 1, s) || (*s && glob(p, s + 1));
  return *s && (*p == '?' || *p == *s) && glob(p + 1, s + 1);
}

// A component's database is its own, else its parent's; a scripting wrapper's is the one it was
// given, else its component's.
DB* dbFor(Obj* o) {
  while (o) {
    auto f = dbOf.find(o);
    if (f != dbOf.end() && dbs.count(f->second)) return f->second;
    Obj* cfg = gr(o, "Cfg");
    o = cfg ? cfg : owner(o->parent);
  }
  return nullptr;
}
void putDB(void* cfg, void* db) {
  if (!cfg) return;
  if (D(db)) dbOf[O(cfg)] = D(db);
  else dbOf.erase(O(cfg));
}
void* qs(char* s) {
  Obj* b = box("QString", s ? s : "");
  free(s);
  return b;
}
}  // namespace

// The only way to a database behind the licence: tests call it through their own DllImport.
EP void* StandInOpenDB(const char* fileName) {
  std::string err;
  DB* d = load(str(fileName), err);
  if (!d) fprintf(stderr, "%s\n", err.c_str());
  return d;
}

EP void* CSharp_carbonDBCreate(const char* fileName, int waitForLicense) {
  fprintf(stderr, "%s\n", refusal(str(fileName)).c_str());
  return nullptr;
}
EP void CSharp_carbonDBFree(void* d) {
  if (D(d)) freeDB(D(d));
}
EP char* CSharp_carbonDBGetVersion() { return dup(version); }
EP void* CSharp_carbonDBAddMsgCB(void* cb, void* data) {
  if (!cb) return argNull("cbFun", 1), nullptr;
  Obj* id = mk("CarbonMsgCBDataID");
  msgCBs.insert(id);
  return id;
}
EP void CSharp_carbonDBRemoveMsgCB(void* pp) {
  Obj** id = static_cast<Obj**>(pp);
  if (id && msgCBs.erase(*id)) *id = nullptr;
}

#define HEAD(F, K) EP char* CSharp_carbonDB##F(void* d) { return D(d) ? dup(D(d)->head[K]) : nullptr; }
HEAD(GetSoftwareVersion, "software")
HEAD(GetIdString, "id")
HEAD(GetInterfaceName, "interface")
HEAD(GetTopLevelModuleName, "top")
HEAD(GetSystemCModuleName, "systemc")
HEAD(GetType, "type")
EP int CSharp_carbonDBIsReplayable(void* d) { return D(d) ? atoi(D(d)->head["replayable"].c_str()) != 0 : 0; }
EP int CSharp_carbonDBSupportsOnDemand(void* d) { return D(d) ? atoi(D(d)->head["ondemand"].c_str()) != 0 : 0; }
EP char* CSharp_carbonDBGetStringAttribute(void* d, const char* name) {
  if (!D(d) || !D(d)->sattr.count(str(name))) return nullptr;
  return dup(D(d)->sattr[str(name)]);
}
// Answers 0 and writes the value when the attribute is there, else 1.
EP int CSharp_carbonDBGetIntAttribute(void* d, const char* name, void* value) {
  if (!D(d) || !D(d)->iattr.count(str(name))) return 1;
  if (value) *static_cast<uint32_t*>(value) = D(d)->iattr[str(name)];
  return 0;
}

#define LOOP(F, COND) EP void* CSharp_carbonDB##F(void* d) { return loop(D(d), [](Node* n) { return COND; }); }
LOOP(LoopPrimaryPorts, primary(n) && (is(n, fIn) || is(n, fOut) || is(n, fBidi)))
LOOP(LoopPrimaryInputs, primary(n) && is(n, fIn))
LOOP(LoopPrimaryOutputs, primary(n) && is(n, fOut))
LOOP(LoopPrimaryBidis, primary(n) && is(n, fBidi))
LOOP(LoopPrimaryClks, primary(n) && is(n, fIn) && is(n, fClk))
LOOP(LoopClkTree, is(n, fClkTree))
LOOP(LoopAsyncs, async(n))
LOOP(LoopAsyncOutputs, is(n, fAOut))
LOOP(LoopAsyncDeposits, is(n, fADep))
LOOP(LoopAsyncPosResets, is(n, fAPos))
LOOP(LoopAsyncNegResets, is(n, fANeg))
LOOP(LoopObservable, is(n, fObs))
LOOP(LoopDepositable, is(n, fDep))
LOOP(LoopScObservable, is(n, fScObs))
LOOP(LoopScDepositable, is(n, fScDep))
LOOP(LoopPosedgeOnlyTriggers, is(n, fPos) && !is(n, fNeg))
LOOP(LoopNegedgeOnlyTriggers, is(n, fNeg) && !is(n, fPos))
LOOP(LoopPosedgeTriggers, is(n, fPos))
LOOP(LoopNegedgeTriggers, is(n, fNeg))
LOOP(LoopBothEdgeTriggers, is(n, fPos) && is(n, fNeg))
LOOP(LoopTriggersUsedAsData, is(n, fTrigData))
LOOP(LoopDesignRoots, !n->parent)
EP void* CSharp_carbonDBLoopChildren(void* d, void* p) {
  Node* n = N(D(d), p);
  return n ? loopOf(n->kids) : nullptr;
}
EP void* CSharp_carbonDBLoopAsyncFanin(void* d, void* p) {
  Node* n = N(D(d), p);
  if (!n) return nullptr;
  std::vector<Node*> in;
  for (auto& f : n->fanin)
    if (n->db->byPath.count(f)) in.push_back(n->db->byPath[f]);
  return loopOf(in);
}
// The aliases of a node: the node it aliases (or itself) and every node aliasing that one.
EP void* CSharp_carbonDBLoopAliases(void* d, void* p) {
  Node* n = N(D(d), p);
  if (!n) return nullptr;
  auto master = [](Node* x) {
    auto f = x->db->byPath.find(x->alias);
    return x->alias.empty() || f == x->db->byPath.end() ? x : f->second;
  };
  Node* m = master(n);
  return loop(n->db, [&](Node* x) { return x != n && master(x) == m; });
}
EP void* CSharp_carbonDBLoopMatching(void* d, const char* pattern) {
  if (!pattern) return nullptr;
  return loop(D(d), [&](Node* n) { return glob(pattern, n->path.c_str()); });
}
EP void* CSharp_carbonDBLoopTaggedNets(void* d, const char* tag) {
  std::string t = str(tag);
  return loop(D(d), [&](Node* n) { return std::count(n->tags.begin(), n->tags.end(), t) > 0; });
}
EP void* CSharp_carbonDBNodeIterNext(void* p) {
  Iter* it = static_cast<Iter*>(p);
  if (!iters.count(it)) return nullptr;
  while (it->pos < it->items.size())
    if (liveNodes.count(it->items[it->pos++])) return it->items[it->pos - 1];
  return nullptr;
}
EP void CSharp_carbonDBFreeNodeIter(void* p) {
  if (iters.erase(static_cast<Iter*>(p))) delete static_cast<Iter*>(p);
}

EP void* CSharp_carbonDBFindNode(void* d, const char* path) {
  if (!D(d)) return nullptr;
  auto f = D(d)->byPath.find(str(path));
  return f == D(d)->byPath.end() ? nullptr : f->second;
}
EP void* CSharp_carbonDBNodeGetParent(void* d, void* p) {
  Node* n = N(D(d), p);
  return n ? n->parent : nullptr;
}
EP void* CSharp_carbonDBFindChild(void* d, void* p, const char* name) {
  Node* n = N(D(d), p);
  return n ? child(n, str(name)) : nullptr;
}

#define IS(F, COND) EP int CSharp_carbonDB##F(void* d, void* p) { Node* n = N(D(d), p); return n && (COND); }
#define FLAG(F, FL) IS(F, is(n, FL))
FLAG(IsInput, fIn)
FLAG(IsOutput, fOut)
FLAG(IsBidi, fBidi)
FLAG(IsClk, fClk)
FLAG(IsClkTree, fClkTree)
FLAG(IsAsyncOutput, fAOut)
FLAG(IsAsyncDeposit, fADep)
FLAG(IsAsyncPosReset, fAPos)
FLAG(IsAsyncNegReset, fANeg)
FLAG(IsPosedgeTrigger, fPos)
FLAG(IsNegedgeTrigger, fNeg)
FLAG(IsTriggerUsedAsData, fTrigData)
FLAG(IsDepositable, fDep)
FLAG(IsObservable, fObs)
FLAG(IsScDepositable, fScDep)
FLAG(IsScObservable, fScObs)
FLAG(IsForcible, fForce)
FLAG(IsTied, fTied)
FLAG(IsTristate, fTri)
FLAG(IsConstant, fConst)
FLAG(IsStruct, fStruct)
FLAG(IsTemp, fTemp)
FLAG(IsLiveInput, fLiveIn)
FLAG(IsLiveOutput, fLiveOut)
FLAG(IsOnDemandIdleDeposit, fIdle)
FLAG(IsOnDemandExcluded, fExcl)
FLAG(IsRangeRequiredInDeclaration, fRangeReq)
IS(IsPrimaryInput, primary(n) && is(n, fIn))
IS(IsPrimaryOutput, primary(n) && is(n, fOut))
IS(IsPrimaryBidi, primary(n) && is(n, fBidi))
IS(IsBothEdgeTrigger, is(n, fPos) && is(n, fNeg))
IS(IsAsync, async(n))
IS(IsVisible, !is(n, fHidden))
IS(IsScalar, n->kids.empty() && n->packed.empty() && n->unpacked.empty() && !is(n, fStruct))
IS(IsVector, !n->packed.empty() && n->unpacked.empty())
IS(IsArray, !n->unpacked.empty())
IS(Is2DArray, twoD(n))
IS(IsAllPackedDims, !n->packed.empty() && n->unpacked.empty())
IS(IsEnum, !n->enums.empty())
IS(IsContainedByComposite, composite(n))
IS(CanBeCarbonNet, n->declared && !is(n, fStruct) && !is(n, fHidden))

#define INT(F, EXPR) EP int CSharp_carbonDB##F(void* d, void* p) { Node* n = N(D(d), p); return n ? (EXPR) : 0; }
INT(GetWidth, width(n))
INT(GetPackedWidth, packedWidth(n))
INT(GetBitSize, bitSize(n))
INT(GetMSB, bits(n).first)
INT(GetLSB, bits(n).second)
INT(Get2DArrayLeftAddr, twoD(n) ? n->unpacked[0].first : 0)
INT(Get2DArrayRightAddr, twoD(n) ? n->unpacked[0].second : 0)
INT(GetArrayLeftBound, n->unpacked.empty() ? 0 : n->unpacked[0].first)
INT(GetArrayRightBound, n->unpacked.empty() ? 0 : n->unpacked[0].second)
INT(GetArrayDims, (int)n->unpacked.size())
INT(GetArrayNumDeclaredDims, (int)(n->unpacked.size() + n->packed.size()))
INT(GetNumberElemInEnum, (int)n->enums.size())
INT(GetNumStructFields, (int)fields(n).size())
INT(GetRangeConstraintLeftBound, n->hasConstraint ? n->constraint.first : 0)
INT(GetRangeConstraintRightBound, n->hasConstraint ? n->constraint.second : 0)
INT(GetSourceLine, n->line)
EP int CSharp_carbonDBGetArrayDimLeftBound(void* d, void* p, int i) {
  Node* n = N(D(d), p);
  return n && dim(n, i) ? dim(n, i)->first : 0;
}
EP int CSharp_carbonDBGetArrayDimRightBound(void* d, void* p, int i) {
  Node* n = N(D(d), p);
  return n && dim(n, i) ? dim(n, i)->second : 0;
}

#define TEXT(F, EXPR) EP char* CSharp_carbonDB##F(void* d, void* p) { Node* n = N(D(d), p); return n ? dup(EXPR) : nullptr; }
TEXT(NodeGetFullName, n->path)
TEXT(NodeGetLeafName, n->leaf)
TEXT(IntrinsicType, text(n, "type"))
TEXT(declarationType, text(n, "decl"))
TEXT(typeLibraryName, text(n, "lib"))
TEXT(typePackageName, text(n, "pkg"))
TEXT(ComponentName, n->parent || n->text.count("component") ? text(n, "component") : n->db->head["top"])
TEXT(SourceLanguage, text(n, "lang"))
TEXT(GetPullMode, text(n, "pull"))
TEXT(GetSourceFile, text(n, "src"))
EP char* CSharp_carbonDBGetEnumElem(void* d, void* p, int i) {
  Node* n = N(D(d), p);
  return n && i >= 0 && i < (int)n->enums.size() ? dup(n->enums[i]) : nullptr;
}
EP void* CSharp_carbonDBGetStructFieldByName(void* d, void* p, const char* name) {
  Node* n = N(D(d), p);
  if (n)
    for (Node* f : fields(n))
      if (f->leaf == str(name)) return f;
  return nullptr;
}
EP void* CSharp_carbonDBGetCarbonNet(void* d, void* p) {
  return CSharp_carbonDBCanBeCarbonNet(d, p) ? p : nullptr;
}
EP void* CSharp_carbonDBGetTags(void* d, void* p, void* count) {
  Node* n = N(D(d), p);
  if (count) *static_cast<uint32_t*>(count) = n ? (uint32_t)n->tagv.size() : 0;
  return n && !n->tagv.empty() ? n->tagv.data() : nullptr;
}
// An element of an array, by one index per leading unpacked dimension; null out of bounds.
EP void* CSharp_carbonDBGetArrayElement(void* d, void* p, void* indices, int dims) {
  Node* n = N(D(d), p);
  if (!n || !indices || dims < 1 || dims > (int)n->unpacked.size()) return nullptr;
  const int* ix = static_cast<const int*>(indices);
  for (int k = 0; k < dims; ++k) {
    Range r = n->unpacked[k];
    if (ix[k] < std::min(r.first, r.second) || ix[k] > std::max(r.first, r.second)) return nullptr;
  }
  Node* e = n;
  for (int k = 0; k < dims; ++k) {
    std::string path = e->path + "[" + std::to_string(ix[k]) + "]";
    Node* a = e;
    if (n->db->byPath.count(path)) e = n->db->byPath[path];
    else if (!(e = n->db->elems[path])) {
      e = n->db->elems[path] = new Node;
      e->db = n->db;
      e->parent = a;
      e->path = path;
      e->declared = true;
      parentPath(path, e->leaf);
      elementType(e, a);
      liveNodes.insert(e);
    }
  }
  return e;
}

// A component's database.
EP void CSharp_CarbonCfg_putDB(void* cfg, void* db) { putDB(cfg, db); }
EP void CSharp_CarbonCfgTop_putDB(void* cfg, void* db) { putDB(cfg, db); }
EP void CSharp_CarbonCfgSub_putDB(void* cfg, void* db) { putDB(cfg, db); }
EP void* CSharp_CarbonCfg_getDB(void* cfg) { return dbFor(O(cfg)); }
EP void* CSharp_CarbonCfgTop_getDB(void* cfg) { return dbFor(O(cfg)); }
EP void* CSharp_CarbonCfgSub_getDB(void* cfg) { return dbFor(O(cfg)); }
// Opening the database goes through the licence check, which refuses: the component stays as it
// was and carries the refusal.
EP void CSharp_CarbonCfg_createDefaultComponent(void* cfg, const char* dbFile, const char* hierFile, int xtorsType) {
  if (cfg) message(O(cfg), "error", refusal(str(dbFile)));
}

// The scripting wrapper: its database (given, or its component's), answers in QString boxes.
static Obj* scripting(void* cfg, void* db) {
  Obj* s = mk("CfgScriptingCarbonDB");
  if (cfg) s->ref["Cfg"] = O(cfg);
  if (D(db)) dbOf[s] = D(db);
  return s;
}
EP void* CSharp_new_CfgScriptingCarbonDB__SWIG_0(void* parent, void* cfg, void* db) { return scripting(cfg, db); }
EP void* CSharp_new_CfgScriptingCarbonDB__SWIG_1(void* parent, void* cfg) { return scripting(cfg, nullptr); }
EP void* CSharp_new_CfgScriptingCarbonDB__SWIG_2(void* parent) { return scripting(nullptr, nullptr); }
EP void* CSharp_new_CfgScriptingCarbonDB__SWIG_3() { return scripting(nullptr, nullptr); }
#define SDB(s) dbFor(O(s))
EP void* CSharp_CfgScriptingCarbonDB_getDB(void* s) { return SDB(s); }
EP void* CSharp_CfgScriptingCarbonDB_getVersion(void* s) { return qs(CSharp_carbonDBGetVersion()); }
#define SHEAD(F, G) EP void* CSharp_CfgScriptingCarbonDB_##F(void* s) { return qs(CSharp_carbonDB##G(SDB(s))); }
#define SLOOP(F, G) EP void* CSharp_CfgScriptingCarbonDB_##F(void* s) { return CSharp_carbonDB##G(SDB(s)); }
#define SIS(F, G) EP unsigned CSharp_CfgScriptingCarbonDB_##F(void* s, void* n) { return CSharp_carbonDB##G(SDB(s), n) != 0; }
#define SINT(F, G) EP int CSharp_CfgScriptingCarbonDB_##F(void* s, void* n) { return CSharp_carbonDB##G(SDB(s), n); }
#define STEXT(F, G) EP void* CSharp_CfgScriptingCarbonDB_##F(void* s, void* n) { return qs(CSharp_carbonDB##G(SDB(s), n)); }
SHEAD(getSoftwareVersion, GetSoftwareVersion)
SHEAD(getIdString, GetIdString)
SHEAD(getInterfaceName, GetInterfaceName)
SHEAD(getTopLevelModuleName, GetTopLevelModuleName)
SHEAD(getSystemCModuleName, GetSystemCModuleName)
SLOOP(loopPrimaryPorts, LoopPrimaryPorts)
SLOOP(loopPrimaryInputs, LoopPrimaryInputs)
SLOOP(loopPrimaryOutputs, LoopPrimaryOutputs)
SLOOP(loopPrimaryBidis, LoopPrimaryBidis)
SLOOP(loopPrimaryClks, LoopPrimaryClks)
SLOOP(loopClkTree, LoopClkTree)
SLOOP(loopDepositable, LoopDepositable)
SLOOP(loopObservable, LoopObservable)
SLOOP(loopScDepositable, LoopScDepositable)
SLOOP(loopScObservable, LoopScObservable)
SLOOP(loopLoopAsyncs, LoopAsyncs)
SLOOP(loopAsyncOutputs, LoopAsyncOutputs)
SLOOP(loopAsyncDeposits, LoopAsyncDeposits)
SLOOP(loopAsyncPosResets, LoopAsyncPosResets)
SLOOP(loopAsyncNegResets, LoopAsyncNegResets)
SLOOP(loopPosedgeTriggers, LoopPosedgeTriggers)
SLOOP(loopNegedgeTriggers, LoopNegedgeTriggers)
SLOOP(loopBothEdgeTriggers, LoopBothEdgeTriggers)
SLOOP(loopPosedgeTrigger, LoopPosedgeOnlyTriggers)
EP void* CSharp_CfgScriptingCarbonDB_loopChildren(void* s, void* n) { return CSharp_carbonDBLoopChildren(SDB(s), n); }
EP void* CSharp_CfgScriptingCarbonDB_nodeIterNext(void* s, void* it) { return CSharp_carbonDBNodeIterNext(it); }
EP void CSharp_CfgScriptingCarbonDB_freeNodeIter(void* s, void* it) { CSharp_carbonDBFreeNodeIter(it); }
EP void* CSharp_CfgScriptingCarbonDB_nodeGetParent(void* s, void* n) { return CSharp_carbonDBNodeGetParent(SDB(s), n); }
EP void* CSharp_CfgScriptingCarbonDB_findNode(void* s, void* path) {
  if (!path) return argNull("path"), nullptr;
  return CSharp_carbonDBFindNode(SDB(s), gs(path, "v").c_str());
}
EP void* CSharp_CfgScriptingCarbonDB_findChild(void* s, void* n, void* name) {
  if (!name) return argNull("childName"), nullptr;
  return CSharp_carbonDBFindChild(SDB(s), n, gs(name, "v").c_str());
}
STEXT(nodeGetFullName, NodeGetFullName)
STEXT(nodeGetLeafName, NodeGetLeafName)
STEXT(nodeComponentName, ComponentName)
STEXT(nodeSourceLanguage, SourceLanguage)
STEXT(nodeGetSourceFile, GetSourceFile)
SINT(nodeGetWidth, GetWidth)
SINT(nodeGetPackedWidth, GetPackedWidth)
SINT(nodeGetMSB, GetMSB)
SINT(nodeGetLSB, GetLSB)
SINT(nodeGetBitSize, GetBitSize)
SINT(nodeGetSourceLine, GetSourceLine)
SINT(nodeGetArrayLeftBound, GetArrayLeftBound)
SINT(nodeGetArrayRightBound, GetArrayRightBound)
SINT(nodeGetArrayDims, GetArrayDims)
SIS(nodeIsContainedByComposite, IsContainedByComposite)
SIS(nodeIsStruct, IsStruct)
SIS(nodeIsArray, IsArray)
SIS(nodeIsEnum, IsEnum)
SIS(nodeCanBeCarbonNet, CanBeCarbonNet)
SIS(nodeIsScalar, IsScalar)
SIS(nodeIsTristate, IsTristate)
SIS(nodeIsVector, IsVector)
SIS(nodeIsConstant, IsConstant)
SIS(nodeIs2DArray, Is2DArray)
SIS(nodeIsClkTree, IsClkTree)
SIS(nodeIsAsync, IsAsync)
SIS(nodeIsAsyncOutput, IsAsyncOutput)
SIS(nodeIsAsyncDeposit, IsAsyncDeposit)
SIS(nodeIsAsyncPosReset, IsAsyncPosReset)
SIS(nodeIsAsyncNegReset, IsAsyncNegReset)
SIS(nodeIsForcible, IsForcible)
SIS(nodeIsDepositable, IsDepositable)
SIS(nodeIsScDepositable, IsScDepositable)
SIS(nodeIsObservable, IsObservable)
SIS(nodeIsVisible, IsVisible)
SIS(nodeIsTied, IsTied)

// Script prototypes: outside a script they wrap no node or iterator.
EP void* CSharp_new_ProtoCarbonDBNode__SWIG_0(void* parent) { return mk("ProtoCarbonDBNode"); }
EP void* CSharp_new_ProtoCarbonDBNode__SWIG_1() { return mk("ProtoCarbonDBNode"); }
EP void* CSharp_new_ProtoCarbonDBNodeIter__SWIG_0(void* parent) { return mk("ProtoCarbonDBNodeIter"); }
EP void* CSharp_new_ProtoCarbonDBNodeIter__SWIG_1() { return mk("ProtoCarbonDBNodeIter"); }
GETR(ProtoCarbonDBNode_pObj, "Obj")
GETR(ProtoCarbonDBNodeIter_pObj, "Obj")
