/*
 * Lets IL manipulators be attached to or detached from two static members of
 * UnityEngine.TextureMipmapLimitGroups: GetGroups with no parameters, and HasGroup taking a
 * string. Each event's add accessor resolves its method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify; the remove accessor passes the same lookup to
 * Unmodify. Unlike the renderer classes, the binding flags use Static rather than Instance,
 * because these targets belong to the type itself.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0414 // field is assigned but its value is never used
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param comment
namespace IL.UnityEngine {
    /// <summary>
    /// The events carry the On.UnityEngine.TextureMipmapLimitGroups hook delegate types as generic
    /// arguments, pairing each IL event with its On counterpart.
    /// </summary>
    public static class TextureMipmapLimitGroups {

        /// <summary>
        /// Targets the parameterless static GetGroups; the empty Type array expresses that it takes
        /// no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetGroups {
            // The Static flag is required here, because a lookup with Instance alone would not
            // find a static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextureMipmapLimitGroups.hook_GetGroups>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("GetGroups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
            // Removal repeats the static, parameterless query so it resolves the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextureMipmapLimitGroups.hook_GetGroups>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("GetGroups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                },
                null
            ), value);
        }

        /// <summary>
        /// Targets the static HasGroup overload whose single parameter is a string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasGroup {
            // The {string} signature has to match exactly, since the default binder compares the
            // listed parameter types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextureMipmapLimitGroups.hook_HasGroup>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("HasGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(string)
                },
                null
            ), value);
            // Unmodify receives the method found by the same name, flags and signature as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextureMipmapLimitGroups.hook_HasGroup>(
                typeof(global::UnityEngine.TextureMipmapLimitGroups).GetMethod("HasGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null,
                new global::System.Type[]{
                    typeof(string)
                },
                null
            ), value);
        }
    }
}
