namespace On.UnityEngine.Localization.Metadata {
	/// <summary>
	/// Hook signatures for the Comment metadata type: its ToString and its parameterless
	/// constructor. A hook_ToString handler must return a string itself. It can return the result
	/// of orig unchanged, or a replacement string, and the caller receives whatever the handler
	/// returns, so any transformation placed here is visible to all callers of ToString.
	/// </summary>
	public static class Comment {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="string"/> ToString(@this: <see cref="global::UnityEngine.Localization.Metadata.Comment"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Localization.Metadata.Comment self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="string"/> ToString(orig: <see cref="orig_ToString"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.Comment"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.Comment"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.Metadata.Comment self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Metadata.Comment"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.Comment self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Metadata.Comment"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Metadata.Comment"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.Comment self);
	}
}
