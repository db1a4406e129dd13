/*
 * Lets callers wrap the Pose constructor, seven Pose instance methods and two static FrameDebugger
 * methods in managed hooks. Each target gets a pair of delegate types. orig_X mirrors the method's
 * signature, passing a Pose instance as ref self, and hook_X takes an orig_X first, then the same
 * arguments. Adding a hook_X to the matching event finds the method by reflection and registers
 * the hook through HookEndpointManager.Add; removing it repeats the lookup and calls Remove. A
 * registered hook runs in place of the method and decides whether to call orig, which runs the
 * original body.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    public static class Pose {
        /// <summary>
        /// orig_ctor stands for the original constructor. Invoking it runs the real initialisation
        /// on the Pose that self refers to, and its void return means results come back only
        /// through self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Pose self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// hook_ctor receives orig followed by the constructor arguments. If the hook never calls
        /// orig, the original constructor body does not run for that construction, and self holds
        /// only what the hook writes into it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Pose self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// Registers against the constructor taking Vector3 then Quaternion. Under C# struct rules,
        /// default(Pose) and new Pose() never invoke this constructor, so values made those ways
        /// bypass these hooks.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance find the constructor whatever its access level.
                // If nothing matches the Type array, GetConstructor returns null, and that null is
                // what gets passed to Add.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.Pose).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                // Remove can only match an earlier registration if the caller passes the same
                // delegate instance it added, which the usual event pattern of -= with a stored
                // delegate provides.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.Pose).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// Pose is a struct, so the instance arrives by reference. Anything a hook writes through
        /// self reaches the Pose the method was called on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Pose self);
        /// <summary>
        /// The string hook_ToString returns is what the caller receives. For example, returning
        /// orig(ref self) + "!" appends one character to the normal text.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Pose self);
        /// <summary>
        /// The empty Type array picks the parameterless ToString overload. ToString(string) is
        /// hooked through its own event.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// format reaches the original unchanged unless the hook passes a different string to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.Pose self, string format);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.Pose self, string format);
        public static event hook_ToString_string ToString_string {
            add {
                HookEndpointManager.Add<hook_ToString_string>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString_string>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// orig_GetTransformedBy_Pose returns a new Pose built from self and the lhs argument.
        /// Because self is a ref, the hook can read the instance being transformed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose orig_GetTransformedBy_Pose(ref global::UnityEngine.Pose self, global::UnityEngine.Pose lhs);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose hook_GetTransformedBy_Pose(orig_GetTransformedBy_Pose orig, ref global::UnityEngine.Pose self, global::UnityEngine.Pose lhs);
        public static event hook_GetTransformedBy_Pose GetTransformedBy_Pose {
            add {
                HookEndpointManager.Add<hook_GetTransformedBy_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTransformedBy_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
        }

        /// <summary>
        /// In this overload, lhs is a Transform, which is a reference type and can be null. The
        /// hook receives lhs exactly as the caller passed it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose orig_GetTransformedBy_Transform(ref global::UnityEngine.Pose self, global::UnityEngine.Transform lhs);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose hook_GetTransformedBy_Transform(orig_GetTransformedBy_Transform orig, ref global::UnityEngine.Pose self, global::UnityEngine.Transform lhs);
        /// <summary>
        /// Shares the name GetTransformedBy with the event above. Only the Transform entry in the
        /// Type array separates the two registrations.
        /// </summary>
        public static event hook_GetTransformedBy_Transform GetTransformedBy_Transform {
            add {
                HookEndpointManager.Add<hook_GetTransformedBy_Transform>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTransformedBy_Transform>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// obj may be any object or null. The hook sees it before orig does, so it can decide the
        /// result without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Pose self, object obj);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Pose self, object obj);
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Equals(Pose) takes the other Pose by value. A hook on it is registered separately from
        /// one on Equals(object).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Pose(ref global::UnityEngine.Pose self, global::UnityEngine.Pose other);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Pose(orig_Equals_Pose orig, ref global::UnityEngine.Pose self, global::UnityEngine.Pose other);
        public static event hook_Equals_Pose Equals_Pose {
            add {
                HookEndpointManager.Add<hook_Equals_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
        }

        /// <summary>
        /// Hooks that change what Equals reports should keep GetHashCode consistent with it,
        /// because hash-based collections assume equal values produce equal hash codes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Pose self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Pose self);
        /// <summary>
        /// The empty Type array matches the parameterless GetHashCode, so the registration targets
        /// that override.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }

    /// <summary>
    /// FrameDebugger's targets are static, so their orig delegates take no self argument and the
    /// lookups use BindingFlags.Static in place of Instance.
    /// </summary>
    public static class FrameDebugger {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLocalEnabled();
        /// <summary>
        /// hook_IsLocalEnabled can return a value without calling orig. While registered, such a
        /// hook alone decides what IsLocalEnabled reports to its callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLocalEnabled(orig_IsLocalEnabled orig);
        /// <summary>
        /// Adding or removing a hook looks up the parameterless static IsLocalEnabled again each
        /// time; nothing is cached between calls.
        /// </summary>
        public static event hook_IsLocalEnabled IsLocalEnabled {
            add {
                HookEndpointManager.Add<hook_IsLocalEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsLocalEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsLocalEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsLocalEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as IsLocalEnabled. orig_IsRemoteEnabled invokes the original static method
        /// and returns its bool unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRemoteEnabled();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRemoteEnabled(orig_IsRemoteEnabled orig);
        /// <summary>
        /// Registers against the parameterless static IsRemoteEnabled, found with the same binding
        /// flags as IsLocalEnabled.
        /// </summary>
        public static event hook_IsRemoteEnabled IsRemoteEnabled {
            add {
                HookEndpointManager.Add<hook_IsRemoteEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsRemoteEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsRemoteEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsRemoteEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

    }
}
