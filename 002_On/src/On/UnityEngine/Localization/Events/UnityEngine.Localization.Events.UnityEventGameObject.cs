namespace On.UnityEngine.Localization.Events {
	/// <summary>
	/// Hook signatures for the constructor of the GameObject UnityEvent type. The instance arrives
	/// as self. Invoking orig inside a hook_ctor handler runs the original constructor, and code
	/// placed after that call sees the event already initialised.
	/// </summary>
	public static class UnityEventGameObject {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Events.UnityEventGameObject"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventGameObject self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Events.UnityEventGameObject"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Events.UnityEventGameObject"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventGameObject self);
	}
}
