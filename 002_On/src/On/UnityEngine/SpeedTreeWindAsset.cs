/*
 * Attaches and detaches an On-style hook for one SpeedTreeWindAsset constructor. It uses
 * HookEndpointManager.Add and Remove, which wrap calls rather than rewrite IL.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine {
    public static partial class SpeedTreeWindAsset {
        /// <summary>
        /// Event that is raised when ctor(int, global::UnityEngine.SpeedTreeWindConfig9) is called.
        /// </summary>
        public static event hook_ctor ctor {
            // Selects the instance constructor taking an int then a SpeedTreeWindConfig9. Any
            // other parameter order is not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.SpeedTreeWindAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SpeedTreeWindConfig9)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.SpeedTreeWindAsset).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.SpeedTreeWindConfig9)}, null), value);
        }
    }
}
#pragma warning restore CS0108
