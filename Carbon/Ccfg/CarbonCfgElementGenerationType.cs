/*
 * eUserDefined is 0 and eGenerated 1, so a zero-initialised value reads eUserDefined.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgElementGenerationType {
  eUserDefined,
  eGenerated
}

}
