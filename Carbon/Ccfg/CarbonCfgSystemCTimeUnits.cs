/*
 * Six members valued 0 to 5, in the order eFS, ePS, eNS, eUS, eMS and eSEC.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgSystemCTimeUnits {
  eFS,
  ePS,
  eNS,
  eUS,
  eMS,
  eSEC
}

}
