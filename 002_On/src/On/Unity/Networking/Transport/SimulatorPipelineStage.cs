/*
 * Gives SimulatorPipelineStage.StaticInitialize two hook points, both served by MonoMod's
 * HookEndpointManager. The On event takes a handler that runs instead of the method. The IL event
 * takes an ILContext manipulator that rewrites the method's instructions. Both events find the
 * method by its name and its three parameter types, and both key it by the On hook delegate type.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class SimulatorPipelineStage
    {
        /// <summary>
        /// Needs an unsafe context because typeof(byte*) appears in the parameter types that
        /// GetMethod matches.
        /// </summary>
        public static unsafe event On.Unity.Networking.Transport.SimulatorPipelineStage.hook_StaticInitialize StaticInitialize
        {
            // GetMethod gets a null binder and null modifiers, so the match rests only on the
            // name, the binding flags and the exact types byte*, int and NetworkSettings.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.SimulatorPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // The lookup repeats when the handler is removed. The delegate given to Remove must be
            // the same instance given to Add, or the detour stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.SimulatorPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
namespace IL.Unity.Networking.Transport
{
    public static class SimulatorPipelineStage
    {
        /// <summary>
        /// Subscribers pass an ILContext.Manipulator that edits StaticInitialize's body instead of
        /// wrapping its calls.
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // Modify is keyed by the On hook type so that the edit and any On detour refer to the
            // same target method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.SimulatorPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // Unmodify needs the same manipulator instance that was given to Modify for this
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.SimulatorPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.SimulatorPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
