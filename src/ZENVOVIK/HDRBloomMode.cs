/*
 * Three HDR bloom choices, Auto, On and Off, numbered 0 to 2 by declaration order.
 */
namespace ZENVOVIK {
	public enum HDRBloomMode {
		Auto,
		On,
		Off,
	}
}
