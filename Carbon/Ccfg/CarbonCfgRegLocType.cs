/*
 * Four members valued 0 to 3: eConstant, eRegister, eArray and eUser.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgRegLocType {
  eConstant,
  eRegister,
  eArray,
  eUser
}

}
