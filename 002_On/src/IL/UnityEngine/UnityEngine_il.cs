/*
 * Exposes IL manipulation entry points, as static events, for the Pose constructor, seven Pose
 * instance methods and two static FrameDebugger methods. Subscribing an ILContext.Manipulator
 * finds the target method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Each event
 * uses the matching hook delegate type from On.UnityEngine as its type argument, so the overload
 * sets in both namespaces have to match. Nothing is cached, so every add and remove does a fresh
 * reflection lookup.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine {
    /// <summary>
    /// Pose is a value type, so its events look up members with BindingFlags.Instance. A
    /// manipulator added here rewrites the target's IL body, whereas a hook on the matching On
    /// event wraps calls to it.
    /// </summary>
    public static class Pose {
        /// <summary>
        /// Targets the two-argument constructor. The Type array must list Vector3 before
        /// Quaternion, matching the declared parameter order, or GetConstructor finds no match and
        /// returns null.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Public and NonPublic are both set so the lookup finds the member whatever its
                // access level. The null binder and null modifiers leave overload matching to the
                // default rules on the exact Type array.
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_ctor>((MethodBase)typeof(global::UnityEngine.Pose).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup to reach the same MethodBase. For Unmodify
                // to match the earlier registration, the caller has to pass the same manipulator
                // delegate instance it added.
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_ctor>((MethodBase)typeof(global::UnityEngine.Pose).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless ToString and excludes ToString(string),
        /// which has its own event below.
        /// </summary>
        public static event ILContext.Manipulator ToString {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_ToString>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_ToString>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Overloads are told apart by a suffix naming the parameter type. This one has a string
        /// parameter, so its lookup array holds typeof(string).
        /// </summary>
        public static event ILContext.Manipulator ToString_string {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_ToString_string>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_ToString_string>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetTransformedBy has two overloads. This event picks the one whose single parameter is a
        /// Pose.
        /// </summary>
        public static event ILContext.Manipulator GetTransformedBy_Pose {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_GetTransformedBy_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_GetTransformedBy_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
        }

        /// <summary>
        /// This event picks the GetTransformedBy overload that takes a Transform. Its lookup
        /// differs from the event above only in the parameter type.
        /// </summary>
        public static event ILContext.Manipulator GetTransformedBy_Transform {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_GetTransformedBy_Transform>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_GetTransformedBy_Transform>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetTransformedBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Equals(object) is matched exactly through its Type array, so this event never resolves
        /// to Equals(Pose), which has its own event below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_Equals_object>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_Equals_object>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Selects the Equals overload whose parameter is a Pose rather than object. Each overload
        /// is a separate method body, so each needs its own manipulator.
        /// </summary>
        public static event ILContext.Manipulator Equals_Pose {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_Equals_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_Equals_Pose>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Pose.hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Pose.hook_GetHashCode>((MethodBase)typeof(global::UnityEngine.Pose).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }

    /// <summary>
    /// FrameDebugger's targets are static, so these lookups use BindingFlags.Static. With Instance
    /// in their place, GetMethod would not find them and would return null.
    /// </summary>
    public static class FrameDebugger {
        /// <summary>
        /// Targets the parameterless static IsLocalEnabled; the empty Type array matches its
        /// signature.
        /// </summary>
        public static event ILContext.Manipulator IsLocalEnabled {
            add {
                HookEndpointManager.Modify<On.UnityEngine.FrameDebugger.hook_IsLocalEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsLocalEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.FrameDebugger.hook_IsLocalEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsLocalEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as IsLocalEnabled, aimed at the parameterless static IsRemoteEnabled.
        /// </summary>
        public static event ILContext.Manipulator IsRemoteEnabled {
            add {
                HookEndpointManager.Modify<On.UnityEngine.FrameDebugger.hook_IsRemoteEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsRemoteEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.FrameDebugger.hook_IsRemoteEnabled>((MethodBase)typeof(global::UnityEngine.FrameDebugger).GetMethod("IsRemoteEnabled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

    }
}
