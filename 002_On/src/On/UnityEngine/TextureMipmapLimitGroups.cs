/*
 * Attaches and detaches On hooks for two static members of UnityEngine.TextureMipmapLimitGroups:
 * the parameterless GetGroups and HasGroup taking a string. Each add accessor resolves its method
 * by reflection and passes it with the hook to HookEndpointManager.Add, and each remove accessor
 * does the same with Remove. The binding flags include Static instead of Instance, since both
 * targets are static.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
namespace On.UnityEngine {
    public static partial class TextureMipmapLimitGroups {
        /// <summary>
        /// Hooks the parameterless static GetGroups; the empty type array selects the overload with
        /// no arguments.
        /// </summary>
        public static event hook_GetGroups GetGroups {
            // Static plus Public and NonPublic is needed to find the method at all, because an
            // Instance-only search skips static members.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGroups>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("GetGroups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal resolves the same static method through an identical query.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGroups>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("GetGroups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }
        /// <summary>
        /// Hooks the static HasGroup overload whose single parameter is a string.
        /// </summary>
        public static event hook_HasGroup HasGroup {
            // The {string} signature must match exactly for the default binder to return this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasGroup>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("HasGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(string)
                },
                null
            ), value);
            // Remove receives the method found by the same name, flags and signature as Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasGroup>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("HasGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(string)
                },
                null
            ), value);
        }
    }
}
