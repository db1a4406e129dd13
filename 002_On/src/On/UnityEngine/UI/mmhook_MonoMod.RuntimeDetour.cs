#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UI {
    /// <summary>
    /// Each member of this class exposes one Mask member as a static event. Adding a handler
    /// installs a hook around the real method, and removing it uninstalls that hook.
    /// </summary>
    public static class Mask {
        /// <summary>
        /// Hidden from editor completion only. The delegate type stays public and usable as the
        /// type of orig inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Mask self);
        public static event hook_ctor ctor {
            // NonPublic is included in the flags so that members which are not public still
            // resolve. Instance excludes any static member of the same name.
            add {
                // The empty type array selects the parameterless constructor. If no constructor
                // matches these flags and parameter types, GetConstructor returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // The remove accessor must resolve exactly the same constructor as the add accessor
            // and receive the same delegate instance. A separately written lambda with the same
            // body is not guaranteed to compare equal, so keep the delegate in a field if the hook
            // is to be removed later.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The orig delegate takes only the instance because MaskEnabled is resolved with no
        /// parameters. A hook must return a bool, usually the value of orig(self) or an override of
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MaskEnabled(global::UnityEngine.UI.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MaskEnabled(orig_MaskEnabled orig, global::UnityEngine.UI.Mask self);
        public static event hook_MaskEnabled MaskEnabled {
            add {
                // The empty type array pins the parameterless MaskEnabled. A signature change in
                // Mask makes this lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The hook shape matches a parameterless void method. Skipping orig suppresses the
        /// original reaction to the sibling graphic's state change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSiblingGraphicEnabledDisabled(global::UnityEngine.UI.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSiblingGraphicEnabledDisabled(orig_OnSiblingGraphicEnabledDisabled orig, global::UnityEngine.UI.Mask self);
        public static event hook_OnSiblingGraphicEnabledDisabled OnSiblingGraphicEnabledDisabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnEnable and OnDisable are wrapped separately. Hooking one without the other can leave
        /// state set up on enable unmatched on disable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Mask self);
        public static event hook_OnEnable OnEnable {
            add {
                // The lookup string must match the member name exactly. Nothing checks it at
                // compile time, so a renamed member fails only when the handler is added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// A hook here runs each time the component is disabled. Not calling orig skips the
        /// original disable handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Mask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Mask self);
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The hook receives the screen point and camera unchanged from the caller. The value it
        /// returns becomes the result of the raycast check, so a hook that never calls orig decides
        /// it alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRaycastLocationValid(global::UnityEngine.UI.Mask self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
        /// <summary>
        /// The hook signature is the original signature with orig prepended. The parameter order
        /// must stay orig, self, sp, eventCamera to match the detoured method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRaycastLocationValid(orig_IsRaycastLocationValid orig, global::UnityEngine.UI.Mask self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
        public static event hook_IsRaycastLocationValid IsRaycastLocationValid {
            add {
                // The type array must list Vector2 then Camera, in the declared order. A different
                // order or type set resolves no method, and GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Whatever material the hook returns is what the caller receives in place of the original
        /// result. To keep the mask's own change, a hook should pass baseMaterial through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::UnityEngine.UI.Mask self, global::UnityEngine.Material baseMaterial);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::UnityEngine.UI.Mask self, global::UnityEngine.Material baseMaterial);
        public static event hook_GetModifiedMaterial GetModifiedMaterial {
            add {
                // The single Material entry in the type array pins the one-parameter overload of
                // GetModifiedMaterial.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
        }
    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// Each event here rewrites the IL body of the same member that the hook event of the same name
    /// in the On namespace wraps. The manipulator edits instructions instead of wrapping the call.
    /// </summary>
    public static class Mask {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook delegate for this same constructor. It must
                // stay paired with the member resolved below, or the manipulator is tied to the
                // wrong signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unmodify must receive the same manipulator instance passed to Modify, resolved
            // against the same constructor, for the rewrite to be taken off.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The manipulator rewrites the body of the parameterless MaskEnabled. Rewritten IL must
        /// still leave a bool on the stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MaskEnabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSiblingGraphicEnabledDisabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Add and remove both look up OnEnable by name with no parameters. They must stay
        /// identical for removal to find the applied rewrite.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The target method is resolved with the same parameter types as the On event. Keep both
        /// lookups identical so that IL edits and hooks apply to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRaycastLocationValid {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The rewritten GetModifiedMaterial must still return a Material on every path, because
        /// callers use the returned value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetModifiedMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
        }
    }
}
