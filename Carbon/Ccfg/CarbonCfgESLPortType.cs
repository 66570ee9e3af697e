/*
 * Three members: eInput 0, eOutput 1 and eInOut 2, in declaration order.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgESLPortType {
  eInput,
  eOutput,
  eInOut
}

}
