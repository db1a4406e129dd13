/*
 * Exposes the constructor and six instance methods of UnityEngine.UI.Mask as static events, so
 * callers can attach MonoMod runtime detours with += and detach them with -=. The
 * On.UnityEngine.UI.Mask events take a hook delegate and pass it to HookEndpointManager.Add or
 * Remove. The IL.UnityEngine.UI.Mask events take an ILContext.Manipulator and pass it to Modify or
 * Unmodify, typed by the matching On hook delegate. Each accessor finds its target again through
 * reflection on every call, matching by name, instance binding of any visibility, and an exact
 * parameter type list. Because add and remove use the same lookup, they resolve the same member,
 * and the events themselves hold no state.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.UI {
    public static partial class Mask {
        /// <summary>
        /// Targets the parameterless instance constructor of Mask. The empty Type array means only
        /// a constructor with no parameters is matched, never an overload that takes arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += runs this accessor. The ConstructorInfo is looked up fresh on
            // each call rather than cached, so every add costs one reflection lookup.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // The delegate given here is what identifies the hook to Remove, so pass the same
            // instance that was added. A new lambda with an identical body is a different delegate
            // and would not match.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Resolved by the name MaskEnabled with an empty parameter list. If Mask also had a
        /// MaskEnabled overload with parameters, this lookup would still select only the
        /// parameterless one.
        /// </summary>
        public static event hook_MaskEnabled MaskEnabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Repeats the add lookup exactly, so Remove receives the same MethodInfo that Add was
            // given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Matches OnSiblingGraphicEnabledDisabled by name with no parameters. Public and NonPublic
        /// are both set, so the method is found whatever its access level.
        /// </summary>
        public static event hook_OnSiblingGraphicEnabledDisabled OnSiblingGraphicEnabledDisabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Remove must receive the delegate that was attached through this event's add
            // accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Instance in the flags excludes any static member named OnEnable, and NonPublic lets a
        /// non-public OnEnable be found. The empty Type array again restricts the match to the
        /// parameterless form.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Removal resolves OnEnable with the same flags and signature, so it targets the
            // member the hook was added to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Matches the parameterless instance OnDisable the same way OnEnable is matched above.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Pass the originally added delegate instance so Remove can identify the hook.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        /// <summary>
        /// The Type array lists Vector2 then Camera, and GetMethod compares parameters position by
        /// position. Swapping the two or changing either type would make the lookup find a
        /// different method or none.
        /// </summary>
        public static event hook_IsRaycastLocationValid IsRaycastLocationValid {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            // Uses the same two-parameter signature as add, so add and remove agree on the target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Requires exactly one parameter of type Material. A GetModifiedMaterial overload with any
        /// other parameter list is not selected.
        /// </summary>
        public static event hook_GetModifiedMaterial GetModifiedMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
            // Mirrors the add lookup with the single Material parameter, so the hook is removed
            // from the same method.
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
    /// Offers the same seven targets as the On events, but for IL manipulation. A subscriber
    /// supplies an ILContext.Manipulator that edits the target's IL body, instead of a delegate
    /// that wraps the call.
    /// </summary>
    public static class Mask {
        /// <summary>
        /// The event type is ILContext.Manipulator, but the generic argument passed to the manager
        /// is the On hook_ctor delegate type. This ties the manipulator to the same constructor
        /// endpoint that On.UnityEngine.UI.Mask.ctor uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the parameterless constructor found with the same flags as the
                // On event, so both kinds of subscription address one member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unmodify must get the same Manipulator instance that was passed to Modify. A
            // different delegate with the same body would not be recognised.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_ctor>(
                    typeof(global::UnityEngine.UI.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Registers IL manipulators for the parameterless MaskEnabled, keyed by
        /// On.UnityEngine.UI.Mask.hook_MaskEnabled.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MaskEnabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Unmodify uses the same name and empty signature as add, so it addresses the method
            // the manipulator was applied to.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_MaskEnabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("MaskEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// IL counterpart of the On OnSiblingGraphicEnabledDisabled event. It uses the same name,
        /// flags and empty parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSiblingGraphicEnabledDisabled {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Detach with the Manipulator instance originally subscribed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_OnSiblingGraphicEnabledDisabled>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnSiblingGraphicEnabledDisabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Applies manipulators to the parameterless instance OnEnable, paired with the On
        /// hook_OnEnable type for that endpoint.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // The lookup matches the add accessor, so the same MethodInfo reaches Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_OnEnable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// IL counterpart for OnDisable. Its lookup is identical to the On OnDisable event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            // Remove with the same Manipulator instance used when subscribing.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_OnDisable>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// The parameter list must stay Vector2 then Camera to match the On IsRaycastLocationValid
        /// lookup. Otherwise the manipulator and hooks would resolve different members, or the
        /// lookup would find none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRaycastLocationValid {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
            // Unmodify resolves the two-parameter method exactly as add does.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_IsRaycastLocationValid>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("IsRaycastLocationValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera) }, null),
                    value
                );
            }
        }
        
        /// <summary>
        /// Targets GetModifiedMaterial taking one Material, keyed by
        /// On.UnityEngine.UI.Mask.hook_GetModifiedMaterial.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetModifiedMaterial {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.Mask.hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
            // The same single-Material signature is used here, so Unmodify reaches the method the
            // manipulator was registered on.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.Mask.hook_GetModifiedMaterial>(
                    typeof(global::UnityEngine.UI.Mask).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Material) }, null),
                    value
                );
            }
        }
    }
}
