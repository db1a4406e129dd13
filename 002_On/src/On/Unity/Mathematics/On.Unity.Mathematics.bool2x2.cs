/*
 * Exposes detour events for the constructors and the Equals, GetHashCode and ToString methods of
 * Unity.Mathematics.bool2x2, with orig_ and hook_ delegate pairs describing each signature.
 * Subscribing finds the member by reflection from its exact parameter types and passes it, with
 * the hook, to HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each
 * hook runs in place of its member and gets the original as orig, with the receiver by ref. The
 * hook decides whether and with which arguments to call orig. The class holds no state, and unlike
 * bool2 it declares no nested proxy events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Mathematics {
    public static class bool2x2 {

        /// <summary>
        /// The list {bool2, bool2} selects one constructor, and the events below use four bools and
        /// one bool. The three constructors are therefore told apart by the number and type of
        /// their parameters.
        /// </summary>
        public static event hook_ctor_bool2_bool2 ctor_bool2_bool2 {
            add {
                // Public | NonPublic | Instance also admits non-public instance constructors.
                // GetConstructor returns null if no constructor has exactly these parameter types.
                HookEndpointManager.Add<hook_ctor_bool2_bool2>(typeof(global::Unity.Mathematics.bool2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2),typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool2_bool2>(typeof(global::Unity.Mathematics.bool2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2),typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        /// <summary>
        /// The Type array must list typeof(bool) four times, in order, to match this overload.
        /// </summary>
        public static event hook_ctor_bool_bool_bool_bool ctor_bool_bool_bool_bool {
            add {
                HookEndpointManager.Add<hook_ctor_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.bool2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),typeof(bool),typeof(bool),typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool_bool_bool_bool>(typeof(global::Unity.Mathematics.bool2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),typeof(bool),typeof(bool),typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// A single bool parameter selects the one-value constructor.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add {
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool2x2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Equals(bool2x2) and Equals(object) share a name, so each lookup passes a parameter
        /// array. GetMethod by name alone would find two candidates here.
        /// </summary>
        public static event hook_Equals_bool2x2 Equals_bool2x2 {
            add {
                HookEndpointManager.Add<hook_Equals_bool2x2>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_bool2x2>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2x2) }, null), value);
            }
        }

        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array matches only the parameterless overload, as it does for ToString
        /// below.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.bool2x2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ref self gives the hook the caller's bool2x2 itself, not a copy, so writes through it
        /// are visible after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_bool2x2(ref global::Unity.Mathematics.bool2x2 self, global::Unity.Mathematics.bool2x2 rhs);
        /// <summary>
        /// Returning orig(ref self, rhs) keeps the original comparison. A hook may instead check
        /// rhs first and return early without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_bool2x2(orig_Equals_bool2x2 orig, ref global::Unity.Mathematics.bool2x2 self, global::Unity.Mathematics.bool2x2 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool2x2 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool2x2 self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool2x2 self);
        /// <summary>
        /// Keep the returned hash in line with any Equals hook: two values that compare equal must
        /// hash the same for hashed collections to find them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool2x2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.bool2x2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool2x2 self);

        /// <summary>
        /// For constructor delegates, self is the bool2x2 under construction. Calling orig runs the
        /// original constructor body on it; skipping orig leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool2x2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool2x2 self, bool v);

        /// <summary>
        /// c0 and c1 reach the original constructor unchanged unless the hook passes other bool2
        /// values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2_bool2(ref global::Unity.Mathematics.bool2x2 self, global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2_bool2(orig_ctor_bool2_bool2 orig, ref global::Unity.Mathematics.bool2x2 self, global::Unity.Mathematics.bool2 c0, global::Unity.Mathematics.bool2 c1);

        /// <summary>
        /// The four bools arrive in the order m00, m01, m10, m11, matching the Type array of the
        /// ctor_bool_bool_bool_bool lookup. A hook that forwards them must keep that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool_bool_bool(ref global::Unity.Mathematics.bool2x2 self, bool m00, bool m01, bool m10, bool m11);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool_bool_bool(orig_ctor_bool_bool_bool_bool orig, ref global::Unity.Mathematics.bool2x2 self, bool m00, bool m01, bool m10, bool m11);

    }
}
