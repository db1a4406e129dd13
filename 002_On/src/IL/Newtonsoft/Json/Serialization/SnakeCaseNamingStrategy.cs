/*
 * Exposes IL-editing hook points for the snake-case JSON naming strategy's three constructors and
 * its ResolvePropertyName method. Each event finds its target by reflection, including non-public
 * instance members, using an exact parameter-type list so that overloads are told apart.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites the
 * target's IL. Unsubscribing passes the same delegate to Unmodify. The generic argument names the
 * matching hook delegate from the companion On class, so the two classes must agree on signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json.Serialization {
    /// <summary>
    /// Holds no state; every add or remove does a fresh reflection lookup with identical arguments,
    /// so both calls resolve the same member.
    /// </summary>
    public static class SnakeCaseNamingStrategy {
        public static event ILContext.Manipulator ctor_bool_bool {
            // The two-bool type array selects the (processDictionaryKeys, overrideSpecifiedNames)
            // overload rather than the three-bool one.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            // Unmodify is matched by the delegate passed, so keep the manipulator instance used
            // when adding.
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator ctor_bool_bool_bool {
            // Three bool types pick the overload that also takes processExtensionDataNames; it is
            // a separate target from the two-bool constructor.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array makes GetConstructor pick the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ResolvePropertyName {
            // The lookup needs both the name and a single string parameter, so only a one-string
            // instance overload matches.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetMethod("ResolvePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy.hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetMethod("ResolvePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
