/*
 * eDefault is 0, the value any zero-initialised field of this type holds.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgESLPortMode {
  eDefault,
  eControl,
  eClock,
  eReset
}

}
