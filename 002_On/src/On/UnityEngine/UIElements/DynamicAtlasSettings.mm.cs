/*
 * Declares the orig_/hook_ delegate pair for the parameterless constructor of
 * DynamicAtlasSettings. The hook receives orig and the new instance as self, and neither delegate
 * returns a value.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class DynamicAtlasSettings {
		#region DynamicAtlasSettings.#ctor(  )
		// constructor
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DynamicAtlasSettings self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DynamicAtlasSettings self);
		#endregion DynamicAtlasSettings.#ctor(  )
	}
}
#pragma warning restore CS0108 // hides inherited member
