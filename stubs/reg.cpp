// Stand-in for the toolchain's native library: registers, groups, register fields and their
// locations, the register RTL loop, register custom code and templates (see model.h).
// A register (owned in the component's "Registers") links its group ("Group", owned in
// "Groups"); its fields are in "Fields", each with its location as the one-element list "Loc".
// RTLLoop has no advancing entry point on the C# side: __ref__ answers the current RTL location
// and steps past it, so `while (!loop.atEnd()) use(loop.__ref__());` walks them all.
#include "model.h"
#include <algorithm>

static Obj* adopt(Obj* cfg, Obj* g) {  // a group given by the caller, as one the component owns
  if (!cfg || !g || g->parent) return g;
  if (Obj* same = find(cfg, "Groups", gs(g, "Name"))) return same;
  return add(cfg, "Groups", g);
}

static Obj* newRegister(Obj* cfg, const char* name, void* group, unsigned width, unsigned bigEndian,
                        int radix, const char* comment, unsigned pcReg) {
  Obj* r = made("CarbonCfgRegister", {{"Name", str(name)}, {"Width", std::to_string(width)}, {"BigEndian", bigEndian ? "1" : "0"},
                                      {"Radix", std::to_string(radix)}, {"Comment", str(comment)}, {"PcReg", pcReg ? "1" : "0"}});
  r->ref["Group"] = adopt(cfg, O(group));
  return cfg ? add(cfg, "Registers", r) : r;
}

// Registers and groups on the component.
EP void* CSharp_new_CarbonCfgRegister__SWIG_0(const char* n, void* g, unsigned w, unsigned be, int rx, const char* c, unsigned pc) {
  return newRegister(nullptr, n, g, w, be, rx, c, pc);
}
EP void* CSharp_CarbonCfg_addRegister(void* cfg, const char* n, void* g, unsigned w, unsigned be, int rx, const char* c, unsigned pc) {
  return newRegister(O(cfg), n, g, w, be, rx, c, pc);
}
EP void* CSharp_new_CarbonCfgGroup(const char* name) {
  return made("CarbonCfgGroup", {{"Name", str(name)}});
}
EP void* CSharp_CarbonCfg_addGroup(void* cfg, const char* name) {
  if (Obj* g = find(cfg, "Groups", str(name))) return g;
  return add(cfg, "Groups", O(CSharp_new_CarbonCfgGroup(name)));
}
NUM(CarbonCfg_numGroups, "Groups")
AT(CarbonCfg_getGroup, "Groups")
NUM(CarbonCfg_numRegisters, "Registers")
AT(CarbonCfg_getRegister, "Registers")
GETS(CarbonCfg_getRegisterBaseAddress, "RegisterBaseAddress")
PUTS(CarbonCfg_putRegisterBaseAddress, "RegisterBaseAddress")
GETS(CarbonCfgGroup_getName, "Name")

EP void CSharp_CarbonCfg_changeRegName(void* cfg, void* reg, const char* name) { ss(reg, "Name", str(name)); }
EP void CSharp_CarbonCfg_changeGroupName(void* cfg, void* g, const char* name) { ss(g, "Name", str(name)); }
EP void CSharp_CarbonCfg_changeRegGroup(void* cfg, void* reg, const char* name) {
  if (reg) sr(reg, "Group", CSharp_CarbonCfg_addGroup(cfg, name));
}
EP void CSharp_CarbonCfg_getUniqueRegName(void* cfg, void* buf, const char* name) {
  uniqueInto(buf, L(cfg, "Registers"), name);
}
EP void CSharp_CarbonCfg_getUniqueGroupName(void* cfg, void* buf, const char* name) {
  uniqueInto(buf, L(cfg, "Groups"), name);
}

EP void CSharp_CarbonCfg_removeRegister(void* cfg, void* reg) {
  removeFrom(cfg, "Registers", reg);
}
EP void CSharp_CarbonCfg_removeRegisterRecursive(void* cfg, void* reg) {
  CSharp_CarbonCfg_removeRegister(cfg, reg);
}
EP void CSharp_CarbonCfg_removeRegistersRecursive(void* cfg) {
  while (!L(cfg, "Registers").empty()) CSharp_CarbonCfg_removeRegister(cfg, L(cfg, "Registers").back());
}
static void removeGroup(void* cfg, void* g, bool withRegisters) {
  if (removeFrom(cfg, "Groups", g) < 0) return;
  Objs regs = L(cfg, "Registers");
  for (Obj* r : regs)
    if (gr(r, "Group") == g) {
      if (withRegisters) CSharp_CarbonCfg_removeRegister(cfg, r);
      else r->ref.erase("Group");
    }
}
EP void CSharp_CarbonCfg_removeGroup(void* cfg, void* g) { removeGroup(cfg, g, false); }
EP void CSharp_CarbonCfg_removeGroupRecursive(void* cfg, void* g) { removeGroup(cfg, g, true); }
EP void CSharp_CarbonCfg_removeGroupsRecursive(void* cfg) {
  while (!L(cfg, "Groups").empty()) removeGroup(cfg, L(cfg, "Groups").back(), true);
}
EP void CSharp_CarbonCfg_clearRegister(void* cfg) {
  CSharp_CarbonCfg_removeRegistersRecursive(cfg);
  CSharp_CarbonCfg_removeGroupsRecursive(cfg);
}

// A register's own values, fields and custom code.
UPCAST(CarbonCfgRegister)
GETS(CarbonCfgRegister_getName, "Name")
GETU(CarbonCfgRegister_getWidth, "Width")
PUTU(CarbonCfgRegister_putWidth, "Width")
GETU(CarbonCfgRegister_getOffset, "Offset")
PUTU(CarbonCfgRegister_putOffset, "Offset")
GETS(CarbonCfgRegister_getPort, "Port")
PUTS(CarbonCfgRegister_putPort, "Port")
GETS(CarbonCfgRegister_getComment, "Comment")
PUTS(CarbonCfgRegister_putComment, "Comment")
GETB(CarbonCfgRegister_getBigEndian, "BigEndian")
PUTB(CarbonCfgRegister_putBigEndian, "BigEndian")
GETB(CarbonCfgRegister_getPcReg, "PcReg")
PUTB(CarbonCfgRegister_putPcReg, "PcReg")
PUTI(CarbonCfgRegister_putRadix, "Radix")
GETR(CarbonCfgRegister_getGroup, "Group")
EP void CSharp_CarbonCfgRegister_putGroup(void* reg, void* g) { sr(reg, "Group", adopt(owner(O(reg)), O(g))); }
EP char* CSharp_CarbonCfgRegister_getGroupName(void* reg) { return dup(gs(gr(reg, "Group"), "Name")); }
NUM(CarbonCfgRegister_numFields, "Fields")
AT(CarbonCfgRegister_getField, "Fields")
EP void CSharp_CarbonCfgRegister_addField(void* reg, void* f) { add(reg, "Fields", O(f)); }
EP void CSharp_CarbonCfgRegister_removeField(void* reg, void* f) {
  removeFrom(reg, "Fields", f);
}
EP void* CSharp_CarbonCfgRegister_addCustomCode__SWIG_0(void* reg) {
  return reg ? add(reg, "CustomCodes", mk("CarbonCfgRegCustomCode")) : nullptr;
}
EP void CSharp_CarbonCfgRegister_addCustomCode__SWIG_1(void* reg, void* cc) { add(reg, "CustomCodes", O(cc)); }

// Field checks: every field lies within the register's width and no two fields share a bit.
static unsigned fieldWidth(void* f) {
  uint64_t h = gu(f, "High"), l = gu(f, "Low");
  return unsigned((h > l ? h - l : l - h) + 1);
}
static int checkReg(Obj* r) {
  int errors = 0;
  std::string reg = "register '" + gs(r, "Name") + "'";
  auto error = [&](const std::string& text) { message(r, "error", text); ++errors; };
  Objs& fs = L(r, "Fields");
  uint64_t width = gu(r, "Width");
  for (size_t i = 0; i < fs.size(); ++i) {
    uint64_t hi = gu(fs[i], "High"), lo = gu(fs[i], "Low");
    std::string f = "field '" + gs(fs[i], "Name") + "' [" + std::to_string(hi) + ":" + std::to_string(lo) + "]";
    if (lo > hi) error(f + " of " + reg + " has its low bit above its high bit");
    else if (hi >= width) error(f + " runs past the " + std::to_string(width) + "-bit " + reg);
    for (size_t j = 0; j < i; ++j)
      if (std::max(lo, gu(fs[j], "Low")) <= std::min(hi, gu(fs[j], "High")))
        error(f + " overlaps field '" + gs(fs[j], "Name") + "' in " + reg);
  }
  return errors;
}
EP unsigned CSharp_CarbonCfgRegister_checkFields(void* reg) { return reg && checkReg(O(reg)) == 0; }
int checkRegisters(Obj* cfg) {
  int errors = 0;
  for (Obj* r : L(cfg, "Registers")) errors += checkReg(r);
  return errors;
}

// The RTL locations of a register's fields, in field order.
EP void* CSharp_new_CarbonCfgRegister_RTLLoop(void* reg) {
  Obj* loop = mk("CarbonCfgRegister_RTLLoop");
  for (Obj* f : L(reg, "Fields"))
    if (Obj* loc = at(f, "Loc", 0))
      if (isa(loc, "CarbonCfgRegisterLocRTL")) loop->ref[std::to_string(loop->ref.size())] = loc;
  loop->val["At"] = "0";
  return loop;
}
EP unsigned CSharp_CarbonCfgRegister_RTLLoop_atEnd(void* loop) {
  return !loop || gu(loop, "At") >= O(loop)->ref.size();
}
EP void* CSharp_CarbonCfgRegister_RTLLoop___ref__(void* loop) {
  if (CSharp_CarbonCfgRegister_RTLLoop_atEnd(loop)) return nullptr;
  uint64_t i = gu(loop, "At");
  O(loop)->val["At"] = std::to_string(i + 1);
  return gr(loop, std::to_string(i));
}

// Fields.
EP void* CSharp_new_CarbonCfgRegisterField(unsigned high, unsigned low, int access) {
  return made("CarbonCfgRegisterField", {{"High", std::to_string(high)}, {"Low", std::to_string(low)}, {"Access", std::to_string(access)}});
}
GETS(CarbonCfgRegisterField_getName, "Name")
PUTS(CarbonCfgRegisterField_putName, "Name")
GETU(CarbonCfgRegisterField_getHigh, "High")
PUTU(CarbonCfgRegisterField_putHigh, "High")
GETU(CarbonCfgRegisterField_getLow, "Low")
PUTU(CarbonCfgRegisterField_putLow, "Low")
GETI(CarbonCfgRegisterField_getAccess, "Access")
PUTI(CarbonCfgRegisterField_putAccess, "Access")
EP unsigned CSharp_CarbonCfgRegisterField_getWidth(void* f) { return f ? fieldWidth(f) : 0; }
EP void* CSharp_CarbonCfgRegisterField_getLoc(void* f) { return at(f, "Loc", 0); }
EP void CSharp_CarbonCfgRegisterField_putLoc(void* f, void* loc) {
  if (!f) return;
  clearList(f, "Loc");
  add(f, "Loc", O(loc));
}

// Locations.
static Obj* rtlLoc(const char* kind, const char* path, bool range, unsigned left, unsigned right) {
  return made(kind, {{"Path", str(path)}, {"HasRange", range ? "1" : "0"}, {"Left", std::to_string(left)},
                     {"Right", std::to_string(right)}});
}
EP void* CSharp_new_CarbonCfgRegisterLocConstant(unsigned long long v) {
  return made("CarbonCfgRegisterLocConstant", {{"Value", std::to_string(v)}});
}
EP void* CSharp_new_CarbonCfgRegisterLocReg__SWIG_0(const char* path) {
  return rtlLoc("CarbonCfgRegisterLocReg", path, false, 0, 0);
}
EP void* CSharp_new_CarbonCfgRegisterLocReg__SWIG_1(const char* path, unsigned left, unsigned right) {
  return rtlLoc("CarbonCfgRegisterLocReg", path, true, left, right);
}
EP void* CSharp_new_CarbonCfgRegisterLocArray__SWIG_0(const char* path, unsigned index) {
  Obj* l = rtlLoc("CarbonCfgRegisterLocArray", path, false, 0, 0);
  l->val["Index"] = std::to_string(index);
  return l;
}
EP void* CSharp_new_CarbonCfgRegisterLocArray__SWIG_1(const char* path, unsigned index, unsigned left, unsigned right) {
  Obj* l = rtlLoc("CarbonCfgRegisterLocArray", path, true, left, right);
  l->val["Index"] = std::to_string(index);
  return l;
}
EP void* CSharp_new_CarbonCfgRegisterLocUser() { return mk("CarbonCfgRegisterLocUser"); }

UPCAST(CarbonCfgRegisterLocConstant)
UPCAST(CarbonCfgRegisterLocRTL)
UPCAST(CarbonCfgRegisterLocReg)
UPCAST(CarbonCfgRegisterLocArray)
UPCAST(CarbonCfgRegisterLocUser)
DELETE(CarbonCfgRegisterLocConstant)
DELETE(CarbonCfgRegisterLocReg)
DELETE(CarbonCfgRegisterLocArray)
DELETE(CarbonCfgRegisterLocUser)
TYPE(CarbonCfgRegisterLoc_getType)
TYPE(CarbonCfgRegisterLocConstant_getType)
TYPE(CarbonCfgRegisterLocReg_getType)
TYPE(CarbonCfgRegisterLocArray_getType)
TYPE(CarbonCfgRegisterLocUser_getType)
CAST(CarbonCfgRegisterLoc_castConstant, "CarbonCfgRegisterLocConstant")
CAST(CarbonCfgRegisterLoc_castRTL, "CarbonCfgRegisterLocRTL")
CAST(CarbonCfgRegisterLoc_castReg, "CarbonCfgRegisterLocReg")
CAST(CarbonCfgRegisterLoc_castArray, "CarbonCfgRegisterLocArray")
CAST(CarbonCfgRegisterLoc_castUser, "CarbonCfgRegisterLocUser")
CAST(CarbonCfgRegisterLocConstant_castConstant, "CarbonCfgRegisterLocConstant")
CAST(CarbonCfgRegisterLocRTL_castRTL, "CarbonCfgRegisterLocRTL")
CAST(CarbonCfgRegisterLocReg_castReg, "CarbonCfgRegisterLocReg")
CAST(CarbonCfgRegisterLocArray_castArray, "CarbonCfgRegisterLocArray")
CAST(CarbonCfgRegisterLocUser_castUser, "CarbonCfgRegisterLocUser")
GETUL(CarbonCfgRegisterLocConstant_getValue, "Value")
PUTUL(CarbonCfgRegisterLocConstant_putValue, "Value")
GETU(CarbonCfgRegisterLocArray_getIndex, "Index")
PUTU(CarbonCfgRegisterLocArray_putIndex, "Index")
GETS(CarbonCfgRegisterLocRTL_getPath, "Path")
PUTS(CarbonCfgRegisterLocRTL_putPath, "Path")
GETB(CarbonCfgRegisterLocRTL_getHasRange, "HasRange")
PUTB(CarbonCfgRegisterLocRTL_putHasRange, "HasRange")
GETU(CarbonCfgRegisterLocRTL_getLeft, "Left")
PUTU(CarbonCfgRegisterLocRTL_putLeft, "Left")
GETU(CarbonCfgRegisterLocRTL_getRight, "Right")
PUTU(CarbonCfgRegisterLocRTL_putRight, "Right")
EP unsigned CSharp_CarbonCfgRegisterLocRTL_hasPath(void* l) { return !gs(l, "Path").empty(); }
// LSB and MSB are the lower and upper of left and right: an ascending range has its LSB on the left.
static bool ascending(void* l) { return gu(l, "Left") < gu(l, "Right"); }
EP unsigned CSharp_CarbonCfgRegisterLocRTL_getLSB(void* l) { return (unsigned)gu(l, ascending(l) ? "Left" : "Right"); }
EP unsigned CSharp_CarbonCfgRegisterLocRTL_getMSB(void* l) { return (unsigned)gu(l, ascending(l) ? "Right" : "Left"); }
EP void CSharp_CarbonCfgRegisterLocRTL_putLSB(void* l, unsigned v) { su(l, ascending(l) ? "Left" : "Right", v); }
EP void CSharp_CarbonCfgRegisterLocRTL_putMSB(void* l, unsigned v) { su(l, ascending(l) ? "Right" : "Left", v); }

// Templates: "Variables" holds objects with "Name" and "Value"; "ErrMsg" the last failure.
EP void* CSharp_new_CarbonCfgTemplate(void* msgHandler) {
  Obj* t = mk("CarbonCfgTemplate");
  t->ref["MsgHandler"] = O(msgHandler);
  return t;
}
EP void* CSharp_CarbonCfg_getTemplate(void* cfg) {
  return single(cfg, "Template", "CarbonCfgTemplate");
}
EP unsigned CSharp_CarbonCfgTemplate_addVariable(void* t, const char* name, const char* value) {
  if (!t || find(t, "Variables", str(name))) return 0;
  add(t, "Variables", made("Variable", {{"Name", str(name)}, {"Value", str(value)}}));
  return 1;
}
NUM(CarbonCfgTemplate_getNumVariables, "Variables")
EP char* CSharp_CarbonCfgTemplate_getVariable(void* t, unsigned i) { return dup(gs(at(t, "Variables", i), "Name")); }
EP char* CSharp_CarbonCfgTemplate_getValue(void* t, const char* name) {
  return dup(gs(find(t, "Variables", str(name)), "Value"));
}
EP void CSharp_CarbonCfgTemplate_clear(void* t) {
  if (!t) return;
  clearList(t, "Variables");
  O(t)->val.erase("ErrMsg");
}
GETS(CarbonCfgTemplate_getErrMsg, "ErrMsg")
EP unsigned CSharp_CarbonCfgTemplate_resolveString(void* t, const char* src, void* dst) {
  if (!t) return 0;
  std::string err, out = resolve(O(t), str(src), &err);
  O(t)->val["ErrMsg"] = err;
  if (dst) O(dst)->val["v"] = out;
  return err.empty();
}
