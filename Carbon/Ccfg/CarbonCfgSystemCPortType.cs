/*
 * Three members: eIn 0, eOut 1 and eInOut 2.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgSystemCPortType {
  eIn,
  eOut,
  eInOut
}

}
