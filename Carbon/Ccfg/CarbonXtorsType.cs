/*
 * Two members: eStandard is 0 and eUser is 1.
 */
namespace Carbon.Ccfg {

public enum CarbonXtorsType {
  eStandard,
  eUser
}

}
