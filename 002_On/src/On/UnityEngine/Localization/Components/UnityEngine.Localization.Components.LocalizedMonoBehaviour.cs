namespace On.UnityEngine.Localization.Components {
	/// <summary>
	/// Hook signatures for the constructor of the localized MonoBehaviour base component. Only the
	/// parameterless constructor is exposed. A hook_ctor handler that skips orig leaves the
	/// instance without the field setup done by the original constructor, and every derived
	/// localization component built on this base runs through it.
	/// </summary>
	public static class LocalizedMonoBehaviour {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Components.LocalizedMonoBehaviour"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizedMonoBehaviour self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizedMonoBehaviour"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizedMonoBehaviour"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizedMonoBehaviour self);
	}
}
