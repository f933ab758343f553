/*
 * Names seven anti-aliasing modes: four FXAA variants plus NFAA, SSAA and DLAA.
 */
namespace ZENVOVIK {
	public enum AAMode {
		FXAA2,
		FXAA3Console,
		FXAA1PresetA,
		FXAA1PresetB,
		NFAA,
		SSAA,
		DLAA
	}
}
