namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Hook signatures for the constructor of SmartFormatTag metadata. Only the parameterless
	/// constructor is exposed. A handler receives the instance as self and must call orig to run
	/// the original constructor body.
	/// </summary>
	public static class SmartFormatTag {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.SmartFormatTag"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.SmartFormatTag self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.SmartFormatTag"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.SmartFormatTag"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.SmartFormatTag self);
	}
}
