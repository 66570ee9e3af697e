/*
 * Three members: eCompileTime 0, eInitTime 1 and eRunTime 2.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgParamFlag {
  eCompileTime,
  eInitTime,
  eRunTime
}

}
