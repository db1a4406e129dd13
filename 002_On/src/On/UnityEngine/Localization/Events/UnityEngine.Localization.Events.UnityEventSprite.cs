namespace On.UnityEngine.Localization.Events {
	/// <summary>
	/// Hook signatures for the constructor of the Sprite UnityEvent type. Only the parameterless
	/// constructor has a pair here. A handler must call orig to keep the original construction, and
	/// anything placed before that call runs on an uninitialised instance.
	/// </summary>
	public static class UnityEventSprite {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Events.UnityEventSprite"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventSprite self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Events.UnityEventSprite"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Events.UnityEventSprite"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventSprite self);
	}
}
