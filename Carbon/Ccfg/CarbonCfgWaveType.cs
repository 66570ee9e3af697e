/*
 * eNone is 0, then eVCD 1 and eFSDB 2.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgWaveType {
  eNone,
  eVCD,
  eFSDB
}

}
