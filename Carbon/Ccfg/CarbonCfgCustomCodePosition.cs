/*
 * Two members: ePre is 0 and ePost is 1.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgCustomCodePosition {
  ePre,
  ePost
}

}
