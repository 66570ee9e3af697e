/*
 * Five data types valued 0 to 4, from eBool through eString.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgParamDataType {
  eBool,
  eInt,
  eUInt,
  eDouble,
  eString
}

}
