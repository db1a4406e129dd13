/*
 * Lets callers attach IL manipulators to Encapsulator's parameterless constructor and to its
 * Transform(Message) method. Each accessor finds its target by reflection with public, non-public
 * and instance flags, then registers or removes the manipulator through HookEndpointManager, which
 * holds all the state.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class Encapsulator
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty type array restricts the match to the parameterless constructor, so a
            // manipulator here edits the body run by instances built through that constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Encapsulator.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Encapsulator.hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Transform
        {
            // Lookup uses the literal name and one Message parameter. The remove accessor repeats
            // the lookup, so keep the two in step and unsubscribe with the same delegate instance
            // that was subscribed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Encapsulator.hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetMethod("Transform", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Localization.Pseudo.Message)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Encapsulator.hook_Transform>((System.Reflection.MethodBase)typeof(global::UnityEngine.Localization.Pseudo.Encapsulator).GetMethod("Transform", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Localization.Pseudo.Message)}, null), value);
        }
    }
}
