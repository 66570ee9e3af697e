/*
 * Five members, eClass 0 through eWrite 4, in declaration order.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgMemoryCustomCodeSection {
  eClass,
  eConstructor,
  eDestructor,
  eRead,
  eWrite
}

}
