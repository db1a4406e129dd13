/*
 * Declares paired delegate types for methods of MultiplayerOnlyObject and
 * MultiplayerSpawnBoostRingsSetting. Each orig_ delegate matches one method, with the instance
 * passed explicitly as self. Each hook_ delegate takes that orig_ delegate first, then the same
 * self, and returns the same type. A handler typed as a hook_ therefore receives the wrapped
 * method as a callable value alongside the instance. EditorBrowsable(Never) on every delegate
 * hides them from IDE completion lists, but code can still use them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System;
using UnityEngine;
using UnityEngine.Localization;
namespace On.Landfall.Haste {
    public static partial class MainMenuSettingsPage {
    }
    public static partial class MultiplayerOnlyObject {
        /// <summary>
        /// Matches Start, which takes nothing beyond the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.MultiplayerOnlyObject self);

        /// <summary>
        /// orig comes before self, so a handler can choose whether and when to invoke the wrapped
        /// Start for that same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(MultiplayerOnlyObject.orig_Start orig, global::Landfall.Haste.MultiplayerOnlyObject self);

        /// <summary>
        /// orig_ctor and hook_ctor follow the same shape as the Start pair: only self, void result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.MultiplayerOnlyObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MultiplayerOnlyObject.orig_ctor orig, global::Landfall.Haste.MultiplayerOnlyObject self);
    }
    public static partial class MultiplayerSpawnBoostRingsSetting {
        /// <summary>
        /// ApplyValue returns void, so a hook over it can act only by calling orig or by side
        /// effects on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(MultiplayerSpawnBoostRingsSetting.orig_ApplyValue orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        /// <summary>
        /// The hook returns bool like orig, so a handler may return orig(self) unchanged or supply
        /// its own answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(MultiplayerSpawnBoostRingsSetting.orig_CanShow orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(MultiplayerSpawnBoostRingsSetting.orig_GetCategory orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        /// <summary>
        /// The result is the nested Setting type of the game class, so any hook must produce a
        /// value of that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting.Setting orig_GetDefaultValue(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting.Setting hook_GetDefaultValue(MultiplayerSpawnBoostRingsSetting.orig_GetDefaultValue orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedString orig_GetDisplayName(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LocalizedString hook_GetDisplayName(MultiplayerSpawnBoostRingsSetting.orig_GetDisplayName orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        /// <summary>
        /// Both delegates return a List of LocalizedString, so a handler can return the list from
        /// orig or build a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LocalizedString> orig_GetLocalizedChoices(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<LocalizedString> hook_GetLocalizedChoices(MultiplayerSpawnBoostRingsSetting.orig_GetLocalizedChoices orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MultiplayerSpawnBoostRingsSetting.orig_ctor orig, global::Landfall.Haste.MultiplayerSpawnBoostRingsSetting self);
    }
}
