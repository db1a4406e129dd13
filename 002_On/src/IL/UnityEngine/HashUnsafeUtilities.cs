/*
 * Exposes IL-manipulation events for the two pointer-based ComputeHash128 overloads of
 * UnityEngine.HashUnsafeUtilities. Each event's add finds its overload by reflection and calls
 * HookEndpointManager.Modify with the manipulator, and its remove repeats the lookup and calls
 * Unmodify. Both overloads share one name, so only the parameter Type arrays tell them apart. The
 * event names spell those parameters out to keep the two events distinct.
 */
namespace IL.UnityEngine {
    /// <summary>
    /// The class is declared unsafe because typeof(void*), typeof(ulong*) and typeof(Hash128*) may
    /// only appear in an unsafe context.
    /// </summary>
    public static unsafe class HashUnsafeUtilities {
        /// <summary>
        /// Called when UnityEngine.HashUnsafeUtilities.ComputeHash128_ptrVoid_ulong_ptrHash128 is called.
        /// Manipulate the IL code with the given IL cursor.
        /// Add or remove manipulators with += -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeHash128_ptrVoid_ulong_ptrHash128 {
            // Three parameters, the last a Hash128 pointer, select the first overload. The On hook
            // type passed as the type argument must match this same signature.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HashUnsafeUtilities.hook_ComputeHash128_ptrVoid_ulong_ptrHash128>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(global::UnityEngine.Hash128*) }, null), value);
            }

            // Repeats add's lookup exactly, so the manipulator is removed from the overload it was
            // added to and not from its four-parameter sibling.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HashUnsafeUtilities.hook_ComputeHash128_ptrVoid_ulong_ptrHash128>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(global::UnityEngine.Hash128*) }, null), value);
            }
        }
        /// <summary>
        /// Called when UnityEngine.HashUnsafeUtilities.ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64 is called.
        /// Manipulate the IL code with the given IL cursor.
        /// Add or remove manipulators with += -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64 {
            // Four parameters ending in two ulong pointers select the second overload. A change to
            // either Type array would silently retarget the event.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.HashUnsafeUtilities.hook_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(ulong*), typeof(ulong*) }, null), value);
            }

            // Mirrors the add lookup for the four-parameter overload, so Unmodify names the same
            // method Modify received.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.HashUnsafeUtilities.hook_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(ulong*), typeof(ulong*) }, null), value);
            }
        }
    }
}
