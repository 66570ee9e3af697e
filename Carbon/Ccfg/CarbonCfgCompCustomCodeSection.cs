/*
 * Six sections, eClass to eTerminate, take values 0 through 5 in order.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgCompCustomCodeSection {
  eClass,
  eConstructor,
  eDestructor,
  eInit,
  eReset,
  eTerminate
}

}
