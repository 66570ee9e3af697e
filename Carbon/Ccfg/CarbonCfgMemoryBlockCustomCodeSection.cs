/*
 * Five members, eClass 0 through eWrite 4, a type distinct from the other section enums.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgMemoryBlockCustomCodeSection {
  eClass,
  eConstructor,
  eDestructor,
  eRead,
  eWrite
}

}
