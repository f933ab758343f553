/*
 * Pins the three lens flare styles Ghosting, Anamorphic and Combined to values 0 to 2.
 */
namespace ZENVOVIK {
	public enum LensflareStyle34 {
		Ghosting = 0,
		Anamorphic = 1,
		Combined = 2,
	}
}
