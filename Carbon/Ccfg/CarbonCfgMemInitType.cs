/*
 * eNone is 0, then eProgPreload 1 and eReadmem 2.
 */
namespace Carbon.Ccfg {

public enum CarbonCfgMemInitType {
  eNone,
  eProgPreload,
  eReadmem
}

}
