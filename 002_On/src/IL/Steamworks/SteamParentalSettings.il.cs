/*
 * Lets callers rewrite the IL bodies of six static parental-settings query methods on
 * Steamworks.SteamParentalSettings by subscribing ILContext.Manipulator delegates to events of the
 * same names. Each add accessor finds the target MethodInfo by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes it to Unmodify. The generic argument is the matching hook delegate type from
 * On.Steamworks.SteamParentalSettings, which pairs each IL event with its detour counterpart. The
 * class has no fields, so it keeps no registration state of its own.
 */
namespace IL.Steamworks {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::Steamworks;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// The class name mirrors the target type, so a subscription such as BIsAppBlocked +=
    /// manipulator names the exact method whose body gets rewritten.
    /// </summary>
    public static class SteamParentalSettings {
        /// <summary>
        /// The empty Type array selects the parameterless overload. Static plus both visibility
        /// flags finds the method whether it is public or not, but never an instance method.
        /// </summary>
        public static event ILContext.Manipulator BIsParentalLockEnabled {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParentalSettings.hook_BIsParentalLockEnabled>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            // Remove rebuilds the same reflection lookup instead of caching it, so add and remove
            // always resolve the same MethodInfo. Pass the manipulator delegate that was
            // subscribed.
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParentalSettings.hook_BIsParentalLockEnabled>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockEnabled", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        public static event ILContext.Manipulator BIsParentalLockLocked {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParentalSettings.hook_BIsParentalLockLocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockLocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParentalSettings.hook_BIsParentalLockLocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsParentalLockLocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The single AppId_t entry must match the target's parameter list exactly. If that
        /// signature changes, Type.GetMethod returns null rather than a near match.
        /// </summary>
        public static event ILContext.Manipulator BIsAppBlocked {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParentalSettings.hook_BIsAppBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParentalSettings.hook_BIsAppBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
        }

        /// <summary>
        /// This event uses the same AppId_t lookup as BIsAppBlocked and differs only in the method
        /// name, so a manipulator here leaves BIsAppBlocked's body untouched.
        /// </summary>
        public static event ILContext.Manipulator BIsAppInBlockList {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParentalSettings.hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParentalSettings.hook_BIsAppInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsAppInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.AppId_t) }, null), value);
        }

        /// <summary>
        /// The feature-based pair takes EParentalFeature instead of AppId_t. Their lookups differ
        /// from the app-based pair only in that array entry and the method name.
        /// </summary>
        public static event ILContext.Manipulator BIsFeatureBlocked {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParentalSettings.hook_BIsFeatureBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParentalSettings.hook_BIsFeatureBlocked>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureBlocked", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
        }

        /// <summary>
        /// This is the last event. Like the others, it keeps add and remove symmetric, so every
        /// Modify here has a matching Unmodify on the same method.
        /// </summary>
        public static event ILContext.Manipulator BIsFeatureInBlockList {
            add => HookEndpointManager.Modify<global::On.Steamworks.SteamParentalSettings.hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Steamworks.SteamParentalSettings.hook_BIsFeatureInBlockList>(typeof(global::Steamworks.SteamParentalSettings).GetMethod("BIsFeatureInBlockList", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(global::Steamworks.EParentalFeature) }, null), value);
        }
    }
}
