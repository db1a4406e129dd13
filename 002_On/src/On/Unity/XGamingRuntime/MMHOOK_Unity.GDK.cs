/*
 * Lets callers detour Unity.XGamingRuntime.GdkEditionAsset's static CreateInstance(int) and its
 * parameterless constructor. Adding a hook_ delegate to an event passes it to
 * HookEndpointManager.Add along with the reflected target. After that, calls to the target run the
 * hook, which receives an orig_ delegate for the earlier behavior plus the call's own arguments.
 * Removing the same delegate passes it to Remove. Each hook_ delegate takes its orig_ delegate
 * first and then the target's parameters, and the constructor hook receives the instance as self.
 */
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Defines the <see cref="global::Unity.XGamingRuntime.GdkEditionAsset"/> related events
    /// </summary>
    public static class GdkEditionAsset
    {
        #region CreateInstance

        /// <summary>
        /// Signature: (On.Unity.XGamingRuntime.GdkEditionAsset.orig_CreateInstance orig, int editionNumber)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.XGamingRuntime.GdkEditionAsset hook_CreateInstance(orig_CreateInstance orig, int editionNumber);

        /// <summary>
        /// Occurs when CreateInstance is called
        /// </summary>
        /// <remarks>
        /// Signature: (On.Unity.XGamingRuntime.GdkEditionAsset.orig_CreateInstance orig, int editionNumber)
        /// </remarks>
        public static event hook_CreateInstance CreateInstance
        {
            // The hook receives orig and editionNumber, and its return value becomes
            // CreateInstance's result; a hook that never calls orig skips the method's own body,
            // and one that calls orig with a different number changes the argument the method
            // sees.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            // Remove repeats the lookup with the same name, Static|NonPublic|Public flags and
            // single Int32; pass the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }

        #endregion

        #region ctor

        /// <summary>
        /// Signature: (On.Unity.XGamingRuntime.GdkEditionAsset.orig_ctor orig, Unity.XGamingRuntime.GdkEditionAsset self)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.GdkEditionAsset self);

        /// <summary>
        /// Occurs when ctor is called
        /// </summary>
        /// <remarks>
        /// Signature: (On.Unity.XGamingRuntime.GdkEditionAsset.orig_ctor orig, Unity.XGamingRuntime.GdkEditionAsset self)
        /// </remarks>
        public static event hook_ctor ctor
        {
            // For the constructor, self is the instance being built; the hook must call orig(self)
            // for the constructor body to run on it, and code placed after that call sees the
            // initialized object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.GdkEditionAsset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        #endregion

        #region Delegate types

        /// <summary>Delegate type for the <see cref="CreateInstance"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.XGamingRuntime.GdkEditionAsset orig_CreateInstance(int editionNumber);

        /// <summary>Delegate type for the <see cref="ctor"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.GdkEditionAsset self);

        #endregion
    }
}
