namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Hook signatures for the constructor of MetadataAttribute. Only the parameterless constructor
	/// has a pair. A hook_ctor handler runs whenever such an attribute instance is constructed
	/// through this constructor, and it needs to invoke orig to keep the original initialisation.
	/// </summary>
	public static class MetadataAttribute {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.MetadataAttribute"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.MetadataAttribute self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.MetadataAttribute"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.MetadataAttribute"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.MetadataAttribute self);
	}
}
