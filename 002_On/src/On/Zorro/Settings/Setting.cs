/*
 * Declares MonoMod orig/hook delegate pairs for the hooked members of Zorro.Settings.Setting: its
 * constructor, listener registration, change notification, Update and Dispose. Listeners are
 * Action<Setting> callbacks. Their parameter type is written with global:: because a bare Setting
 * here means this static class. Each hook receives the original delegate and the instance, plus
 * the callback where one is taken.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Zorro.Settings;

namespace On.Zorro.Settings
{
	/// <summary>
	/// Contains permanent references to all original methods which were hooked in <see cref="T:Zorro.Settings.Setting" />.
	/// </summary>
	public static class Setting
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Zorro.Settings.Setting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Setting.orig_ctor orig, global::Zorro.Settings.Setting self);

		/// <summary>
		/// The register and unregister pairs take the same Action type. A handler that swaps the
		/// callback before calling orig in one should do so consistently in the other, or the two
		/// calls will be handed different delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterListener(Setting.orig_RegisterListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterListener(Setting.orig_UnregisterListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		/// <summary>
		/// The external-listener pairs have the same shape as the plain ones but are separate
		/// delegates. A hook on one pair does not intercept calls to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterExternalListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterExternalListener(Setting.orig_RegisterExternalListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterExternalListener(global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterExternalListener(Setting.orig_UnregisterExternalListener orig, global::Zorro.Settings.Setting self, Action<global::Zorro.Settings.Setting> onSettingChangedExternal);

		/// <summary>
		/// The change-notification members take only self. A hook can run code before or after
		/// orig, or stop orig from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSettingChanged(global::Zorro.Settings.Setting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSettingChanged(Setting.orig_OnSettingChanged orig, global::Zorro.Settings.Setting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSettingChangedExternal(global::Zorro.Settings.Setting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSettingChangedExternal(Setting.orig_OnSettingChangedExternal orig, global::Zorro.Settings.Setting self);

		/// <summary>
		/// Update takes only self. Its handler runs on every call the original would receive, so
		/// the cost of its work adds to every one of those calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Zorro.Settings.Setting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(Setting.orig_Update orig, global::Zorro.Settings.Setting self);

		/// <summary>
		/// A Dispose handler that never calls orig leaves the original's cleanup for that instance
		/// undone.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::Zorro.Settings.Setting self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(Setting.orig_Dispose orig, global::Zorro.Settings.Setting self);
	}
}
