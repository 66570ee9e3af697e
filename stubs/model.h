// Stand-in for the toolchain's native library behind the C# wrappers (libCarbonCfgCSharp.so).
// The real library cannot be had; this one keeps a plain generic object model: every native
// object is an Obj with a kind (its C# class name), text values, links to other objects, owned
// child lists and a parent. The entry points in the other files of this folder work on it.
#pragma once
#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <map>
#include <string>
#include <vector>

#define EP extern "C" __attribute__((visibility("default")))

struct Obj {
  std::string kind;
  Obj* parent = nullptr;
  bool modified = false;                          // components only: changed since write/read
  std::map<std::string, std::string> val;         // scalar values, as text
  std::map<std::string, Obj*> ref;                // links to objects owned elsewhere
  std::map<std::string, std::vector<Obj*>> list;  // owned children, in order
};

typedef std::vector<Obj*> Objs;

inline Obj* O(void* p) { return static_cast<Obj*>(p); }
Obj* mk(const std::string& kind, Obj* parent = nullptr);
Obj* made(const std::string& kind, std::map<std::string, std::string> vals);  // mk with values
bool isa(const Obj* o, const std::string& kind);  // kind or one of its base kinds
void* cast(void* p, const char* kind);            // p when it isa kind, else null
int typeOf(const Obj* o);                         // the kind's member of its getType enum
Obj* owner(Obj* o, const char* kind = "CarbonCfg");  // o or its nearest ancestor of kind
void touch(Obj* o);                               // mark the owning components modified

// Strings handed to C# are malloc'd copies that the marshaller frees.
char* dup(const std::string& s);
inline std::string str(const char* s) { return s ? s : ""; }

// Scalar values by key. Reads of a missing key give "" or 0.
std::string gs(void* p, const std::string& k);
void ss(void* p, const std::string& k, const std::string& v);
uint64_t gu(void* p, const std::string& k);
int64_t gi(void* p, const std::string& k);
double gd(void* p, const std::string& k);
void su(void* p, const std::string& k, uint64_t v);
void si(void* p, const std::string& k, int64_t v);
void sd(void* p, const std::string& k, double v);
Obj* gr(void* p, const std::string& k);
void sr(void* p, const std::string& k, void* v);

// Owned child lists by key; names are held under the value key "Name".
Objs& L(void* p, const std::string& k);
Obj* at(void* p, const std::string& k, uint64_t i);  // null past the end
Obj* find(void* p, const std::string& k, const std::string& name, const std::string& nameKey = "Name");
Obj* add(void* p, const std::string& k, Obj* c);      // appends c, sets its parent, returns c
void clearList(void* p, const std::string& k);  // empties list k, leaving its children unowned
void destroy(void* p);  // frees p and the children it owns, unless p is itself owned
Obj* single(void* p, const std::string& k, const char* kind);  // the one child under k, made on first use
int removeFrom(void* p, const std::string& k, void* c);  // index c had, or -1; c is left unowned
void insertAt(void* p, const std::string& k, void* c, int64_t i);
std::string uniqueName(const Objs& used, const std::string& name, const std::string& nameKey = "Name");
void uniqueInto(void* buf, const Objs& used, const char* name);  // into a UtString buffer, if any

// Opaque native values (UtString, QString, DynBitVector, SInt32 ...) hold their text in "v".
Obj* box(const char* kind, const std::string& v);

// Deep copy of o and its children; text values have the template's variables resolved.
Obj* clone(const Obj* o, Obj* templ = nullptr, Obj* parent = nullptr);
std::string resolve(Obj* templ, const std::string& text, std::string* err = nullptr);

// Pending exceptions, raised through the callbacks the C# side registers (module 0: the
// component API, module 1: the database API).
void argNull(const char* param, int module = 0);
void appError(const std::string& msg, int module = 0);

// Messages recorded on a component (severity "error"/"warning"/"note").
void message(Obj* cfg, const std::string& severity, const std::string& text);

// The entry-point families, spelled as the generator spells them.
#define UPCAST(C) EP void* CSharp_##C##_SWIGUpcast(void* p) { return p; }
#define CAST(F, K) EP void* CSharp_##F(void* p) { return cast(p, K); }
#define GETS(F, K) EP char* CSharp_##F(void* p) { return dup(gs(p, K)); }
#define PUTS(F, K) EP void CSharp_##F(void* p, const char* v) { ss(p, K, str(v)); }
#define GETU(F, K) EP unsigned CSharp_##F(void* p) { return (unsigned)gu(p, K); }
#define PUTU(F, K) EP void CSharp_##F(void* p, unsigned v) { su(p, K, v); }
#define GETI(F, K) EP int CSharp_##F(void* p) { return (int)gi(p, K); }
#define PUTI(F, K) EP void CSharp_##F(void* p, int v) { si(p, K, v); }
#define GETB(F, K) EP unsigned CSharp_##F(void* p) { return gu(p, K) != 0; }
#define PUTB(F, K) EP void CSharp_##F(void* p, unsigned v) { su(p, K, v != 0); }
#define GETUL(F, K) EP unsigned long long CSharp_##F(void* p) { return gu(p, K); }
#define PUTUL(F, K) EP void CSharp_##F(void* p, unsigned long long v) { su(p, K, v); }
#define GETD(F, K) EP double CSharp_##F(void* p) { return gd(p, K); }
#define PUTD(F, K) EP void CSharp_##F(void* p, double v) { sd(p, K, v); }
#define GETR(F, K) EP void* CSharp_##F(void* p) { return gr(p, K); }
#define PUTR(F, K) EP void CSharp_##F(void* p, void* v) { sr(p, K, v); }
#define NUM(F, K) EP unsigned CSharp_##F(void* p) { return (unsigned)L(p, K).size(); }
#define AT(F, K) EP void* CSharp_##F(void* p, unsigned i) { return at(p, K, i); }
#define FIND(F, K) EP void* CSharp_##F(void* p, const char* n) { return find(p, K, str(n)); }
#define TYPE(F) EP int CSharp_##F(void* p) { return typeOf(O(p)); }
#define DELETE(C) EP void CSharp_delete_##C(void* p) { destroy(p); }
// Element writes and stream/reader reads (the component file, file.cpp): C# can only hand
// these a null native object, which raises ArgumentNullException.
void writeElement(void* o, void* writer);      // appends o, in the file format, to writer's "v"
Obj* readElement(const std::string& kind, void* stream, Obj* parent);  // builds one from "v"
#define WRITE(F) EP void CSharp_##F(void* p, void* w) { if (!w) argNull("xml"); else writeElement(p, w); }

// The sections of component custom code, null-terminated (mem.cpp).
extern const char* compCustomCodeSections[];

// Checks that CarbonCfg.read runs after loading (file.cpp calls them); each records what it
// finds as messages on the component and answers the number of errors.
int checkRegisters(Obj* cfg);    // reg.cpp
int checkMemories(Obj* cfg);     // mem.cpp
int checkConnections(Obj* cfg);  // conn.cpp

// Attaching and detaching an RTL connection (conn.cpp), for every kind of connection.
EP void CSharp_CarbonCfgRTLPort_connect(void* port, void* conn);
EP void CSharp_CarbonCfgRTLPort_disconnect(void* port, void* conn);
Objs connections(void* cfg, const char* kind);  // the component's connections of kind, in port order
