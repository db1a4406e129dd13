namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Hook signatures for the constructor of PreloadAssetTableMetadata. Only the parameterless
	/// constructor is exposed. A handler sees the instance as self, and it must call orig before
	/// touching any state that the original constructor sets up.
	/// </summary>
	public static class PreloadAssetTableMetadata {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.PreloadAssetTableMetadata self);
	}
}
