/*
 * Exposes a detour event for the ModifierID string constructor. A hook_ctor subscriber replaces
 * the constructor and receives an orig_ctor delegate that runs the original.
 */
namespace On.UnityEngine.UI.ProceduralImage {
    public static class ModifierID {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ProceduralImage.ModifierID self, string name);
        /// <summary>
        /// A hook receives orig first. If the hook never calls orig, the original constructor body
        /// does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ModifierID.orig_ctor orig, global::UnityEngine.UI.ProceduralImage.ModifierID self, string name);
        public static event ModifierID.hook_ctor ctor{
            // Add and Remove use the same constructor lookup as the IL-side event, so both kinds
            // of hook attach to the one constructor that takes a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModifierID.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ModifierID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModifierID.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.ProceduralImage.ModifierID).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        }
}
