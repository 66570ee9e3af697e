/*
 * Seven members numbered 0 to 6, eClockGen first and eXtorConn last.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgRTLConnectionType {
  eClockGen,
  eResetGen,
  eTie,
  eTieParam,
  eSystemCClock,
  eESLPort,
  eXtorConn
}

}
