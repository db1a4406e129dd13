/*
 * Lets other code intercept and replace the static methods of
 * renrovia.Scripts.Extensions.ExtQuaternion at run time by subscribing to static events of the
 * same names. Subscribing a hook_ delegate finds the target method by reflection, by its name and
 * exact parameter types, and registers it with MonoMod's HookEndpointManager. Unsubscribing
 * removes it the same way. Each hook is handed an orig_ delegate, which runs the underlying method
 * (or the next hook in the chain), plus the call's arguments, and what the hook returns is what
 * callers get. The class keeps no state of its own; HookEndpointManager holds the registrations.
 * CS1591, the missing-XML-doc warning, is turned off because none of the public delegates or
 * events here has a doc comment.
 */
#pragma warning disable CS1591

using System;
using renrovia.Scripts.Extensions;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions {
    /// <summary>
    /// Holds one delegate pair and one event per hookable method, with no fields. The events use
    /// custom add and remove accessors, so there is no backing delegate to invoke and nothing in
    /// this class ever raises them.
    /// </summary>
    public static class ExtQuaternion {

        /// <summary>
        /// Matches the target method's signature exactly, so a hook can call straight through to
        /// the original. EditorBrowsable(Never) hides these helper delegates from IntelliSense
        /// while leaving them public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_FromUpAndRight(Vector3 wantedRight, Vector3 wantedUp);
        /// <summary>
        /// A hook gets the orig delegate first and then the target's own arguments. It may call
        /// orig zero, one or several times, and it returns the final result in place of the
        /// original's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_FromUpAndRight(orig_FromUpAndRight orig, Vector3 wantedRight, Vector3 wantedUp);
        /// <summary>
        /// Targets the two-argument method FromUpAndRight. The right vector comes before the up
        /// vector in both orig and the hook, even though the name lists up first.
        /// </summary>
        public static event hook_FromUpAndRight FromUpAndRight {
            // Runs on `+=`. The lookup allows public and non-public statics, so an internal or
            // private target still resolves. The null binder and null modifiers select the default
            // exact-type match on the parameter array.
            add {
                // The target type is written with global:: because inside this namespace a bare
                // renrovia resolves to On.renrovia and a bare ExtQuaternion to this class, so without
                // it reflection would search the wrong type.
                HookEndpointManager.Add<hook_FromUpAndRight>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRight", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
            // Runs on `-=` and repeats the add lookup. Pass the same delegate instance that was
            // added, because the registration is found by the delegate value, and a freshly
            // created lambda is a different instance.
            remove {
                HookEndpointManager.Remove<hook_FromUpAndRight>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRight", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Same parameter list and order as FromUpAndRight (right, then up). Each event looks its
        /// target up by its own name, so the two hooks attach to different methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_FromUpAndRightPrioUp(Vector3 wantedRight, Vector3 wantedUp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_FromUpAndRightPrioUp(orig_FromUpAndRightPrioUp orig, Vector3 wantedRight, Vector3 wantedUp);
        /// <summary>
        /// Hooks FromUpAndRightPrioUp and leaves the plain FromUpAndRight untouched. Subscribe to
        /// both events if both variants must change.
        /// </summary>
        public static event hook_FromUpAndRightPrioUp FromUpAndRightPrioUp {
            add {
                HookEndpointManager.Add<hook_FromUpAndRightPrioUp>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRightPrioUp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
            // Removal depends on the exact same name and parameter array as the add above. If the
            // two ever differ, the removal would target a different method than the one hooked.
            remove {
                HookEndpointManager.Remove<hook_FromUpAndRightPrioUp>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("FromUpAndRightPrioUp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// The parameters here are named desiredForward and up, while LookRotation further down
        /// uses tarF and tarU. The types are the same, so only the method name tells the two
        /// lookups apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_LookRotationPrioUp(Vector3 desiredForward, Vector3 up);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_LookRotationPrioUp(orig_LookRotationPrioUp orig, Vector3 desiredForward, Vector3 up);
        /// <summary>
        /// Subscribing here only affects LookRotationPrioUp; calls to LookRotation keep running
        /// their own code.
        /// </summary>
        public static event hook_LookRotationPrioUp LookRotationPrioUp {
            add {
                HookEndpointManager.Add<hook_LookRotationPrioUp>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotationPrioUp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookRotationPrioUp>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotationPrioUp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Parameterless target, so orig takes no arguments and a hook only chooses whether to call
        /// it. For example, `(orig) =&gt; Quaternion.identity` makes every call return the identity
        /// rotation without running the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_RandomRotation();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_RandomRotation(orig_RandomRotation orig);
        /// <summary>
        /// The empty Type array in the lookups below selects the RandomRotation overload that takes
        /// no parameters. Any overload with parameters is not matched.
        /// </summary>
        public static event hook_RandomRotation RandomRotation {
            add {
                // `new Type[] { }` is an empty parameter list, not a wildcard. GetMethod with it
                // matches only a zero-argument method.
                HookEndpointManager.Add<hook_RandomRotation>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("RandomRotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RandomRotation>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("RandomRotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
            }, null
        ), value);
            }
        }

        /// <summary>
        /// The single Quaternion argument is passed through as me, so a hook can read the rotation
        /// and return any vector it likes. For example, `(orig, q) =&gt; -orig(q)` turns each
        /// GetForward result around.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetForward(Quaternion me);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetForward(orig_GetForward orig, Quaternion me);
        /// <summary>
        /// The lookup below asks for a static method taking exactly one Quaternion, found under the
        /// name GetForward.
        /// </summary>
        public static event hook_GetForward GetForward {
            add {
                HookEndpointManager.Add<hook_GetForward>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetForward", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetForward>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetForward", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as GetForward: one Quaternion in, one Vector3 out, with orig
        /// giving the original result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetBack(Quaternion me);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetBack(orig_GetBack orig, Quaternion me);
        /// <summary>
        /// Hooks GetBack on its own. Changing GetForward through its event does not change what
        /// GetBack returns unless GetBack itself calls GetForward.
        /// </summary>
        public static event hook_GetBack GetBack {
            add {
                HookEndpointManager.Add<hook_GetBack>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetBack", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBack>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetBack", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Same one-Quaternion-in, Vector3-out shape as the other direction getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetUp(Quaternion me);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetUp(orig_GetUp orig, Quaternion me);
        /// <summary>
        /// Registers against GetUp(Quaternion) only; any other GetUp overload with a different
        /// parameter list is left alone.
        /// </summary>
        public static event hook_GetUp GetUp {
            add {
                HookEndpointManager.Add<hook_GetUp>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetUp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUp>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetUp", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Same shape as GetUp, with me as the rotation passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetDown(Quaternion me);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetDown(orig_GetDown orig, Quaternion me);
        /// <summary>
        /// Affects GetDown only; each direction getter has its own event and its own registration.
        /// </summary>
        public static event hook_GetDown GetDown {
            add {
                HookEndpointManager.Add<hook_GetDown>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetDown", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetDown>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetDown", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Same shape as the other direction getters; orig(me) gives the unhooked result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetRight(Quaternion me);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetRight(orig_GetRight orig, Quaternion me);
        /// <summary>
        /// Registers against GetRight(Quaternion) and leaves the other direction getters as they
        /// are.
        /// </summary>
        public static event hook_GetRight GetRight {
            add {
                HookEndpointManager.Add<hook_GetRight>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetRight", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetRight>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetRight", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Last of the six direction getters, with the same one-Quaternion signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetLeft(Quaternion me);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetLeft(orig_GetLeft orig, Quaternion me);
        /// <summary>
        /// Hooks GetLeft on its own, apart from GetRight.
        /// </summary>
        public static event hook_GetLeft GetLeft {
            add {
                HookEndpointManager.Add<hook_GetLeft>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetLeft", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLeft>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("GetLeft", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// Takes a forward vector and an up vector named tarF and tarU, and returns the rotation
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion orig_LookRotation(Vector3 tarF, Vector3 tarU);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Quaternion hook_LookRotation(orig_LookRotation orig, Vector3 tarF, Vector3 tarU);
        /// <summary>
        /// Looks up LookRotation(Vector3, Vector3) in the target type. Because global:: is used,
        /// this never resolves to the LookRotation event declared here.
        /// </summary>
        public static event hook_LookRotation LookRotation {
            add {
                HookEndpointManager.Add<hook_LookRotation>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookRotation>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("LookRotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
        }

        /// <summary>
        /// The quaternion is passed by ref, so both orig and the hook can overwrite the caller's
        /// rotation as well as returning a bool. A hook that skips orig and returns without
        /// assigning me leaves the caller's quaternion as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PLookRotation(ref Quaternion me, Vector3 tarF, Vector3 tarU);
        /// <summary>
        /// The hook's ref me is the same storage the caller passed, and orig must be called with
        /// `ref me` to forward it. Changes made after orig returns override what the original
        /// wrote.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PLookRotation(orig_PLookRotation orig, ref Quaternion me, Vector3 tarF, Vector3 tarU);
        /// <summary>
        /// This is the only target here with a by-ref parameter, which is why its parameter array
        /// differs from the others.
        /// </summary>
        public static event hook_PLookRotation PLookRotation {
            add {
                // MakeByRefType is needed because a ref Quaternion parameter has the type
                // Quaternion&. A plain typeof(Quaternion) would not match PLookRotation, and
                // GetMethod would find no method.
                HookEndpointManager.Add<hook_PLookRotation>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("PLookRotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion).MakeByRefType(),
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
            // Must use the same by-ref parameter array as add, or the lookup misses PLookRotation
            // and the hook stays registered.
            remove {
                HookEndpointManager.Remove<hook_PLookRotation>(
                    typeof(global::renrovia.Scripts.Extensions.ExtQuaternion).GetMethod("PLookRotation", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(Quaternion).MakeByRefType(),
                        typeof(Vector3),
                        typeof(Vector3)
            }, null
        ), value);
            }
        }
    }
}
