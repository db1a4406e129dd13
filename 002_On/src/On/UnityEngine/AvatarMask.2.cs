/*
 * Lets callers intercept instance members of UnityEngine.AvatarMask by subscribing to static
 * events, one for the parameterless constructor and one for each method overload listed. Each
 * event pairs two delegate types: an orig_ delegate shaped like the target member with the
 * instance as its first parameter, and a hook_ delegate that takes that orig_ delegate followed by
 * the same arguments. Subscribing with += looks up the target by reflection from its name and
 * exact parameter types, then passes the handler to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. No state is
 * kept here; the class only maps each event to its target member.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Holds the events. Its name matches the engine type, so inside this namespace a bare
    /// UnityEngine.AvatarMask would resolve to this class. That is why every reference to the
    /// engine type is written as global::UnityEngine.AvatarMask.
    /// </summary>
    public static class AvatarMask {
        /// <summary>
        /// Signature of the parameterless constructor as a callable, where self is the object being
        /// built. The attribute only hides the type from editor completion lists and has no effect
        /// at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AvatarMask self);
        /// <summary>
        /// Handler shape for the constructor. It receives orig and self and decides whether and
        /// when to call orig(self); a handler that never calls it leaves the original constructor
        /// body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AvatarMask self);
        
        /// <summary>
        /// Has only custom accessors, so there is no backing delegate field and this class never
        /// holds subscribers itself.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array matches only the parameterless
                // constructor. Instance with both Public and NonPublic finds it whatever its
                // access, and the null binder and modifiers mean default matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AvatarMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Repeats the add lookup argument for argument. The two lookups must stay
                // identical so that Remove receives the same constructor the handler was added
                // for.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AvatarMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Original GetHumanoidBodyPartActive as a callable: it takes the mask and a body part
        /// value and returns that part's active flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetHumanoidBodyPartActive(global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index);
        /// <summary>
        /// The bool the handler returns is what callers of the hooked method receive. A handler can
        /// pass orig's result through, change it, or skip calling orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHumanoidBodyPartActive(orig_GetHumanoidBodyPartActive orig, global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index);
        
        public static event hook_GetHumanoidBodyPartActive GetHumanoidBodyPartActive {
            add {
                // Resolves the target by name plus a single AvatarMaskBodyPart parameter. The type
                // array makes the match exact even when other methods share the name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHumanoidBodyPartActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("GetHumanoidBodyPartActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart) }, null), value);
            }
            remove {
                // Same lookup as in add, so removal targets the method the handler was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHumanoidBodyPartActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("GetHumanoidBodyPartActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart) }, null), value);
            }
        }

        /// <summary>
        /// Setter counterpart, where index is the body part and value the flag to store. Both
        /// delegates keep the real method's argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHumanoidBodyPartActive(global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHumanoidBodyPartActive(orig_SetHumanoidBodyPartActive orig, global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index, bool value);
        
        public static event hook_SetHumanoidBodyPartActive SetHumanoidBodyPartActive {
            add {
                // The parameter types must match in order: AvatarMaskBodyPart then bool. Swapping
                // them in the array would match no method, and GetMethod would then return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHumanoidBodyPartActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("SetHumanoidBodyPartActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHumanoidBodyPartActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("SetHumanoidBodyPartActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// First AddTransformPath overload, taking only a Transform. Events cannot be overloaded,
        /// so each overload gets its own event name, told apart by a suffix listing its parameter
        /// types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTransformPath_Transform(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTransformPath_Transform(orig_AddTransformPath_Transform orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        
        public static event hook_AddTransformPath_Transform AddTransformPath_Transform {
            add {
                // The name alone is ambiguous, because AddTransformPath has two overloads and
                // GetMethod without types would reject the match. For example, new Type[] {
                // typeof(Transform) } selects AddTransformPath(Transform) and not
                // AddTransformPath(Transform, bool), since parameter count and types both have to
                // agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTransformPath_Transform>(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                // Uses the one-element array again, so removing from this event never detaches a
                // handler from the two-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTransformPath_Transform>(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Two-argument overload. The handler gets recursive as the caller passed it and may
        /// forward it to orig or substitute another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTransformPath_Transform_bool(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTransformPath_Transform_bool(orig_AddTransformPath_Transform_bool orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        
        public static event hook_AddTransformPath_Transform_bool AddTransformPath_Transform_bool {
            add {
                // Same method name as the event above but a two-element type array, so this event
                // hooks a different method. A handler on one overload sees only calls that reach
                // that overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTransformPath_Transform_bool>(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTransformPath_Transform_bool>(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// RemoveTransformPath follows the AddTransformPath pattern: one event per overload,
        /// distinguished only by the name suffix and the type array in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTransformPath_Transform(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTransformPath_Transform(orig_RemoveTransformPath_Transform orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        
        public static event hook_RemoveTransformPath_Transform RemoveTransformPath_Transform {
            add {
                // A single Transform in the array selects the one-argument RemoveTransformPath.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTransformPath_Transform>(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTransformPath_Transform>(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Recursive variant of RemoveTransformPath. The flag travels through the hook to orig in
        /// the same position as in the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveTransformPath_Transform_bool(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveTransformPath_Transform_bool(orig_RemoveTransformPath_Transform_bool orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        
        public static event hook_RemoveTransformPath_Transform_bool RemoveTransformPath_Transform_bool {
            add {
                // Transform then bool in the array picks the two-argument RemoveTransformPath,
                // mirroring the AddTransformPath_Transform_bool lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveTransformPath_Transform_bool>(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveTransformPath_Transform_bool>(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// GetTransformPath as a callable: index selects an entry, and the returned string is its
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTransformPath(global::UnityEngine.AvatarMask self, int index);
        /// <summary>
        /// The string the handler returns replaces the method's result for every caller while the
        /// hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTransformPath(orig_GetTransformPath orig, global::UnityEngine.AvatarMask self, int index);
        
        public static event hook_GetTransformPath GetTransformPath {
            add {
                // The single int parameter is what pins this method. The flags omit Static, so
                // only instance methods are considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransformPath>(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransformPath>(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SetTransformPath takes the index before the path, and both delegate types keep that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransformPath(global::UnityEngine.AvatarMask self, int index, string path);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransformPath(orig_SetTransformPath orig, global::UnityEngine.AvatarMask self, int index, string path);
        
        public static event hook_SetTransformPath SetTransformPath {
            add {
                // The type array is int then string, matching the delegate parameter order after
                // self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransformPath>(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransformPath>(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetTransformActive as a callable: given an entry index, it returns that entry's active
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTransformActive(global::UnityEngine.AvatarMask self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTransformActive(orig_GetTransformActive orig, global::UnityEngine.AvatarMask self, int index);
        
        public static event hook_GetTransformActive GetTransformActive {
            add {
                // Reflection runs on every subscribe and unsubscribe because nothing is cached.
                // Each += or -= therefore costs one GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransformActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransformActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Setter for a transform entry's active flag, with index first and value second, as in the
        /// real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransformActive(global::UnityEngine.AvatarMask self, int index, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransformActive(orig_SetTransformActive orig, global::UnityEngine.AvatarMask self, int index, bool value);
        
        public static event hook_SetTransformActive SetTransformActive {
            add {
                // Matches the int and bool parameters in that order. The name is the same as the
                // delegate suffix here because this method has only one form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransformActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransformActive>(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Copy receives a second AvatarMask as other, while self is the mask the call runs on.
        /// Both reach orig exactly as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMask other);
        /// <summary>
        /// A void hook, so the handler's only effect on the copy is whether, when, and with which
        /// masks it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMask other);
        
        public static event hook_Copy Copy {
            add {
                // The parameter type in the lookup is AvatarMask itself, so only the Copy that
                // takes another mask is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>(typeof(global::UnityEngine.AvatarMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarMask) }, null), value);
            }
            remove {
                // Mirrors the add lookup for Copy, so -= with the same handler targets the method
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>(typeof(global::UnityEngine.AvatarMask).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.AvatarMask) }, null), value);
            }
        }
    }
}
