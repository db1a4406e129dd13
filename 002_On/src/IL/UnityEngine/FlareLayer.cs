/*
 * Exposes one event that attaches IL manipulators to the parameterless constructor of
 * UnityEngine.FlareLayer. The constructor is resolved by reflection on each add and remove and is
 * then passed to HookEndpointManager.Modify or Unmodify.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine
{
    public static class FlareLayer
    {
        /// <summary>
        /// Add and remove repeat the same GetConstructor lookup with an empty Type array, so both
        /// address the single no-argument instance constructor, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.FlareLayer.hook_ctor>(typeof(global::UnityEngine.FlareLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.FlareLayer.hook_ctor>(typeof(global::UnityEngine.FlareLayer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
