#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UIElements {
	public static partial class DynamicAtlasCustomFilter {
		/// <summary>
		/// Matches the two-argument delegate constructor shape, which takes the target object and
		/// the method as a native-sized integer (nint).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, object @object, nint method);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, object @object, nint method);

		/// <summary>
		/// filtersToApply is passed by ref, so any value a hook writes to it, before or after
		/// calling orig, is what the caller holds afterwards; the bool the hook returns is the
		/// caller's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Invoke(global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, global::UnityEngine.Texture2D texture, ref global::UnityEngine.UIElements.DynamicAtlasFilters filtersToApply);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Invoke(orig_Invoke orig, global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, global::UnityEngine.Texture2D texture, ref global::UnityEngine.UIElements.DynamicAtlasFilters filtersToApply);

		/// <summary>
		/// EndInvoke also takes filtersToApply by ref, alongside the IAsyncResult, so the
		/// asynchronous pair carries the ref value at both ends.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_EndInvoke(global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, ref global::UnityEngine.UIElements.DynamicAtlasFilters filtersToApply, global::System.IAsyncResult result);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, ref global::UnityEngine.UIElements.DynamicAtlasFilters filtersToApply, global::System.IAsyncResult result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, global::UnityEngine.Texture2D texture, ref global::UnityEngine.UIElements.DynamicAtlasFilters filtersToApply, global::System.AsyncCallback callback, object @object);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.UIElements.DynamicAtlasCustomFilter self, global::UnityEngine.Texture2D texture, ref global::UnityEngine.UIElements.DynamicAtlasFilters filtersToApply, global::System.AsyncCallback callback, object @object);
	}
}
#pragma warning restore CS0108 // hides inherited member
