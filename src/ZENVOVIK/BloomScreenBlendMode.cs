/*
 * Pins the two bloom blend choices, Screen and Add, to values 0 and 1.
 */
namespace ZENVOVIK {
	public enum BloomScreenBlendMode {
		Screen = 0,
		Add = 1,
	}
}
