/*
 * Three members, eInput 0, eOutput 1 and eInOut 2, in that order.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgRTLPortType {
  eInput,
  eOutput,
  eInOut
}

}
