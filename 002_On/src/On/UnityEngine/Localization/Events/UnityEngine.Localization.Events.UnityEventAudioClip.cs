namespace On.UnityEngine.Localization.Events {
	/// <summary>
	/// Hook signatures for the constructor of the AudioClip UnityEvent type. A hook_ctor handler
	/// receives the instance as self before the original constructor body runs. It should invoke
	/// orig unless it fully takes over initialisation, or the event may be left without its
	/// listener state.
	/// </summary>
	public static class UnityEventAudioClip {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Events.UnityEventAudioClip"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Events.UnityEventAudioClip self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Events.UnityEventAudioClip"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Events.UnityEventAudioClip"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Events.UnityEventAudioClip self);
	}
}
