namespace On.UnityEngine.Localization.Metadata {
	public static class MetadataCollection {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddMetadata(@this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>, <see cref="global::UnityEngine.Localization.Metadata.IMetadata"/> md);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddMetadata(global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> AddMetadata(orig: <see cref="orig_AddMetadata"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>, <see cref="global::UnityEngine.Localization.Metadata.IMetadata"/> md);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddMetadata(orig_AddMetadata orig, global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> Contains(@this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>, <see cref="global::UnityEngine.Localization.Metadata.IMetadata"/> md);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Contains(global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> Contains(orig: <see cref="orig_Contains"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>, <see cref="global::UnityEngine.Localization.Metadata.IMetadata"/> md);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> RemoveMetadata(@this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>, <see cref="global::UnityEngine.Localization.Metadata.IMetadata"/> md);
		/// </code>
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RemoveMetadata(global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="bool"/> RemoveMetadata(orig: <see cref="orig_RemoveMetadata"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>, <see cref="global::UnityEngine.Localization.Metadata.IMetadata"/> md);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RemoveMetadata(orig_RemoveMetadata orig, global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.MetadataCollection self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.MetadataCollection self);
	}
}
