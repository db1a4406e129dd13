/*
 * Exposes IL-manipulation events for Unity.XGamingRuntime.GdkEditionAsset's static
 * CreateInstance(Int32) and its parameterless constructor, passing subscribed Manipulators to
 * HookEndpointManager.Modify and removed ones to Unmodify. Both lookups use the same names, flags
 * and type arrays as the On.Unity.XGamingRuntime.GdkEditionAsset events for these targets, and the
 * type arguments name On's hook_CreateInstance and hook_ctor.
 */
namespace IL.Unity.XGamingRuntime
{
    public static class GdkEditionAsset
    {
        /// <summary>
        /// A manipulator that rewrites CreateInstance's IL changes what every caller runs; the
        /// lookup requires a static method taking exactly one Int32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.GdkEditionAsset.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.GdkEditionAsset.hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }

        /// <summary>
        /// Only the no-argument instance constructor is targeted; EmptyTypes keeps any
        /// GdkEditionAsset constructor that has parameters from being selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.XGamingRuntime.GdkEditionAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.XGamingRuntime.GdkEditionAsset.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }
    }
}
