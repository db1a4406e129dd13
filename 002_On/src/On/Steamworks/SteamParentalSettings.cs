/*
 * Lets callers wrap six static parental-settings query methods on Steamworks.SteamParentalSettings
 * with detours. A subscriber receives the original as an orig_ delegate plus the original
 * arguments, and it returns the bool that callers will see. For each method, an orig_ delegate
 * mirrors the target's signature and a hook_ delegate adds that orig_ as its first parameter. The
 * event accessors pass the reflected MethodInfo and the hook to HookEndpointManager.Add and
 * Remove. The hook_ types also serve as generic arguments in the IL.Steamworks class of the same
 * name.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Steamworks {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Steamworks;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class holds only delegate types and events and has no fields, so it stores no hook state
    /// itself.
    /// </summary>
    public static class SteamParentalSettings {
        /// <summary>
        /// EditorBrowsable Never hides the delegate type from IDE completion lists while keeping it
        /// public for hook authors. It has no arguments and returns bool, like its target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsParentalLockEnabled();
        /// <summary>
        /// Subscribing calls Add with the method found by reflection. The empty Type array picks
        /// the parameterless overload.
        /// </summary>
        public static event hook_BIsParentalLockEnabled BIsParentalLockEnabled {
            add => HookEndpointManager.Add<hook_BIsParentalLockEnabled>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsParentalLockEnabled>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// A hook receives orig first. For example, a hook that returns false without calling orig
        /// makes BIsParentalLockEnabled report false to every caller that goes through the detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsParentalLockEnabled(orig_BIsParentalLockEnabled orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsParentalLockLocked();
        public static event hook_BIsParentalLockLocked BIsParentalLockLocked {
            add => HookEndpointManager.Add<hook_BIsParentalLockLocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockLocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsParentalLockLocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockLocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsParentalLockLocked(orig_BIsParentalLockLocked orig);

        /// <summary>
        /// The nAppID parameter mirrors the target. The matching hook_ delegate takes the same
        /// AppId_t after orig, so a hook can forward it unchanged or pass a different app ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppBlocked(global::Steamworks.AppId_t nAppID);
        public static event hook_BIsAppBlocked BIsAppBlocked {
            add => HookEndpointManager.Add<hook_BIsAppBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
            // Remove repeats Add's lookup, so both resolve the same MethodInfo. Pass the delegate
            // that was subscribed.
            remove => HookEndpointManager.Remove<hook_BIsAppBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppBlocked(orig_BIsAppBlocked orig, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsAppInBlockList(global::Steamworks.AppId_t nAppID);
        public static event hook_BIsAppInBlockList BIsAppInBlockList {
            add => HookEndpointManager.Add<hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
        }

        /// <summary>
        /// As with BIsAppBlocked, orig comes first and the AppId_t follows, so the hook (orig, id)
        /// =&gt; orig(id) leaves behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsAppInBlockList(orig_BIsAppInBlockList orig, global::Steamworks.AppId_t nAppID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureBlocked(EParentalFeature eFeature);
        public static event hook_BIsFeatureBlocked BIsFeatureBlocked {
            add => HookEndpointManager.Add<hook_BIsFeatureBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsFeatureBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
        }

        /// <summary>
        /// Feature hooks take EParentalFeature. A hook can check eFeature and call orig only for
        /// the features it does not override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureBlocked(orig_BIsFeatureBlocked orig, EParentalFeature eFeature);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_BIsFeatureInBlockList(EParentalFeature eFeature);
        public static event hook_BIsFeatureInBlockList BIsFeatureInBlockList {
            add => HookEndpointManager.Add<hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
            remove => HookEndpointManager.Remove<hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
        }

        /// <summary>
        /// The shape matches hook_BIsFeatureBlocked, but it hooks a separate target method, so each
        /// of the two needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BIsFeatureInBlockList(orig_BIsFeatureInBlockList orig, EParentalFeature eFeature);


    }
}
