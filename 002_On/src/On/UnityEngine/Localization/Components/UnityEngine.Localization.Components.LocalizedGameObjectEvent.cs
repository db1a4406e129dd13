namespace On.UnityEngine.Localization.Components {
	/// <summary>
	/// Holds the hook signatures for the localized GameObject event component. Each hooked method
	/// has an orig delegate, which matches the target method with the instance passed first as
	/// self, and a hook delegate, which takes that orig delegate as its extra first argument. A
	/// handler that never invokes orig replaces UpdateAsset, so the UnityEvent is not raised for
	/// the new asset. The ctor pair covers the parameterless constructor.
	/// </summary>
	public static class LocalizedGameObjectEvent {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> UpdateAsset(@this: <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/>, <see cref="global::UnityEngine.GameObject"/> localizedAsset);
		/// </code>
		/// - Updates the UnityEvent.
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateAsset(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self, global::UnityEngine.GameObject localizedAsset);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> UpdateAsset(orig: <see cref="orig_UpdateAsset"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/>, <see cref="global::UnityEngine.GameObject"/> localizedAsset);
		/// </code>
		/// - Updates the UnityEvent.
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateAsset(orig_UpdateAsset orig, global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self, global::UnityEngine.GameObject localizedAsset);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizedGameObjectEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizedGameObjectEvent self);
	}
}
