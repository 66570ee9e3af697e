/*
 * Two members: eReadmemH is 0 and eReadmemB is 1.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgReadmemType {
  eReadmemH,
  eReadmemB
}

}
