/*
 * Three members valued 0 to 2: eRTL, ePort and eUser.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgMemLocType {
  eRTL,
  ePort,
  eUser
}

}
