namespace On.UnityEngine.Localization.Events {
	/// <summary>
	/// Hook signatures for the constructor of the string UnityEvent type. The string event
	/// component raises this event when its text changes. A hook_ctor handler that skips orig
	/// affects every such event that gets constructed afterwards.
	/// </summary>
	public static class UnityEventString {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Events.UnityEventString"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventString self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Events.UnityEventString"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Events.UnityEventString"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventString self);
	}
}
