#pragma warning disable CS1591
namespace On.UnityEngine {
    public static unsafe partial class HashUnsafeUtilities {
        /// <summary>
        /// Called when UnityEngine.HashUnsafeUtilities.ComputeHash128_ptrVoid_ulong_ptrHash128 is called.
        /// Add or remove hooks with += -=.
        /// </summary>
        public static event hook_ComputeHash128_ptrVoid_ulong_ptrHash128 ComputeHash128_ptrVoid_ulong_ptrHash128 {
            add {
                // The void*, ulong and Hash128* parameters select the three-argument overload. The
                // delegate type here matches the one IL.UnityEngine.HashUnsafeUtilities passes to
                // Modify for it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComputeHash128_ptrVoid_ulong_ptrHash128>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(global::UnityEngine.Hash128*) }, null), value);
            }

            remove {
                // Repeats add's lookup so Remove acts on the same overload and not on the
                // four-parameter one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComputeHash128_ptrVoid_ulong_ptrHash128>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(global::UnityEngine.Hash128*) }, null), value);
            }
        }
        /// <summary>
        /// Called when UnityEngine.HashUnsafeUtilities.ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64 is called.
        /// Add or remove hooks with += -=.
        /// </summary>
        public static event hook_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64 ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64 {
            add {
                // The void*, ulong, ulong* and ulong* parameters select the four-argument
                // overload. Editing this Type array would bind the event to a different method or
                // to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(ulong*), typeof(ulong*) }, null), value);
            }

            remove {
                // Mirrors add so the delegate is removed from the overload it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64>(typeof(global::UnityEngine.HashUnsafeUtilities).GetMethod("ComputeHash128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(void*), typeof(ulong), typeof(ulong*), typeof(ulong*) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
