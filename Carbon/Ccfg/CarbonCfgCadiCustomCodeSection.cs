/*
 * Names five sections, eClass to eWrite, with values 0 through 4.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgCadiCustomCodeSection {
  eClass,
  eConstructor,
  eDestructor,
  eRead,
  eWrite
}

}
