/*
 * Lets callers detour Unity.XGamingRuntime.HR's static NameOf(int), which returns a string, and
 * its parameterless constructor, using HookEndpointManager.Add on subscribe and Remove on
 * unsubscribe. A subscribed hook_NameOf runs in place of NameOf: it receives orig_NameOf and the
 * int argument, and the string it returns becomes the call's result. hook_ctor receives orig_ctor
 * and the instance being built. The reflection lookups match those of the
 * IL.Unity.XGamingRuntime.HR events, so a detour and an IL manipulation of the same method resolve
 * the same MethodBase.
 */
namespace On.Unity.XGamingRuntime
{
    /// <summary>
    /// Defines the <see cref="global::Unity.XGamingRuntime.HR"/> related events
    /// </summary>
    public static class HR
    {
        #region NameOf

        /// <summary>
        /// Signature: (On.Unity.XGamingRuntime.HR.orig_NameOf orig, int hr)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_NameOf(orig_NameOf orig, int hr);

        /// <summary>
        /// Occurs when NameOf is called
        /// </summary>
        /// <remarks>
        /// Signature: (On.Unity.XGamingRuntime.HR.orig_NameOf orig, int hr)
        /// </remarks>
        public static event hook_NameOf NameOf
        {
            // With several hooks added, each orig leads onward through the other hooks and finally
            // to NameOf itself, so a hook that returns without calling orig keeps everything past
            // it, including the method body, from running.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NameOf>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetMethod("NameOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            // Remove repeats the lookup by name, Static|NonPublic|Public flags and a single Int32;
            // pass the delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NameOf>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetMethod("NameOf", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
        }

        #endregion

        #region ctor

        /// <summary>
        /// Signature: (On.Unity.XGamingRuntime.HR.orig_ctor orig, Unity.XGamingRuntime.HR self)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.HR self);

        /// <summary>
        /// Occurs when ctor is called
        /// </summary>
        /// <remarks>
        /// Signature: (On.Unity.XGamingRuntime.HR.orig_ctor orig, Unity.XGamingRuntime.HR self)
        /// </remarks>
        public static event hook_ctor ctor
        {
            // The constructor is found with Instance flags and EmptyTypes; the hook receives the
            // HR instance as self and must call orig(self) for the constructor body to run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.HR).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
        }

        #endregion

        #region Delegate types

        /// <summary>Delegate type for the <see cref="NameOf"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_NameOf(int hr);

        /// <summary>Delegate type for the <see cref="ctor"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.HR self);

        #endregion
    }
}
