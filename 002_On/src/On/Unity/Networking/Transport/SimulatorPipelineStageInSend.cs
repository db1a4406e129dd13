/*
 * Exposes StaticInitialize on SimulatorPipelineStageInSend to MonoMod hooks. The On event takes a
 * handler that runs in the method's place, and the IL event takes a manipulator that changes the
 * method's instructions. Each accessor resolves the method on every call from its name and
 * parameter list, so adding and removing a handler each do a separate reflection lookup.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class SimulatorPipelineStageInSend
    {
        /// <summary>
        /// The unsafe keyword is required only because the reflection query names the pointer type
        /// byte*.
        /// </summary>
        public static unsafe event On.Unity.Networking.Transport.SimulatorPipelineStageInSend.hook_StaticInitialize StaticInitialize
        {
            // The reflected type here is SimulatorPipelineStageInSend, which keeps this detour
            // apart from the one on SimulatorPipelineStage even though both methods have the same
            // name and parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.SimulatorPipelineStageInSend.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStageInSend).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // Remove builds the same query as Add. The handler to drop is identified by the
            // delegate instance passed in.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.SimulatorPipelineStageInSend.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStageInSend).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// Each event here edits the method's IL instead of replacing calls to it.
    /// </summary>
    public static class SimulatorPipelineStageInSend
    {
        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // Modify receives the manipulator cast to Delegate, with the On hook delegate type as
            // its generic argument, so IL and On hooks on this method share one key.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.SimulatorPipelineStageInSend.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStageInSend).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // To undo the edit, pass Unmodify the same manipulator instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.SimulatorPipelineStageInSend.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStageInSend).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
