namespace On.UnityEngine.Localization.Components {
	/// <summary>
	/// Triggers an event to Unity whenever the localized string is changed.
	/// This allows any Unity object to be updated.
	/// </summary>
	public static class LocalizeStringEvent {

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ClearChangeHandler(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// - Unregisters the UpdateString from the localized string thereby stopping updates when the value changes.
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearChangeHandler(global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ClearChangeHandler(orig: <see cref="orig_ClearChangeHandler"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// - Unregisters the UpdateString from the localized string thereby stopping updates when the value changes.
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearChangeHandler(orig_ClearChangeHandler orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnDisable(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnDisable(orig: <see cref="orig_OnDisable"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnEnable(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> OnEnable(orig: <see cref="orig_OnEnable"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> RefreshString(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// - Forces the string to be updated and the event triggered.
		/// If a localized string has been assigned then that will be used, otherwise the <see cref="global::UnityEngine.Localization.Settings.LocalizationSettings"/>
		/// 		<see cref="global::UnityEngine.Localization.Settings.StringDatabase.DefaultTable"/> and <see cref="global::UnityEngine.Localization.Settings.StringDatabase.DefaultTable"/> will be used instead.
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshString(global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> RefreshString(orig: <see cref="orig_RefreshString"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// - Forces the string to be updated and the event triggered.
		/// If a localized string has been assigned then that will be used, otherwise the <see cref="global::UnityEngine.Localization.Settings.LocalizationSettings"/>
		/// 		<see cref="global::UnityEngine.Localization.Settings.StringDatabase.DefaultTable"/> and <see cref="global::UnityEngine.Localization.Settings.StringDatabase.DefaultTable"/> will be used instead.
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshString(orig_RefreshString orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> RegisterChangeHandler(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// - Registers the UpdateString with the localized string thereby updating when the value changes.
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterChangeHandler(global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> RegisterChangeHandler(orig: <see cref="orig_RegisterChangeHandler"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// - Registers the UpdateString with the localized string thereby updating when the value changes.
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterChangeHandler(orig_RegisterChangeHandler orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> SetEntry(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>, <see cref="string"/> entryName);
		/// </code>
		/// - Sets the entry from the Table that will be used for the string lookup.
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetEntry(global::UnityEngine.Localization.Components.LocalizeStringEvent self, string entryName);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> SetEntry(orig: <see cref="orig_SetEntry"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>, <see cref="string"/> entryName);
		/// </code>
		/// - Sets the entry from the Table that will be used for the string lookup.
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetEntry(orig_SetEntry orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self, string entryName);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> SetTable(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>, <see cref="string"/> tableReference);
		/// </code>
		/// - Sets the name of the table and the entry from which to use
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTable(global::UnityEngine.Localization.Components.LocalizeStringEvent self, string tableReference);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> SetTable(orig: <see cref="orig_SetTable"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>, <see cref="string"/> tableReference);
		/// </code>
		/// - Sets the name of the table and the entry from which to use
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTable(orig_SetTable orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self, string tableReference);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> UpdateString(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>, <see cref="string"/> value);
		/// </code>
		/// - Updates the UnityEvent.
		/// </summary>
		/// <param name="self">- <attr>shouldbecaptured</attr></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateString(global::UnityEngine.Localization.Components.LocalizeStringEvent self, string value);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> UpdateString(orig: <see cref="orig_UpdateString"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>, <see cref="string"/> value);
		/// </code>
		/// - Updates the UnityEvent.
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateString(orig_UpdateString orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self, string value);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(@this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeStringEvent self);

		/// <summary>
		/// Signature:
		/// <code>
		/// <see cref="void"/> ctor(orig: <see cref="orig_ctor"/>, @this: <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>);
		/// </code>
		/// </summary>
		/// <param name="orig">Invoke this delegate to call the original method.</param>
		/// <param name="self">The <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/> <attr>shouldbecaptured</attr>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);
	}
}
