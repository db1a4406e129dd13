/*
 * Provides On-style detour hooks for the snake-case naming strategy's three constructors and its
 * ResolvePropertyName method, each with a pair of delegate types and an event. An orig_ delegate
 * mirrors the target with the instance passed explicitly as self. A hook_ delegate takes that orig
 * plus the same arguments, so a handler can run code before or after calling orig, change the
 * arguments or result, or skip orig. Adding a handler registers it through HookEndpointManager.Add
 * against the member found by reflection, and removing calls Remove with the same lookup. The IL
 * class reuses these hook_ types as generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Serialization {
    public static class SnakeCaseNamingStrategy {
        /// <summary>
        /// EditorBrowsable Never hides this delegate from IntelliSense; code that names it
        /// explicitly still compiles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, string name);
        /// <summary>
        /// The handler's return value is the name actually used; returning orig(self, name) keeps
        /// the original resolution, and returning another string replaces it for that property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self);
        /// <summary>
        /// In constructor hooks self is the object being built; fields assigned by the original
        /// constructor body are set only after orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
        /// <summary>
        /// The two flags mirror the target constructor's parameters, so a handler can inspect or
        /// replace them before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);
        /// <summary>
        /// Adds processExtensionDataNames as a third flag and is registered separately from the
        /// two-bool hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool(orig_ctor_bool_bool_bool orig, global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy self, bool processDictionaryKeys, bool overrideSpecifiedNames, bool processExtensionDataNames);


        public static event hook_ResolvePropertyName ResolvePropertyName {
            // The lookup includes non-public instance members and requires exactly one string
            // parameter.
            add => HookEndpointManager.Add<hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetMethod("ResolvePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            // Remove repeats the lookup so it targets the same method; pass the same handler
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ResolvePropertyName>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetMethod("ResolvePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        public static event hook_ctor ctor {
            // An empty Type array selects the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_ctor_bool_bool ctor_bool_bool {
            // Two bool parameter types select the two-flag constructor, not the three-flag one.
            add => HookEndpointManager.Add<hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool) }, null), value);
        }
        public static event hook_ctor_bool_bool_bool ctor_bool_bool_bool {
            // Three bool parameter types select the overload that also takes
            // processExtensionDataNames.
            add => HookEndpointManager.Add<hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
            // Removal uses the identical constructor lookup, so it detaches only from the
            // three-flag overload.
            remove => HookEndpointManager.Remove<hook_ctor_bool_bool_bool>(typeof(global::Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }
    }
}
