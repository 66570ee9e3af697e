/*
 * Six members, eClass 0 through eReset 5, with eReset after eWrite.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgRegCustomCodeSection {
  eClass,
  eConstructor,
  eDestructor,
  eRead,
  eWrite,
  eReset
}

}
