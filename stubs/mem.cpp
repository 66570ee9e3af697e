// Stand-in for the toolchain's native library: memories, memory blocks, memory locations, their
// checks, and custom code of every container (component, CADI, memory, block, register).
// A memory ("Memories" of a component) owns blocks ("Blocks"), a block owns locations ("Locs").
// Block base and size count words; a location's word offsets count from its block's base.
// The latest check or warning on an element is kept in its value "Message".
#include "model.h"
#include <iterator>
#include <strings.h>

static std::string hex(uint64_t v) {
  char b[32];
  snprintf(b, sizeof b, "0x%llx", (unsigned long long)v);
  return b;
}

// ---- messages and checks
static void clearMsg(Obj* e) { e->val.erase("Message"); }
static int report(Obj* e, void* cfg, const std::string& text, const char* sev = "error") {
  std::string& m = e->val["Message"];
  m += (m.empty() ? "" : "\n") + text;
  message(cfg ? O(cfg) : e, sev, text);
  return !strcmp(sev, "error");
}

static uint64_t dStart(Obj* l) { return gu(l, "DisplayStartWordOffset"); }
static uint64_t dEnd(Obj* l) { return gu(l, "DisplayEndWordOffset"); }
static unsigned dMsb(Obj* l) { return (unsigned)gu(l, "DisplayMsb"); }
static unsigned dLsb(Obj* l) { return (unsigned)gu(l, "DisplayLsb"); }
static std::string range(Obj* l) {
  return "[" + std::to_string(dStart(l)) + ":" + std::to_string(dEnd(l)) + "][" + std::to_string(dMsb(l)) + ":" +
         std::to_string(dLsb(l)) + "]";
}
static bool overlaps(Obj* a, Obj* b) {
  return dStart(a) <= dEnd(b) && dStart(b) <= dEnd(a) && dLsb(a) <= dMsb(b) && dLsb(b) <= dMsb(a);
}

static int checkLoc(Obj* l, void* cfg, const std::string& info, unsigned width) {
  clearMsg(l);
  std::string at = info + " location " + range(l) + ": ";
  int n = 0;
  if (dStart(l) > dEnd(l)) n += report(l, cfg, at + "start word offset is past the end word offset");
  if (dLsb(l) > dMsb(l)) n += report(l, cfg, at + "LSB is above the MSB");
  else if (dMsb(l) >= width) n += report(l, cfg, at + "is wider than the memory (" + std::to_string(width) + " bits)");
  if (!isa(l, "CarbonCfgMemoryLocRTL")) return n;
  uint64_t s = gu(l, "RTLStartWordOffset"), e = gu(l, "RTLEndWordOffset");
  unsigned msb = (unsigned)gu(l, "RTLMsb"), lsb = (unsigned)gu(l, "RTLLsb"), bw = (unsigned)gu(l, "BitWidth");
  if (gs(l, "Path").empty()) n += report(l, cfg, at + "has no RTL path");
  if (s > e) n += report(l, cfg, at + "RTL start word offset is past the RTL end word offset");
  else if (dStart(l) <= dEnd(l) && dEnd(l) - dStart(l) > e - s)
    n += report(l, cfg, at + "shows more words than its RTL range holds");
  if (lsb > msb || msb >= bw) n += report(l, cfg, at + "RTL bits [" + std::to_string(msb) + ":" + std::to_string(lsb) +
                                                  "] do not fit the RTL width " + std::to_string(bw));
  else if (dLsb(l) <= dMsb(l) && dMsb(l) - dLsb(l) > msb - lsb)
    n += report(l, cfg, at + "shows more bits than its RTL range holds");
  return n;
}

static unsigned blockWidth(Obj* b) {
  return (unsigned)gu(b->parent && isa(b->parent, "CarbonCfgMemory") ? b->parent : b, "Width");
}

static int checkBlock(Obj* b, void* cfg, const std::string& info, uint64_t maxAddr) {
  clearMsg(b);
  std::string at = info + " block " + gs(b, "Name");
  uint64_t base = gu(b, "Base"), size = gu(b, "Size");
  int n = 0;
  if (size && (base + size - 1 > maxAddr || base + size - 1 < base))
    n += report(b, cfg, at + ": addresses " + hex(base) + " to " + hex(base + size - 1) + " pass the maximum address " + hex(maxAddr));
  Objs& locs = L(b, "Locs");
  for (Obj* l : locs) n += checkLoc(l, cfg, at, blockWidth(b));
  for (size_t j = 0; j < locs.size(); ++j) {
    if (dEnd(locs[j]) >= size) n += report(locs[j], cfg, at + " location " + range(locs[j]) + ": is past the end of the block");
    for (size_t i = 0; i < j; ++i)
      if (overlaps(locs[i], locs[j]))
        n += report(locs[j], cfg, at + " location " + range(locs[j]) + ": overlaps location " + range(locs[i]));
  }
  return n;
}

static int checkMemory(Obj* m, void* cfg) {
  clearMsg(m);
  std::string at = "memory " + gs(m, "Name");
  int n = 0;
  if (!gu(m, "Width")) n += report(m, cfg, at + ": width is 0");
  Objs& bl = L(m, "Blocks");
  for (size_t j = 0; j < bl.size(); ++j) {
    n += checkBlock(bl[j], cfg, at, gu(m, "MaxAddrs"));
    uint64_t b = gu(bl[j], "Base"), e = b + gu(bl[j], "Size");
    for (size_t i = 0; i < j; ++i) {
      uint64_t bi = gu(bl[i], "Base"), ei = bi + gu(bl[i], "Size");
      if (b < ei && bi < e) n += report(bl[j], cfg, at + " block " + gs(bl[j], "Name") + ": overlaps block " + gs(bl[i], "Name"));
    }
  }
  return n;
}

int checkMemories(Obj* cfg) {
  int n = 0;
  for (Obj* m : L(cfg, "Memories")) n += checkMemory(m, cfg);
  return n;
}

static void warn(void* e, void* cfg, const std::string& info, void* msg) {
  if (!msg) return argNull("msg");
  report(O(e), cfg, info + ": " + gs(msg, "v"), "warning");
}

// ---- memories
static Obj* newMemory(void* cfg, const char* signal, const char* name, const char* initFile, uint64_t maxAddrs,
                      unsigned width, int rt, const char* comment, const char* dasm, const char* dasmr) {
  Obj* m = made("CarbonCfgMemory", {{"Path", str(signal)}, {"Name", str(name)}, {"InitFile", str(initFile)}, {"MaxAddrs", std::to_string(maxAddrs)},
            {"Width", std::to_string(width)}, {"ReadmemType", std::to_string(rt)}, {"Comment", str(comment)},
            {"MemoryDisassemblyName", str(dasm)}, {"MemoryDisassemblerName", str(dasmr)}});
  if (cfg) m->ref["Parent"] = O(cfg);
  return m;
}
static Obj* own(void* cfg, Obj* m) {
  m->ref.erase("Parent");
  return add(cfg, "Memories", m);
}

EP void* CSharp_new_CarbonCfgMemory__SWIG_0(void* c, const char* s, const char* n, const char* f, unsigned long long a,
                                            unsigned w, int t, const char* cm, const char* d, const char* dr) {
  return newMemory(c, s, n, f, a, w, t, cm, d, dr);
}
EP void* CSharp_new_CarbonCfgMemory__SWIG_1(void* c, const char* s, const char* n, const char* f, unsigned long long a,
                                            unsigned w, int t, const char* cm, const char* d) {
  return newMemory(c, s, n, f, a, w, t, cm, d, nullptr);
}
EP void* CSharp_new_CarbonCfgMemory__SWIG_2(void* c, const char* s, const char* n, const char* f, unsigned long long a,
                                            unsigned w, int t, const char* cm) {
  return newMemory(c, s, n, f, a, w, t, cm, nullptr, nullptr);
}
EP void* CSharp_new_CarbonCfgMemory__SWIG_3(void* c, const char* n, unsigned w, unsigned long long a) {
  return newMemory(c, nullptr, n, nullptr, a, w, 0, nullptr, nullptr, nullptr);
}
EP void* CSharp_CarbonCfg_addMemory__SWIG_0(void* c, const char* s, const char* n, const char* f, unsigned long long a,
                                            unsigned w, int t, const char* cm, const char* d, const char* dr) {
  return own(c, newMemory(c, s, n, f, a, w, t, cm, d, dr));
}
EP void* CSharp_CarbonCfg_addMemory__SWIG_1(void* c, const char* s, const char* n, const char* f, unsigned long long a,
                                            unsigned w, int t, const char* cm, const char* d) {
  return own(c, newMemory(c, s, n, f, a, w, t, cm, d, nullptr));
}
EP void* CSharp_CarbonCfg_addMemory__SWIG_2(void* c, const char* s, const char* n, const char* f, unsigned long long a,
                                            unsigned w, int t, const char* cm) {
  return own(c, newMemory(c, s, n, f, a, w, t, cm, nullptr, nullptr));
}
EP void* CSharp_CarbonCfg_addMemory__SWIG_3(void* c, const char* n, unsigned w, unsigned long long a) {
  return own(c, newMemory(c, nullptr, n, nullptr, a, w, 0, nullptr, nullptr, nullptr));
}

NUM(CarbonCfg_numMemories, "Memories")
AT(CarbonCfg_getMemory, "Memories")
EP void CSharp_CarbonCfg_changeMemoryName(void*, void* m, const char* n) { ss(m, "Name", str(n)); }
EP void CSharp_CarbonCfg_getUniqueMemName(void* c, void* buf, const char* n) {
  uniqueInto(buf, L(c, "Memories"), n);
}
EP void CSharp_CarbonCfg_removeMemory(void* c, void* m) { removeFrom(c, "Memories", m); }
EP int CSharp_CarbonCfg_removeMemoryUndo(void* c, void* m) { return removeFrom(c, "Memories", m); }
EP void CSharp_CarbonCfg_insertMemoryUndo(void* c, int i, void* m) {
  if (m) O(m)->ref.erase("Parent");
  insertAt(c, "Memories", m, i);
}
static bool removeRec(void* c, void* m) {
  if (removeFrom(c, "Memories", m) >= 0) return true;
  for (Obj* s : L(c, "SubComponents"))
    if (removeRec(s, m)) return true;
  return false;
}
EP void CSharp_CarbonCfg_removeMemoryRecursive(void* c, void* m) { removeRec(c, m); }
EP void CSharp_CarbonCfg_clearMemory(void* c) { clearList(c, "Memories"); }
EP void CSharp_CarbonCfg_removeMemoriesRecursive(void* c) {
  clearList(c, "Memories");
  for (Obj* s : L(c, "SubComponents")) CSharp_CarbonCfg_removeMemoriesRecursive(s);
}
EP void CSharp_CarbonCfg_moveMemory(void* c, void* m) {
  if (!c || !m || O(m)->parent == O(c)) return;
  if (O(m)->parent) removeFrom(O(m)->parent, "Memories", m);
  own(c, O(m));
}
GETI(CarbonCfg_useLegacyMemories, "LegacyMemories")
PUTI(CarbonCfg_putLegacyMemories, "LegacyMemories")

UPCAST(CarbonCfgMemory)
DELETE(CarbonCfgMemory)
EP void* CSharp_CarbonCfgMemory_getParent(void* p) {
  Obj* r = gr(p, "Parent");
  return r ? r : p ? owner(O(p)->parent) : nullptr;
}
PUTR(CarbonCfgMemory_putParent, "Parent")
GETS(CarbonCfgMemory_getName, "Name")
GETS(CarbonCfgMemory_getPath, "Path")
GETS(CarbonCfgMemory_getInitFile, "InitFile")
PUTS(CarbonCfgMemory_putInitFile, "InitFile")
GETS(CarbonCfgMemory_getComment, "Comment")
PUTS(CarbonCfgMemory_putComment, "Comment")
GETU(CarbonCfgMemory_getWidth, "Width")
PUTU(CarbonCfgMemory_putWidth, "Width")
GETUL(CarbonCfgMemory_getMaxAddrs, "MaxAddrs")
PUTUL(CarbonCfgMemory_putMaxAddrs, "MaxAddrs")
GETI(CarbonCfgMemory_getReadmemType, "ReadmemType")
PUTI(CarbonCfgMemory_putReadmemType, "ReadmemType")
GETI(CarbonCfgMemory_getMemInitType, "MemInitType")
PUTI(CarbonCfgMemory_putMemInitType, "MemInitType")
static const char* name(const std::vector<const char*>& names, int64_t i) {
  return i >= 0 && i < (int64_t)names.size() ? names[i] : "";
}
EP char* CSharp_CarbonCfgMemory_getReadmemTypeStr(void* p) { return dup(name({"readmemh", "readmemb"}, gi(p, "ReadmemType"))); }
EP char* CSharp_CarbonCfgMemory_getMemInitTypeStr(void* p) {
  return dup(name({"none", "progpreload", "readmem"}, gi(p, "MemInitType")));
}
GETUL(CarbonCfgMemory_getBaseAddr, "BaseAddr")
PUTUL(CarbonCfgMemory_putBaseAddr, "BaseAddr")
EP unsigned CSharp_CarbonCfgMemory_getBaseAddrHi(void* p) { return (unsigned)(gu(p, "BaseAddr") >> 32); }
EP unsigned CSharp_CarbonCfgMemory_getBaseAddrLo(void* p) { return (unsigned)gu(p, "BaseAddr"); }
GETU(CarbonCfgMemory_getMAU, "MAU")
PUTU(CarbonCfgMemory_putMAU, "MAU")
GETB(CarbonCfgMemory_getBigEndian, "BigEndian")
PUTB(CarbonCfgMemory_putBigEndian, "BigEndian")
GETB(CarbonCfgMemory_getProgramMemory, "ProgramMemory")
PUTB(CarbonCfgMemory_putProgramMemory, "ProgramMemory")
GETB(CarbonCfgMemory_getDisplayAtZero, "DisplayAtZero")
PUTB(CarbonCfgMemory_putDisplayAtZero, "DisplayAtZero")
GETS(CarbonCfgMemory_getMemoryDisassemblyName, "MemoryDisassemblyName")
PUTS(CarbonCfgMemory_putMemoryDisassemblyName, "MemoryDisassemblyName")
GETS(CarbonCfgMemory_getMemoryDisassemblerName, "MemoryDisassemblerName")
PUTS(CarbonCfgMemory_putMemoryDisassemblerName, "MemoryDisassemblerName")
GETI(CarbonCfgMemory_getElementGenerationType, "ElementGenerationType")
PUTI(CarbonCfgMemory_putElementGenerationType, "ElementGenerationType")

// System address ESL ports: objects with "Name" and "BaseAddress".
NUM(CarbonCfgMemory_numSystemAddressESLPorts, "SysAddrPorts")
EP void CSharp_CarbonCfgMemory_addSystemAddressESLPort(void* p, const char* n, long long a) {
  if (p) add(p, "SysAddrPorts", made("SysAddrPort", {{"Name", str(n)}, {"BaseAddress", std::to_string(a)}}));
}
EP char* CSharp_CarbonCfgMemory_getSystemAddressESLPortName__SWIG_0(void* p) { return dup(gs(at(p, "SysAddrPorts", 0), "Name")); }
EP char* CSharp_CarbonCfgMemory_getSystemAddressESLPortName__SWIG_1(void* p, unsigned i) {
  return dup(gs(at(p, "SysAddrPorts", i), "Name"));
}
EP void CSharp_CarbonCfgMemory_putSystemAddressESLPortName__SWIG_1(void* p, unsigned i, const char* n) {
  ss(at(p, "SysAddrPorts", i), "Name", str(n));
}
EP void CSharp_CarbonCfgMemory_putSystemAddressESLPortName__SWIG_0(void* p, const char* n) {
  if (L(p, "SysAddrPorts").empty()) CSharp_CarbonCfgMemory_addSystemAddressESLPort(p, n, 0);
  else CSharp_CarbonCfgMemory_putSystemAddressESLPortName__SWIG_1(p, 0, n);
}
EP long long CSharp_CarbonCfgMemory_getSystemAddressESLPortBaseAddress(void* p, unsigned i) {
  return gi(at(p, "SysAddrPorts", i), "BaseAddress");
}
EP void CSharp_CarbonCfgMemory_putSystemAddressESLPortBaseAddress(void* p, unsigned i, long long a) {
  si(at(p, "SysAddrPorts", i), "BaseAddress", a);
}
EP void CSharp_CarbonCfgMemory_removeSystemAddressESLPort(void* p, unsigned i) {
  if (Obj* s = at(p, "SysAddrPorts", i)) removeFrom(p, "SysAddrPorts", s);
}
EP void CSharp_CarbonCfgMemory_removeAllSystemAddressESLPorts(void* p) { clearList(p, "SysAddrPorts"); }

// ---- blocks
EP void* CSharp_new_CarbonCfgMemoryBlock(unsigned w) {
  return made("CarbonCfgMemoryBlock", {{"Width", std::to_string(w)}});
}
EP void* CSharp_CarbonCfgMemory_addMemoryBlock(void* p) {
  return p ? add(p, "Blocks", made("CarbonCfgMemoryBlock", {{"Name", uniqueName(L(p, "Blocks"), "block")}})) : nullptr;
}
NUM(CarbonCfgMemory_numMemoryBlocks, "Blocks")
AT(CarbonCfgMemory_getMemoryBlock, "Blocks")
EP void CSharp_CarbonCfgMemory_removeMemoryBlock(void* p, void* b) { removeFrom(p, "Blocks", b); }
EP int CSharp_CarbonCfgMemory_removeMemoryBlockUndo(void* p, void* b) { return removeFrom(p, "Blocks", b); }
EP void CSharp_CarbonCfgMemory_insertMemoryBlockUndo(void* p, int i, void* b) { insertAt(p, "Blocks", b, i); }
EP void CSharp_CarbonCfgMemory_check__SWIG_0(void* p, void* c, void*) { if (p) checkMemory(O(p), c); }
EP void CSharp_CarbonCfgMemory_check__SWIG_1(void* p, void* c) { if (p) checkMemory(O(p), c); }
EP unsigned CSharp_CarbonCfgMemory_messageState(void* p) { return !gs(p, "Message").empty(); }
GETS(CarbonCfgMemory_getMessage, "Message")
EP void CSharp_CarbonCfgMemory_reportWarning(void* p, void* c, void* msg) { warn(p, c, "memory " + gs(p, "Name"), msg); }

UPCAST(CarbonCfgMemoryBlock)
GETS(CarbonCfgMemoryBlock_getName, "Name")
PUTS(CarbonCfgMemoryBlock_putName, "Name")
GETUL(CarbonCfgMemoryBlock_getBase, "Base")
PUTUL(CarbonCfgMemoryBlock_putBase, "Base")
GETUL(CarbonCfgMemoryBlock_getSize, "Size")
PUTUL(CarbonCfgMemoryBlock_putSize, "Size")
EP unsigned CSharp_CarbonCfgMemoryBlock_getWidth(void* p) { return p ? blockWidth(O(p)) : 0; }
NUM(CarbonCfgMemoryBlock_numLocs, "Locs")
AT(CarbonCfgMemoryBlock_getLoc, "Locs")
EP void CSharp_CarbonCfgMemoryBlock_removeLoc(void* p, void* l) { removeFrom(p, "Locs", l); }
EP int CSharp_CarbonCfgMemoryBlock_removeLocUndo(void* p, void* l) { return removeFrom(p, "Locs", l); }
EP void CSharp_CarbonCfgMemoryBlock_insertLocUndo(void* p, int i, void* l) { insertAt(p, "Locs", l, i); }
EP void CSharp_CarbonCfgMemoryBlock_check__SWIG_0(void* p, void* c, const char* info, unsigned long long a, void*) {
  if (p) checkBlock(O(p), c, str(info), a);
}
EP void CSharp_CarbonCfgMemoryBlock_check__SWIG_1(void* p, void* c, const char* info, unsigned long long a) {
  if (p) checkBlock(O(p), c, str(info), a);
}
EP unsigned CSharp_CarbonCfgMemoryBlock_messageState(void* p) { return !gs(p, "Message").empty(); }
GETS(CarbonCfgMemoryBlock_getMessage, "Message")
EP void CSharp_CarbonCfgMemoryBlock_reportWarning(void* p, void* c, const char* info, void* msg) {
  warn(p, c, str(info) + " block " + gs(p, "Name"), msg);
}

// ---- locations: display range [start:end] words by [msb:lsb] bits; RTL locations also an RTL range.
static Obj* newLoc(const char* kind, unsigned width, uint64_t endWord) {
  Obj* l = mk(kind);
  std::string e = std::to_string(endWord), m = std::to_string(width ? width - 1 : 0);
  l->val = {{"DisplayStartWordOffset", "0"}, {"DisplayEndWordOffset", e}, {"DisplayMsb", m}, {"DisplayLsb", "0"}};
  if (!strcmp(kind, "CarbonCfgMemoryLocRTL"))
    for (auto& kv : std::map<std::string, std::string>{
             {"RTLStartWordOffset", "0"}, {"RTLEndWordOffset", e}, {"RTLMsb", m}, {"RTLLsb", "0"}, {"BitWidth", std::to_string(width)}})
      l->val.insert(kv);
  return l;
}
static Obj* addLoc(void* b, const char* kind, const char* key, const char* v, unsigned width) {
  if (!b) return nullptr;
  uint64_t size = gu(b, "Size");
  Obj* l = newLoc(kind, width, size ? size - 1 : 0);
  l->val[key] = str(v);
  return add(b, "Locs", l);
}
EP void* CSharp_new_CarbonCfgMemoryLocRTL(const char* path, unsigned w, unsigned long long e) {
  Obj* l = newLoc("CarbonCfgMemoryLocRTL", w, e);
  l->val["Path"] = str(path);
  return l;
}
EP void* CSharp_new_CarbonCfgMemoryLocPort(const char* n) {
  Obj* l = newLoc("CarbonCfgMemoryLocPort", 0, 0);
  l->val["PortName"] = str(n);
  return l;
}
EP void* CSharp_new_CarbonCfgMemoryLocUser(const char* n) {
  Obj* l = newLoc("CarbonCfgMemoryLocUser", 0, 0);
  l->val["Name"] = str(n);
  return l;
}
EP void* CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_0(void* b, const char* path, unsigned w) {
  return addLoc(b, "CarbonCfgMemoryLocRTL", "Path", path, w);
}
EP void* CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_1(void* b, const char* path) {
  return addLoc(b, "CarbonCfgMemoryLocRTL", "Path", path, b ? blockWidth(O(b)) : 0);
}
EP void* CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_2(void* b) { return CSharp_CarbonCfgMemoryBlock_addLocRTL__SWIG_1(b, ""); }
EP void* CSharp_CarbonCfgMemoryBlock_addLocPort(void* b, const char* n) {
  return addLoc(b, "CarbonCfgMemoryLocPort", "PortName", n, b ? blockWidth(O(b)) : 0);
}
EP void* CSharp_CarbonCfgMemoryBlock_addLocUser(void* b, const char* n) {
  return addLoc(b, "CarbonCfgMemoryLocUser", "Name", n, b ? blockWidth(O(b)) : 0);
}

CAST(CarbonCfgMemoryLoc_castRTL, "CarbonCfgMemoryLocRTL")
CAST(CarbonCfgMemoryLoc_castPort, "CarbonCfgMemoryLocPort")
CAST(CarbonCfgMemoryLoc_castUser, "CarbonCfgMemoryLocUser")
TYPE(CarbonCfgMemoryLoc_getType)
GETUL(CarbonCfgMemoryLoc_getDisplayStartWordOffset, "DisplayStartWordOffset")
PUTUL(CarbonCfgMemoryLoc_putDisplayStartWordOffset, "DisplayStartWordOffset")
GETUL(CarbonCfgMemoryLoc_getDisplayEndWordOffset, "DisplayEndWordOffset")
PUTUL(CarbonCfgMemoryLoc_putDisplayEndWordOffset, "DisplayEndWordOffset")
GETU(CarbonCfgMemoryLoc_getDisplayMsb, "DisplayMsb")
PUTU(CarbonCfgMemoryLoc_putDisplayMsb, "DisplayMsb")
GETU(CarbonCfgMemoryLoc_getDisplayLsb, "DisplayLsb")
PUTU(CarbonCfgMemoryLoc_putDisplayLsb, "DisplayLsb")
EP unsigned CSharp_CarbonCfgMemoryLoc_getBitSize(void* p) {
  return p && dMsb(O(p)) >= dLsb(O(p)) ? dMsb(O(p)) - dLsb(O(p)) + 1 : 0;
}
EP unsigned CSharp_CarbonCfgMemoryLoc_overlaps(void* p, void* o) {
  if (!o) return argNull("other"), 0;
  return p && overlaps(O(p), O(o));
}
EP char* CSharp_CarbonCfgMemoryLoc_rangeString(void* p, void* s) {
  std::string r = p ? range(O(p)) : "";
  if (s) O(s)->val["v"] = r;
  return dup(r);
}
EP void CSharp_CarbonCfgMemoryLoc_check__SWIG_0(void* p, void* c, const char* info, unsigned w, void*) {
  if (p) checkLoc(O(p), c, str(info), w);
}
EP void CSharp_CarbonCfgMemoryLoc_check__SWIG_1(void* p, void* c, const char* info, unsigned w) {
  if (p) checkLoc(O(p), c, str(info), w);
}
EP unsigned CSharp_CarbonCfgMemoryLoc_messageState(void* p) { return !gs(p, "Message").empty(); }
GETS(CarbonCfgMemoryLoc_getMessage, "Message")
EP void CSharp_CarbonCfgMemoryLoc_reportWarning(void* p, void* c, const char* info, void* msg) {
  warn(p, c, str(info) + " location " + (p ? range(O(p)) : ""), msg);
}

// A CarbonCfgMemoryLocAttr is a view of a location's display or RTL range (the native side hands
// out its own member): ref "Loc" and value "Pre" ("Display"/"RTL") name the location values
// Pre+"StartWordOffset", "EndWordOffset", "Msb", "Lsb".
static const char* attrKeys[] = {"StartWordOffset", "EndWordOffset", "Msb", "Lsb"};
static Obj* getAttr(void* p, const char* pre) {
  if (!p) return nullptr;
  Obj* a = made("CarbonCfgMemoryLocAttr", {{"Pre", pre}});
  a->ref["Loc"] = O(p);
  return a;
}
static void putAttr(void* p, const std::string& pre, void* a) {
  if (!a) return argNull("attr");
  for (const char* k : attrKeys) ss(p, pre + k, gs(gr(a, "Loc"), gs(a, "Pre") + k));
}
EP void* CSharp_CarbonCfgMemoryLoc_getDisplayAttr(void* p) { return getAttr(p, "Display"); }
EP void CSharp_CarbonCfgMemoryLoc_putDisplayAttr(void* p, void* a) { putAttr(p, "Display", a); }
EP void* CSharp_CarbonCfgMemoryLocRTL_getRTLAttr(void* p) { return getAttr(p, "RTL"); }
EP void CSharp_CarbonCfgMemoryLocRTL_putRTLAttr(void* p, void* a) { putAttr(p, "RTL", a); }

UPCAST(CarbonCfgMemoryLocRTL)
CAST(CarbonCfgMemoryLocRTL_castRTL, "CarbonCfgMemoryLocRTL")
TYPE(CarbonCfgMemoryLocRTL_getType)
GETS(CarbonCfgMemoryLocRTL_getPath, "Path")
PUTS(CarbonCfgMemoryLocRTL_putPath, "Path")
GETUL(CarbonCfgMemoryLocRTL_getRTLStartWordOffset, "RTLStartWordOffset")
PUTUL(CarbonCfgMemoryLocRTL_putRTLStartWordOffset, "RTLStartWordOffset")
GETUL(CarbonCfgMemoryLocRTL_getRTLEndWordOffset, "RTLEndWordOffset")
PUTUL(CarbonCfgMemoryLocRTL_putRTLEndWordOffset, "RTLEndWordOffset")
GETU(CarbonCfgMemoryLocRTL_getRTLMsb, "RTLMsb")
PUTU(CarbonCfgMemoryLocRTL_putRTLMsb, "RTLMsb")
GETU(CarbonCfgMemoryLocRTL_getRTLLsb, "RTLLsb")
PUTU(CarbonCfgMemoryLocRTL_putRTLLsb, "RTLLsb")
GETU(CarbonCfgMemoryLocRTL_getBitWidth, "BitWidth")
EP unsigned CSharp_CarbonCfgMemoryLocRTL_getDepth(void* p) {
  uint64_t s = gu(p, "RTLStartWordOffset"), e = gu(p, "RTLEndWordOffset");
  return p && e >= s ? unsigned(e - s + 1) : 0;
}
EP void CSharp_CarbonCfgMemoryLocRTL_check__SWIG_0(void* p, void* c, const char* info, unsigned w, void*) {
  if (p) checkLoc(O(p), c, str(info), w);
}
EP void CSharp_CarbonCfgMemoryLocRTL_check__SWIG_1(void* p, void* c, const char* info, unsigned w) {
  if (p) checkLoc(O(p), c, str(info), w);
}

UPCAST(CarbonCfgMemoryLocPort)
CAST(CarbonCfgMemoryLocPort_castPort, "CarbonCfgMemoryLocPort")
TYPE(CarbonCfgMemoryLocPort_getType)
GETS(CarbonCfgMemoryLocPort_getPortName, "PortName")
PUTS(CarbonCfgMemoryLocPort_putPortName, "PortName")
GETB(CarbonCfgMemoryLocPort_hasFixedAddress, "FixedAddress")
PUTB(CarbonCfgMemoryLocPort_putFixedAddress, "FixedAddress")

UPCAST(CarbonCfgMemoryLocUser)
CAST(CarbonCfgMemoryLocUser_castUser, "CarbonCfgMemoryLocUser")
TYPE(CarbonCfgMemoryLocUser_getType)
GETS(CarbonCfgMemoryLocUser_getName, "Name")
PUTS(CarbonCfgMemoryLocUser_putName, "Name")

// ---- custom code: "Code", "Position", "Section" (the kind's section enum), "ElementGenerationType".
// Section texts are the kind's section enum members without their "e".
const char* compCustomCodeSections[] = {"Class", "Constructor", "Destructor", "Init", "Reset", "Terminate", nullptr};
static const std::map<std::string, std::vector<const char*>> sections = {
    {"CarbonCfgCompCustomCode", {compCustomCodeSections, std::end(compCustomCodeSections) - 1}},
    {"CarbonCfgCadiCustomCode", {"Class", "Constructor", "Destructor", "Read", "Write"}},
    {"CarbonCfgRegCustomCode", {"Class", "Constructor", "Destructor", "Read", "Write", "Reset"}},
    {"CarbonCfgMemoryCustomCode", {"Class", "Constructor", "Destructor", "Read", "Write"}},
    {"CarbonCfgMemoryBlockCustomCode", {"Class", "Constructor", "Destructor", "Read", "Write"}},
};
static const std::vector<const char*>& sectionsOf(void* p) {
  static const std::vector<const char*> none;
  auto s = p ? sections.find(O(p)->kind) : sections.end();
  return s == sections.end() ? none : s->second;
}
EP char* CSharp_CarbonCfgCustomCode_getSectionString(void* p) { return dup(name(sectionsOf(p), gi(p, "Section"))); }
EP void CSharp_CarbonCfgCustomCode_putSectionString(void* p, const char* s) {
  auto& names = sectionsOf(p);
  for (size_t i = 0; i < names.size(); ++i)
    if (!strcasecmp(names[i], str(s).c_str())) return si(p, "Section", i);
}
GETS(CarbonCfgCustomCode_getCode, "Code")
PUTS(CarbonCfgCustomCode_putCode, "Code")
GETI(CarbonCfgCustomCode_getPosition, "Position")
PUTI(CarbonCfgCustomCode_putPosition, "Position")
GETI(CarbonCfgCustomCode_getElementGenerationType, "ElementGenerationType")
PUTI(CarbonCfgCustomCode_putElementGenerationType, "ElementGenerationType")
CAST(CarbonCfgCustomCode_castComp, "CarbonCfgCompCustomCode")
CAST(CarbonCfgCustomCode_castCadi, "CarbonCfgCadiCustomCode")
CAST(CarbonCfgCustomCode_castReg, "CarbonCfgRegCustomCode")
CAST(CarbonCfgCustomCode_castMemory, "CarbonCfgMemoryCustomCode")
CAST(CarbonCfgCustomCode_castMemoryBlock, "CarbonCfgMemoryBlockCustomCode")
NUM(CarbonCfgCustomCodeContainer_numCustomCodes, "CustomCodes")

#define CODE(K, C)                                                   \
  EP void* CSharp_new_##K() { return mk(#K); }                       \
  UPCAST(K)                                                          \
  CAST(K##_cast##C, #K)                                              \
  GETI(K##_getSection, "Section")                                    \
  PUTI(K##_putSection, "Section")
CODE(CarbonCfgCompCustomCode, Comp)
CODE(CarbonCfgCadiCustomCode, Cadi)
CODE(CarbonCfgRegCustomCode, Reg)
CODE(CarbonCfgMemoryCustomCode, Memory)
CODE(CarbonCfgMemoryBlockCustomCode, MemoryBlock)
EP void* CSharp_new_CarbonCfgCustomCode() { return mk("CarbonCfgCustomCode"); }

static void* addCode(void* p, const char* kind) { return p ? add(p, "CustomCodes", mk(kind)) : nullptr; }
EP void* CSharp_CarbonCfg_addCustomCode(void* p) { return addCode(p, "CarbonCfgCompCustomCode"); }
EP void* CSharp_CarbonCfgCadi_addCustomCode(void* p) { return addCode(p, "CarbonCfgCadiCustomCode"); }
EP void* CSharp_CarbonCfgMemory_addCustomCode(void* p) { return addCode(p, "CarbonCfgMemoryCustomCode"); }
EP void* CSharp_CarbonCfgMemoryBlock_addCustomCode(void* p) { return addCode(p, "CarbonCfgMemoryBlockCustomCode"); }
NUM(CarbonCfg_numCustomCodes, "CustomCodes")
AT(CarbonCfg_getCustomCode, "CustomCodes")
EP void CSharp_CarbonCfg_removeCustomCode(void* p, void* c) { removeFrom(p, "CustomCodes", c); }
EP void CSharp_CarbonCfg_removeCustomCodes(void* p) { clearList(p, "CustomCodes"); }
EP void CSharp_CarbonCfg_clearCustomCode(void* p) { clearList(p, "CustomCodes"); }
