/*
 * Declares a pair of delegate types for each of six Steamworks parental-settings queries. The
 * hook_ form takes the orig_ form first, so a handler can call the original, adjust its bool
 * answer, or return one of its own without calling it.
 */
using MonoMod.RuntimeDetour;
using Steamworks;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.Steamworks.SteamParentalSettings;

namespace On.Steamworks {
    /// <summary>
    /// Shadows global::Steamworks.SteamParentalSettings inside On.Steamworks, which is why the
    /// parameter types are written with global::.
    /// </summary>
    public static class SteamParentalSettings {
        #region Orig Delegates
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppBlocked(global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppInBlockList(global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureBlocked(global::Steamworks.EParentalFeature eFeature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureInBlockList(global::Steamworks.EParentalFeature eFeature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsParentalLockEnabled();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsParentalLockLocked();
        #endregion

        #region Hook Delegates
        /// <summary>
        /// The first parameter is the original query. Whatever bool the handler returns is what the
        /// caller receives in place of that query's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppBlocked(orig_BIsAppBlocked orig, global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppInBlockList(orig_BIsAppInBlockList orig, global::Steamworks.AppId_t nAppID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureBlocked(orig_BIsFeatureBlocked orig, global::Steamworks.EParentalFeature eFeature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureInBlockList(orig_BIsFeatureInBlockList orig, global::Steamworks.EParentalFeature eFeature);
        /// <summary>
        /// The two lock queries take no arguments, so their hooks receive only orig. That also
        /// means a handler has no input to base an overriding answer on apart from the result of
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsParentalLockEnabled(orig_BIsParentalLockEnabled orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsParentalLockLocked(orig_BIsParentalLockLocked orig);
        #endregion
    }
}
