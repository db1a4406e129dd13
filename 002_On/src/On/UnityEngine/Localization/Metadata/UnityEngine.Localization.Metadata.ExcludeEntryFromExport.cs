namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Hook signatures for the constructor of the metadata type that excludes an entry from export.
	/// Only the parameterless constructor is exposed. A handler that does not call orig skips the
	/// original constructor body for every instance, so the handler must do any initialisation the
	/// instance relies on.
	/// </summary>
	public static class ExcludeEntryFromExport {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.ExcludeEntryFromExport self);
	}
}
