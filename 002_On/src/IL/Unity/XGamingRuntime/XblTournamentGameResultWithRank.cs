/*
 * Lets callers rewrite the IL of the XblTournamentGameResultWithRank constructor that takes the
 * interop struct. Adding a manipulator to ctor calls HookEndpointManager.Modify on that
 * constructor, and removing it calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.XGamingRuntime {
    public static class XblTournamentGameResultWithRank {
        /// <summary>
        /// Subscribers edit the constructor body through an ILContext. Unsubscribe with the very
        /// delegate instance that was subscribed, because that value is what remove passes on.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Resolves on every add the instance constructor, public or non-public, whose single
            // parameter is the Interop struct. The On hook_ctor type is the generic argument.
            add {
                HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblTournamentGameResultWithRank.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblTournamentGameResultWithRank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblTournamentGameResultWithRank)}, null), value);
            }
            // Uses the same reflection query so Unmodify targets the modified constructor.
            remove {
                HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblTournamentGameResultWithRank.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::Unity.XGamingRuntime.XblTournamentGameResultWithRank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::Unity.XGamingRuntime.Interop.XblTournamentGameResultWithRank)}, null), value);
            }
        }
    }
}
