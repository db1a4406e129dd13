/*
 * Exposes static events that let callers attach and detach MonoMod detours on methods of
 * UnityEngine.ContactFilter2D. Every event accessor looks up its target method through reflection,
 * using the method name, binding flags and an exact parameter-type array. It then passes the
 * resulting MethodInfo and the supplied handler to HookEndpointManager.Add or Remove. Nothing is
 * stored here: the lookup is repeated on every add and every remove, and the manager holds the
 * registered handlers. A handler should be detached through the same event it was attached with,
 * because removal depends on resolving the identical method.
 */
namespace On.UnityEngine {
    public static partial class ContactFilter2D {
        /// <summary>
        /// The empty Type array limits the lookup to a parameterless instance method named
        /// NoFilter, public or non-public; an overload with arguments would not be matched by this
        /// event.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_NoFilter NoFilter {
            add {
                // The handler's delegate type, hook_NoFilter, fixes the signature a subscriber
                // must supply; HookEndpointManager receives both that delegate and the method it
                // should detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_NoFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("NoFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Remove repeats the add lookup argument for argument. If the name, flags or type
            // array drifted apart between the two accessors, removal would target a different
            // method or none, and the handler attached by add would stay in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_NoFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("NoFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooked the same way as NoFilter: instance binding, public or non-public, with no
        /// parameters.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_ClearLayerMask ClearLayerMask {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_ClearLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_ClearLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The single LayerMask entry in the type array is what lets GetMethod pick this method, so
        /// the array must list the parameter type exactly as the target declares it.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_SetLayerMask SetLayerMask {
            add {
                // Matching is by parameter type, not by value conversion. Writing typeof(int) here
                // in place of typeof(LayerMask) would describe a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_SetLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.LayerMask) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_SetLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.LayerMask) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, following the same pattern as ClearLayerMask.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_ClearDepth ClearDepth {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_ClearDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_ClearDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matched by two float parameters, so the count and order of entries in the array must
        /// follow the target's declared signature.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_SetDepth SetDepth {
            add {
                // The two typeof(float) entries are positional: {float, float} describes a method
                // with exactly two float parameters. Adding or dropping an entry would change
                // which overload, if any, is resolved.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_SetDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_SetDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, the same pattern as ClearDepth.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_ClearNormalAngle ClearNormalAngle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_ClearNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_ClearNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("ClearNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors SetDepth: two float parameters with instance binding, and add and remove must
        /// keep the identical array.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_SetNormalAngle SetNormalAngle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_SetNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_SetNormalAngle>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("SetNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Resolved by its single Collider2D parameter under instance binding.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_IsFilteringTrigger IsFilteringTrigger {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringTrigger>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringTrigger>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringTrigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider2D) }, null), value);
            }
        }

        /// <summary>
        /// Takes a GameObject, as IsFilteringDepth does; the two differ only by name, so the name
        /// string alone separates their lookups.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_IsFilteringLayerMask IsFilteringLayerMask {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringLayerMask>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringLayerMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Same GameObject parameter array as IsFilteringLayerMask. Only the method name string
        /// differs, and it must match in both accessors.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_IsFilteringDepth IsFilteringDepth {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringDepth>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The name IsFilteringNormalAngle is looked up by two events with different parameter
        /// arrays. The event names carry the suffixes _Vector2 and _float so each can address one
        /// overload.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_Vector2 IsFilteringNormalAngle_Vector2 {
            add {
                // The array {Vector2} selects the overload taking a vector. Looking the name up
                // without a types array would fail with an ambiguous-match error while two
                // overloads share it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_Vector2>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_Vector2>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The float variant of the same method name. Its handler type,
        /// hook_IsFilteringNormalAngle_float, differs from the Vector2 one, so handlers cannot be
        /// moved between the two events.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_float IsFilteringNormalAngle_float {
            add {
                // The array {float} selects the single-float overload, keeping this hook apart
                // from the Vector2 one above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_float>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_IsFilteringNormalAngle_float>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("IsFilteringNormalAngle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The only hook in this class resolved with BindingFlags.Static rather than Instance. It
        /// matches a method taking an int followed by two floats.
        /// </summary>
        public static event global::On.UnityEngine.ContactFilter2D.hook_CreateLegacyFilter CreateLegacyFilter {
            add {
                // With Instance in place of Static, GetMethod would skip a static method, so the
                // binding flag must match how the target is declared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ContactFilter2D.hook_CreateLegacyFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("CreateLegacyFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }

            // Removal uses the same Static flag and {int, float, float} array as add, which keeps
            // both accessors pointed at one method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ContactFilter2D.hook_CreateLegacyFilter>(typeof(global::UnityEngine.ContactFilter2D).GetMethod("CreateLegacyFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
