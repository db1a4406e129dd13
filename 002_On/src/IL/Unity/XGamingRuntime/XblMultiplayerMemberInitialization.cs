/*
 * Lets callers rewrite the IL of the XblMultiplayerMemberInitialization constructor that takes the
 * interop struct. A manipulator added to ctor is handed to HookEndpointManager.Modify for that
 * constructor, and removing it calls Unmodify on the same constructor.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static class XblMultiplayerMemberInitialization {
        /// <summary>
        /// Each subscriber is an ILContext.Manipulator that edits the constructor body. To detach
        /// it, pass the same delegate instance that was attached, because remove hands that exact
        /// value to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Looks up the constructor by reflection on every add. It matches an instance
            // constructor, public or non-public, whose only parameter is the Interop struct, and
            // keys the edit with the On hook_ctor delegate type.
            add {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblMultiplayerMemberInitialization.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMemberInitialization)}, null), value);
            }
            // Repeats the same lookup, so Unmodify reaches the constructor that Modify changed.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblMultiplayerMemberInitialization.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblMultiplayerMemberInitialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblMultiplayerMemberInitialization)}, null), value);
            }
        }
    }
}
