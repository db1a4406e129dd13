namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// MonoMod hook event API for <see cref="Unity.Networking.Transport.NullPipelineStage"/>.
    /// <br/>
    /// This API offers access to the monomod hooks that back the C# events on <see cref="Unity.Networking.Transport.NullPipelineStage"/>.
    /// <br/>
    /// You can use this API to directly attach a hook to this method.
    /// </summary>
    public static partial class NullPipelineStage
    {

        #region Delegates
        #endregion

        #region Events
        /// <summary>
        /// MonoMod hook event for method <see cref="Unity.Networking.Transport.NullPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        public static unsafe event hook_StaticInitialize StaticInitialize
        {
            // The parameter here is named netParams rather than settings. Names play no part in
            // the lookup; only the three types and their order do. Because self is passed by ref,
            // changes a hook makes to it before calling orig are seen by orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.NullPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
            // This mirrors the Add lookup; keep the type array in step, or removal misses the
            // hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.NullPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
        }
        #endregion
    }
}
namespace IL.Unity.Networking.Transport {
    using MonoMod.Cil;

    /// <summary>
    /// IL editing API for <see cref="Unity.Networking.Transport.NullPipelineStage"/>.
    /// <br/>
    /// This API offers access to the manipulators of <see cref="Unity.Networking.Transport.NullPipelineStage"/>.
    /// <br/>
    /// You can use this API to directly change the instructions that make up a method.
    /// </summary>
    public static class NullPipelineStage
    {
        #region Events
        /// <summary>
        /// MonoMod IL edit event for method <see cref="Unity.Networking.Transport.NullPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // This uses the same method lookup as the On event, so hooks and IL edits on this
            // stage apply to one method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.NullPipelineStage.hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.NullPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
            // Pass the manipulator instance that was given to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.NullPipelineStage.hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.NullPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
        }
        #endregion
    }
}
