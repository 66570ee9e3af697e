/*
 * Four members: eBinary 0, eOctal 1, eDecimal 2 and eHex 3.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgRadix {
  eBinary,
  eOctal,
  eDecimal,
  eHex
}

}
