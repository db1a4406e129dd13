/*
 * Provides an On-style hook for the FlareLayer constructor. A hook_ctor handler runs in place of
 * the constructor and receives orig, a delegate that runs the original body, together with the
 * instance being built.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine
{
    public static class FlareLayer
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion. They remain public
        /// and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.FlareLayer self);
        /// <summary>
        /// The handler is cast to hook_ctor and registered with HookEndpointManager.Add against the
        /// parameterless constructor found by reflection. If a handler never calls orig(self), the
        /// original constructor body does not run.
        /// </summary>
        public static event hook_ctor ctor{ add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::UnityEngine.FlareLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (On.UnityEngine.FlareLayer.hook_ctor)value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::UnityEngine.FlareLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (On.UnityEngine.FlareLayer.hook_ctor)value); } }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.FlareLayer self);
    }
}
#pragma warning restore CS0108 // hides inherited member
