/*
 * Exposes an IL-editing event for the ModifierID constructor that takes one string. Adding a
 * MonoMod ILContext.Manipulator registers it through HookEndpointManager.Modify so it can rewrite
 * that constructor's IL, and removing it calls Unmodify with the same lookup.
 */
namespace IL.UnityEngine.UI.ProceduralImage {
    public static class ModifierID {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            // The lookup matches public or non-public instance constructors whose only parameter
            // is a string, and it passes the On-side hook_ctor type as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.ProceduralImage.ModifierID.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ModifierID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.ProceduralImage.ModifierID.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ModifierID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        }
}
