/*
 * eReadWrite is 0, the value any zero-initialised field of this type holds.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgRegAccessType {
  eReadWrite,
  eReadOnly,
  eWriteOnly
}

}
