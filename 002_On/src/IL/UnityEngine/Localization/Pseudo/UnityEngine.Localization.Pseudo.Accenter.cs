/*
 * Provides IL manipulation events for Accenter's parameterless constructor and its AddDefaults
 * method. Subscriptions go to HookEndpointManager.Modify and unsubscriptions to Unmodify, each
 * after its own reflection lookup of the target.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class Accenter
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only instance constructors are searched, public or not, and the empty type array
            // selects the one without parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Accenter.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Accenter.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AddDefaults
        {
            // AddDefaults is found by name with no parameters. If the target has only a static
            // version or an overload that takes arguments, GetMethod yields null instead of a
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Accenter.hook_AddDefaults>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetMethod("AddDefaults", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Accenter.hook_AddDefaults>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetMethod("AddDefaults", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
