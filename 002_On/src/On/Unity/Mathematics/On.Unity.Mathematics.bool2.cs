/*
 * Exposes detour events for the same bool2 members and the DebuggerProxy constructor, together
 * with the orig_ and hook_ delegate pairs that fix their signatures. Adding a hook_ delegate
 * resolves the target member by reflection and registers the pair through HookEndpointManager.Add;
 * removing it repeats the lookup and calls Remove. When the hooked member runs, the hook receives
 * an orig_ delegate for the original body, followed by the member's own arguments. Whatever the
 * hook returns becomes the call's result. The IL.Unity.Mathematics.bool2 events use these hook_
 * types as type arguments, so they must stay declared here.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Unity.Mathematics {
    public static class bool2 {

        /// <summary>
        /// A subscriber gets the original constructor as orig plus x and y. It must call orig(ref
        /// self, x, y) itself if the original initialisation should still run.
        /// </summary>
        public static event hook_ctor_bool_bool ctor_bool_bool {
            add {
                // The ConstructorInfo is looked up again on every subscription rather than cached.
                HookEndpointManager.Add<hook_ctor_bool_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),typeof(bool) }, null), value);
            }
            remove {
                // Uses the same flags and Type array as add, so Remove refers to the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor_bool_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool),typeof(bool) }, null), value);
            }
        }

        public static event hook_ctor_bool2 ctor_bool2 {
            add {
                HookEndpointManager.Add<hook_ctor_bool2>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool2>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        public static event hook_ctor_bool ctor_bool {
            add {
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.bool2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The Type array {bool2} selects Equals(bool2); the next event uses {object} to select the
        /// Equals(object) overload.
        /// </summary>
        public static event hook_Equals_bool2 Equals_bool2 {
            add {
                HookEndpointManager.Add<hook_Equals_bool2>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_bool2>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
            }
        }

        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.bool2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array means only the parameterless GetHashCode overload matches.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.bool2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.bool2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.bool2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static class DebuggerProxy {

            /// <summary>
            /// Its delegates are declared inside this nested class, so hook_ctor here is a separate
            /// type from the outer class's constructor hooks.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.bool2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.bool2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.bool2) }, null), value);
                }
            }

            /// <summary>
            /// self is a plain object, not a ref bool2 as in the outer delegates, so a hook here
            /// can act on the receiver but cannot replace it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.bool2 v);
            /// <summary>
            /// A hook that never calls orig(self, v) leaves the proxy constructor's body unrun. It
            /// may pass a different v instead of the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.bool2 v);
        }

        /// <summary>
        /// The receiver arrives as ref self, so the hook reads the caller's bool2 directly, and any
        /// write through self changes that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_bool2(ref global::Unity.Mathematics.bool2 self, global::Unity.Mathematics.bool2 rhs);
        /// <summary>
        /// Returning orig(ref self, rhs) keeps the normal result. Returning true without calling
        /// orig makes every Equals(bool2) call report equality.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_bool2(orig_Equals_bool2 orig, ref global::Unity.Mathematics.bool2 self, global::Unity.Mathematics.bool2 rhs);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.bool2 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.bool2 self, object o);

        /// <summary>
        /// The returned int replaces the hash. Values that a hooked Equals treats as equal must
        /// still hash alike, or Dictionary and HashSet lookups miss them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.bool2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.bool2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.bool2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.bool2 self);

        /// <summary>
        /// For constructor delegates, self is the bool2 being initialised and nothing is returned;
        /// orig runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.bool2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.bool2 self, bool v);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2(ref global::Unity.Mathematics.bool2 self, global::Unity.Mathematics.bool2 xy);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2(orig_ctor_bool2 orig, ref global::Unity.Mathematics.bool2 self, global::Unity.Mathematics.bool2 xy);

        /// <summary>
        /// A hook can forward altered arguments. For example, orig(ref self, y, x) hands the
        /// original constructor the two values swapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_bool(ref global::Unity.Mathematics.bool2 self, bool x, bool y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_bool(orig_ctor_bool_bool orig, ref global::Unity.Mathematics.bool2 self, bool x, bool y);

    }
}
