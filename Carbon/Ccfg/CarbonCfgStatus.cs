/*
 * eSuccess is 0 and eFailure 1, so a zero-initialised status reads eSuccess.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgStatus {
  eSuccess,
  eFailure
}

}
