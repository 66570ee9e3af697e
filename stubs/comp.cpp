// Stand-in for the toolchain's native library: the component itself (settings, RTL ports, sub
// components), profiling streams, CADI / processor / ELF-loader settings and CcfgEnum/CcfgFlags.
#include "model.h"

static void putName(void* o, const char* name) { ss(o, "Name", str(name)); }

// Components.
EP void* CSharp_new_CarbonCfgTop__SWIG_0() { return mk("CarbonCfgTop"); }
EP void* CSharp_new_CarbonCfgTop__SWIG_1(int mode) { return made("CarbonCfgTop", {{"CcfgMode", std::to_string(mode)}}); }
EP void* CSharp_new_CarbonCfgSub(void* parent) { return add(parent, "SubComponents", mk("CarbonCfgSub")); }
UPCAST(CarbonCfgTop)
UPCAST(CarbonCfgSub)
EP unsigned CSharp_CarbonCfg_isTopLevel(void* p) { return p && O(p)->kind == "CarbonCfgTop"; }
EP unsigned CSharp_CarbonCfgTop_isTopLevel(void* p) { return CSharp_CarbonCfg_isTopLevel(p); }
EP unsigned CSharp_CarbonCfgSub_isTopLevel(void* p) { return CSharp_CarbonCfg_isTopLevel(p); }
GETS(CarbonCfg_getCompType, "CompType")
GETS(CarbonCfgSub_getCompType, "CompType")
PUTS(CarbonCfg_putCompType, "CompType")
GETS(CarbonCfg_getCompName, "Name")
PUTS(CarbonCfg_putCompName, "Name")
GETS(CarbonCfg_getCompDisplayName, "CompDisplayName")
PUTS(CarbonCfg_putCompDisplayName, "CompDisplayName")
GETS(CarbonCfg_getCompVersion, "CompVersion")
PUTS(CarbonCfg_putCompVersion, "CompVersion")
GETS(CarbonCfg_getCompDocFile, "CompDocFile")
PUTS(CarbonCfg_putCompDocFile, "CompDocFile")
GETS(CarbonCfg_getDescription, "Description")
PUTS(CarbonCfg_putDescription, "Description")
GETS(CarbonCfg_getCxxFlags, "CxxFlags")
PUTS(CarbonCfg_putCxxFlags, "CxxFlags")
GETS(CarbonCfg_getLinkFlags, "LinkFlags")
PUTS(CarbonCfg_putLinkFlags, "LinkFlags")
GETS(CarbonCfg_getSourceFiles, "SourceFiles")
PUTS(CarbonCfg_putSourceFiles, "SourceFiles")
GETS(CarbonCfg_getIncludeFiles, "IncludeFiles")
PUTS(CarbonCfg_putIncludeFiles, "IncludeFiles")
GETS(CarbonCfg_getLibName, "LibName")
PUTS(CarbonCfg_putLibName, "LibName")
GETS(CarbonCfg_getTopModuleName, "TopModuleName")
PUTS(CarbonCfg_putTopModuleName, "TopModuleName")
GETS(CarbonCfg_getWaveFile, "WaveFile")
PUTS(CarbonCfg_putWaveFile, "WaveFile")
GETI(CarbonCfg_getWaveType, "WaveType")
PUTI(CarbonCfg_putWaveType, "WaveType")
GETS(CarbonCfg_getIODBFileName, "IODBFileName")
PUTS(CarbonCfg_putIODBFileName, "IODBFileName")
GETS(CarbonCfg_getLoadfileExtension, "LoadfileExtension")
PUTS(CarbonCfg_putLoadfileExtension, "LoadfileExtension")
GETS(CarbonCfg_getPCTraceAccessor, "PCTraceAccessor")
PUTS(CarbonCfg_putPCTraceAccessor, "PCTraceAccessor")
GETI(CarbonCfg_getCcfgMode, "CcfgMode")
PUTI(CarbonCfg_putCcfgMode, "CcfgMode")
GETI(CarbonCfg_getElementGenerationType, "ElementGenerationType")
PUTI(CarbonCfg_putElementGenerationType, "ElementGenerationType")
GETB(CarbonCfg_getUseStaticScheduling, "UseStaticScheduling")
PUTI(CarbonCfg_putUseStaticScheduling, "UseStaticScheduling")
GETB(CarbonCfg_getForceUpdate, "ForceUpdate")
PUTI(CarbonCfg_putForceUpdate, "ForceUpdate")
GETB(CarbonCfg_getRequiresMkLibrary, "RequiresMkLibrary")
PUTB(CarbonCfg_putRequiresMkLibrary, "RequiresMkLibrary")
GETB(CarbonCfg_getUseVersionedMkLibrary, "UseVersionedMkLibrary")
PUTB(CarbonCfg_putUseVersionedMkLibrary, "UseVersionedMkLibrary")
GETB(CarbonCfg_isStandAloneComp, "StandAloneComp")
PUTB(CarbonCfg_putIsStandAloneComp, "StandAloneComp")
GETB(CarbonCfg_isSubComponentFullName, "SubComponentFullName")
PUTB(CarbonCfg_putSubComponentFullName, "SubComponentFullName")

// clear empties the component's content; the mode it was built for and its messages stay.
EP void CSharp_CarbonCfg_clear(void* p) {
  if (!p) return;
  std::string mode = gs(p, "CcfgMode");
  Objs msgs = L(p, "Messages");
  O(p)->val.clear();
  O(p)->ref.clear();
  O(p)->list.clear();
  if (!mode.empty()) O(p)->val["CcfgMode"] = mode;
  if (!msgs.empty()) O(p)->list["Messages"] = msgs;
  touch(O(p));
}

EP void CSharp_CarbonCfg_getUniqueName__SWIG_0(void* buf, void* names, const char* name, const char* emptyName) {
  uniqueInto(buf, L(names, "Names"), str(name).empty() ? emptyName : name);
}
EP void CSharp_CarbonCfg_getUniqueName__SWIG_1(void* buf, void* names, const char* name) {
  CSharp_CarbonCfg_getUniqueName__SWIG_0(buf, names, name, "");
}

// RTL ports.
EP void* CSharp_new_CarbonCfgRTLPort__SWIG_0(const char* name, unsigned width, int type) {
  return made("CarbonCfgRTLPort", {{"Name", str(name)}, {"Width", std::to_string(width)}, {"Type", std::to_string(type)}});
}
EP void* CSharp_CarbonCfg_addRTLPort(void* p, const char* name, unsigned width, int type) {
  if (!p || find(p, "RTLPorts", str(name))) return nullptr;
  return add(p, "RTLPorts", O(CSharp_new_CarbonCfgRTLPort__SWIG_0(name, width, type)));
}
NUM(CarbonCfg_numRTLPorts, "RTLPorts")
AT(CarbonCfg_getRTLPort, "RTLPorts")
FIND(CarbonCfg_findRTLPort, "RTLPorts")
// A removed port leaves its connections (and so its transactor slots) and the parameter
// instances that list it.
EP void CSharp_CarbonCfg_removeAllConnections(void*, void* port);
EP void CSharp_CarbonCfgXtorParamInst_removeRTLPort(void* p, void* port);
EP void CSharp_CarbonCfg_removeRTLPort(void* p, void* port) {
  if (removeFrom(p, "RTLPorts", port) < 0) return;
  CSharp_CarbonCfg_removeAllConnections(p, port);
  for (Obj* inst : L(p, "XtorInstances"))
    for (Obj* pi : L(inst, "Params")) CSharp_CarbonCfgXtorParamInst_removeRTLPort(pi, port);
  for (Obj* pi : L(p, "Params")) CSharp_CarbonCfgXtorParamInst_removeRTLPort(pi, port);
}
GETS(CarbonCfgRTLPort_getName, "Name")
GETU(CarbonCfgRTLPort_getWidth, "Width")
PUTU(CarbonCfgRTLPort_putWidth, "Width")
GETI(CarbonCfgRTLPort_getType, "Type")
PUTI(CarbonCfgRTLPort_putType, "Type")
EP void CSharp_CarbonCfgRTLPort_clear(void* p) {
  Objs conns = L(p, "Connections");
  for (Obj* c : conns) CSharp_CarbonCfgRTLPort_disconnect(p, c);
}

// Sub components. An undone removal keeps the sub's place in "UndoIndex" for the redo.
EP void* CSharp_CarbonCfg_addSubComp(void* p, const char* name) {
  if (!p || find(p, "SubComponents", str(name))) return nullptr;
  return add(p, "SubComponents", made("CarbonCfgSub", {{"Name", str(name)}}));
}
NUM(CarbonCfg_numSubComponents, "SubComponents")
AT(CarbonCfg_getSubComponent, "SubComponents")
FIND(CarbonCfg_findSubComponent, "SubComponents")
EP void CSharp_CarbonCfg_removeSubComp(void* p, void* sub) {
  removeFrom(p, "SubComponents", sub);
}
EP void CSharp_CarbonCfg_removeSubCompsRecursive(void* p);
EP void CSharp_CarbonCfg_removeSubCompRecursive(void* p, void* sub) {
  if (!sub || removeFrom(p, "SubComponents", sub) < 0) return;
  CSharp_CarbonCfg_removeSubCompsRecursive(sub);
}
EP void CSharp_CarbonCfg_removeSubCompsRecursive(void* p) {
  Objs subs = L(p, "SubComponents");
  for (Obj* s : subs) CSharp_CarbonCfg_removeSubCompRecursive(p, s);
}
EP void CSharp_CarbonCfg_removeSubCompUndo(void* p, void* sub) {
  int i = removeFrom(p, "SubComponents", sub);
  if (i >= 0) O(sub)->val["UndoIndex"] = std::to_string(i);
}
EP void CSharp_CarbonCfg_restoreSubCompRedo(void* p, void* sub) {
  if (!p || !sub || O(sub)->val.count("UndoIndex") == 0) return;
  int64_t i = gi(sub, "UndoIndex");
  O(sub)->val.erase("UndoIndex");
  insertAt(p, "SubComponents", sub, i);
}

// CADI, processor info and ELF loader: one each per component, made on first use.
EP void* CSharp_new_CarbonCfgCadi() { return mk("CarbonCfgCadi"); }
EP void* CSharp_new_CarbonCfgProcInfo() { return mk("CarbonCfgProcInfo"); }
EP void* CSharp_new_CarbonCfgELFLoader() { return mk("CarbonCfgELFLoader"); }
EP void* CSharp_CarbonCfg_getCadi(void* p) { return single(p, "Cadi", "CarbonCfgCadi"); }
EP void* CSharp_CarbonCfg_getProcInfo(void* p) { return single(p, "ProcInfo", "CarbonCfgProcInfo"); }
EP void* CSharp_CarbonCfg_getELFLoader(void* p) { return single(p, "ELFLoader", "CarbonCfgELFLoader"); }
UPCAST(CarbonCfgCadi)
GETS(CarbonCfgCadi_getDisassemblerName, "DisassemblerName")
PUTS(CarbonCfgCadi_putDisassemblerName, "DisassemblerName")

GETB(CarbonCfgProcInfo_isProcessor, "Processor")
PUTB(CarbonCfgProcInfo_putIsProcessor, "Processor")
GETS(CarbonCfgProcInfo_getDebuggerName, "DebuggerName")
PUTS(CarbonCfgProcInfo_putDebuggerName, "DebuggerName")
GETU(CarbonCfgProcInfo_getPipeStages, "PipeStages")
PUTU(CarbonCfgProcInfo_putPipeStages, "PipeStages")
GETU(CarbonCfgProcInfo_getHwThreads, "HwThreads")
PUTU(CarbonCfgProcInfo_putHwThreads, "HwThreads")
GETS(CarbonCfgProcInfo_getTargetName, "TargetName")
PUTS(CarbonCfgProcInfo_putTargetName, "TargetName")
GETB(CarbonCfgProcInfo_getDebuggablePoint, "DebuggablePoint")
PUTB(CarbonCfgProcInfo_putDebuggablePoint, "DebuggablePoint")
GETS(CarbonCfgProcInfo_getPCRegGroupName, "PCRegGroupName")
GETS(CarbonCfgProcInfo_getPCRegName, "PCRegName")
EP void CSharp_CarbonCfgProcInfo_putPCRegName(void* p, const char* group, const char* name) {
  ss(p, "PCRegGroupName", str(group));
  ss(p, "PCRegName", str(name));
}
GETS(CarbonCfgProcInfo_getExtendedFeaturesRegGroupName, "ExtendedFeaturesRegGroupName")
GETS(CarbonCfgProcInfo_getExtendedFeaturesRegName, "ExtendedFeaturesRegName")
EP void CSharp_CarbonCfgProcInfo_putExtendedFeaturesRegName(void* p, const char* group, const char* name) {
  ss(p, "ExtendedFeaturesRegGroupName", str(group));
  ss(p, "ExtendedFeaturesRegName", str(name));
}
NUM(CarbonCfgProcInfo_getNumProcessorOptions, "ProcessorOptions")
EP char* CSharp_CarbonCfgProcInfo_getProcessorOption(void* p, unsigned i) { return dup(gs(at(p, "ProcessorOptions", i), "Name")); }
EP void CSharp_CarbonCfgProcInfo_addProcessorOption(void* p, const char* option) {
  add(p, "ProcessorOptions", made("ProcessorOption", {{"Name", str(option)}}));
}

EP void CSharp_CarbonCfgELFLoader_addSection(void* p, const char* name, unsigned space, const char* access) {
  add(p, "Sections", made("ELFSection", {{"Name", str(name)}, {"Space", std::to_string(space)}, {"Access", str(access)}}));
}
NUM(CarbonCfgELFLoader_numSections, "Sections")
EP char* CSharp_CarbonCfgELFLoader_getSectionName(void* p, unsigned i) { return dup(gs(at(p, "Sections", i), "Name")); }
EP unsigned CSharp_CarbonCfgELFLoader_getSectionSpace(void* p, unsigned i) { return (unsigned)gu(at(p, "Sections", i), "Space"); }
EP char* CSharp_CarbonCfgELFLoader_getSectionAccess(void* p, unsigned i) { return dup(gs(at(p, "Sections", i), "Access")); }
EP void CSharp_CarbonCfgELFLoader_removeSections(void* p) {
  if (!p || L(p, "Sections").empty()) return;
  L(p, "Sections").clear();
  touch(O(p));
}

// Profiling streams. A stream declares its channels by name ("Channels"); each trigger has its
// own channels of those names, with expressions and buckets. A channel descriptor gathers, for one
// declared channel, the buckets of that channel over all triggers; descriptors refer to buckets
// that the channels own. The computed descriptors are no content of the stream: kept aside.
static std::map<const Obj*, Objs> descriptors;
EP void* CSharp_new_CarbonCfgPStream__SWIG_0(const char* name, const char* expr) {
  return made("CarbonCfgPStream", {{"Name", str(name)}, {"Expr", str(expr)}});
}
EP void* CSharp_CarbonCfg_addPStream(void* p, const char* name) {
  if (!p || find(p, "PStreams", str(name))) return nullptr;
  return add(p, "PStreams", O(CSharp_new_CarbonCfgPStream__SWIG_0(name, "")));
}
NUM(CarbonCfg_numPStreams, "PStreams")
AT(CarbonCfg_getPStream, "PStreams")
EP void CSharp_CarbonCfg_changePStreamName(void* p, void* s, const char* name) { putName(s, name); }
EP void CSharp_CarbonCfg_removePStream(void* p, void* s) {
  removeFrom(p, "PStreams", s);
}
EP void CSharp_CarbonCfg_getUniquePStreamName(void* p, void* buf, const char* name) { uniqueInto(buf, L(p, "PStreams"), name); }
GETS(CarbonCfgPStream_getName, "Name")

EP void* CSharp_CarbonCfgPStream_addTrigger(void* p) { return p ? add(p, "Triggers", mk("CarbonCfgPTrigger")) : nullptr; }
NUM(CarbonCfgPStream_numTriggers, "Triggers")
AT(CarbonCfgPStream_getTrigger, "Triggers")
EP void CSharp_CarbonCfgPStream_removeTrigger(void* p, void* t) { removeFrom(p, "Triggers", t); }

EP void* CSharp_new_CarbonCfgPNet__SWIG_0(const char* name, const char* path, unsigned width) {
  return made("CarbonCfgPNet", {{"Name", str(name)}, {"Path", str(path)}, {"Width", std::to_string(width)}});
}
EP unsigned CSharp_CarbonCfgPStream_isNetDeclared(void* p, const char* net) { return find(p, "Nets", str(net), "Path") != nullptr; }
EP void* CSharp_CarbonCfgPStream_addNet(void* p, const char* net, const char* leaf, unsigned width) {
  if (!p || CSharp_CarbonCfgPStream_isNetDeclared(p, net)) return nullptr;
  return add(p, "Nets", O(CSharp_new_CarbonCfgPNet__SWIG_0(leaf, net, width)));
}
NUM(CarbonCfgPStream_numNets, "Nets")
AT(CarbonCfgPStream_getNet, "Nets")
EP void CSharp_CarbonCfgPStream_removeNet(void* p, void* n) { removeFrom(p, "Nets", n); }
EP void CSharp_CarbonCfgPStream_changeNetName(void* p, void* n, const char* name) { putName(n, name); }
EP void CSharp_CarbonCfgPStream_getUniqueNetName(void* p, void* buf, const char* name) { uniqueInto(buf, L(p, "Nets"), name); }
GETS(CarbonCfgPNet_getName, "Name")
GETS(CarbonCfgPNet_getPath, "Path")
GETU(CarbonCfgPNet_getWidth, "Width")

static int channelIndex(void* s, const std::string& name) {
  Objs& l = L(s, "Channels");
  for (size_t i = 0; i < l.size(); ++i)
    if (gs(l[i], "Name") == name) return int(i);
  return -1;
}
// Each trigger's channel of the given name, in trigger order.
static Objs triggerChannels(void* s, const std::string& name) {
  Objs out;
  for (Obj* t : L(s, "Triggers"))
    if (Obj* c = find(t, "Channels", name)) out.push_back(c);
  return out;
}
EP void CSharp_CarbonCfgPStream_addChannel(void* p, const char* name) {
  if (p && channelIndex(p, str(name)) < 0) add(p, "Channels", made("CarbonCfgPChannel", {{"Name", str(name)}}));
}
NUM(CarbonCfgPStream_numChannels, "Channels")
EP char* CSharp_CarbonCfgPStream_getChannelName(void* p, unsigned i) { return dup(gs(at(p, "Channels", i), "Name")); }
EP void* CSharp_CarbonCfgPStream_findChannelIndex(void* p, const char* name) {
  int i = channelIndex(p, str(name));
  return i < 0 ? nullptr : box("SInt32", std::to_string(i));
}
EP void CSharp_CarbonCfgPStream_changeChannelName(void* p, unsigned i, const char* name) {
  Obj* c = at(p, "Channels", i);
  if (!c) return;
  for (Obj* tc : triggerChannels(p, gs(c, "Name"))) putName(tc, name);
  putName(c, name);
}
EP void CSharp_CarbonCfgPStream_removeChannel(void* p, unsigned i) {
  Obj* c = at(p, "Channels", i);
  if (!c) return;
  for (Obj* tc : triggerChannels(p, gs(c, "Name"))) removeFrom(tc->parent, "Channels", tc);
  removeFrom(p, "Channels", c);
}
EP unsigned CSharp_CarbonCfgPStream_isBucketChannel(void* p, unsigned i) {
  Obj* c = at(p, "Channels", i);
  if (c)
    for (Obj* tc : triggerChannels(p, gs(c, "Name")))
      if (!L(tc, "Buckets").empty()) return 1;
  return 0;
}
EP void CSharp_CarbonCfgPStream_getUniqueChannelName(void* p, void* buf, const char* name) { uniqueInto(buf, L(p, "Channels"), name); }
EP void CSharp_CarbonCfgPStream_computeChannelDescriptors(void* p) {
  if (!p) return;
  Objs& ds = descriptors[O(p)];
  ds.clear();
  for (Obj* c : L(p, "Channels")) {
    Obj* d = made("CarbonCfgPChannelDescriptor", {{"Name", gs(c, "Name")}});
    for (Obj* tc : triggerChannels(p, gs(c, "Name")))
      for (Obj* b : L(tc, "Buckets")) L(d, "Buckets").push_back(b);
    ds.push_back(d);
  }
}
EP void* CSharp_CarbonCfgPStream_getChannelDescriptor(void* p, unsigned i) {
  auto d = descriptors.find(O(p));
  return d != descriptors.end() && i < d->second.size() ? d->second[i] : nullptr;
}

EP void* CSharp_new_CarbonCfgPChannelDescriptor(const char* name) { return made("CarbonCfgPChannelDescriptor", {{"Name", str(name)}}); }
EP void CSharp_CarbonCfgPChannelDescriptor_addBucket(void* p, void* b) {
  if (p && b) L(p, "Buckets").push_back(O(b));
}
NUM(CarbonCfgPChannelDescriptor_numBuckets, "Buckets")
AT(CarbonCfgPChannelDescriptor_getBucket, "Buckets")
GETS(CarbonCfgPChannelDescriptor_getName, "Name")

GETS(CarbonCfgPTrigger_getTriggerExpr, "TriggerExpr")
PUTS(CarbonCfgPTrigger_putTriggerExpr, "TriggerExpr")
// A trigger's channel is also declared on the trigger's stream.
EP void* CSharp_CarbonCfgPTrigger_addChannel(void* p, const char* name) {
  if (!p || find(p, "Channels", str(name))) return nullptr;
  if (O(p)->parent) CSharp_CarbonCfgPStream_addChannel(O(p)->parent, name);
  return add(p, "Channels", made("CarbonCfgPChannel", {{"Name", str(name)}}));
}
NUM(CarbonCfgPTrigger_numChannels, "Channels")
AT(CarbonCfgPTrigger_getChannel, "Channels")
EP void CSharp_CarbonCfgPTrigger_removeChannel(void* p, unsigned i) {
  if (Obj* c = at(p, "Channels", i)) removeFrom(p, "Channels", c);
}

EP void* CSharp_new_CarbonCfgPChannel__SWIG_0(const char* name) { return made("CarbonCfgPChannel", {{"Name", str(name)}}); }
GETS(CarbonCfgPChannel_getName, "Name")
PUTS(CarbonCfgPChannel_putName, "Name")
GETS(CarbonCfgPChannel_getExpr, "Expr")
PUTS(CarbonCfgPChannel_putExpr, "Expr")
GETU(CarbonCfgPChannel_getNumTotalBuckets, "NumTotalBuckets")
PUTU(CarbonCfgPChannel_putNumTotalBuckets, "NumTotalBuckets")
EP void* CSharp_CarbonCfgPChannel_addBucket(void* p, const char* name) {
  return p ? add(p, "Buckets", made("CarbonCfgPBucket", {{"Name", str(name)}})) : nullptr;
}
NUM(CarbonCfgPChannel_numBuckets, "Buckets")
AT(CarbonCfgPChannel_getBucket, "Buckets")
EP void CSharp_CarbonCfgPChannel_changeBucketName(void* p, void* b, const char* name) { putName(b, name); }
EP void CSharp_CarbonCfgPChannel_removeBucket(void* p, void* b) { removeFrom(p, "Buckets", b); }
EP void CSharp_CarbonCfgPChannel_getUniqueBucketName(void* p, void* buf, const char* name) { uniqueInto(buf, L(p, "Buckets"), name); }

// Edit-permission flags and enums: the C# side only builds them.
EP void* CSharp_new_CcfgEnum() { return mk("CcfgEnum"); }
EP void* CSharp_new_CcfgFlags() { return mk("CcfgFlags"); }
