/*
 * Lets callers either rewrite the instructions of ReliableSequencedPipelineStage.StaticInitialize
 * or run their own handler in its place, through MonoMod's HookEndpointManager. Each event
 * accessor finds the target by reflection, using its name and exact parameter list, and passes the
 * handler to the manager. The IL side edits the method body, while the On side detours calls to
 * it. To unsubscribe, pass the same delegate instance that was subscribed, because the manager
 * identifies what to drop by that delegate.
 */
namespace IL.Unity.Networking.Transport
{
    public static class ReliableSequencedPipelineStage
    {
        /// <summary>
        /// The unsafe modifier is needed because the parameter list uses typeof(byte*), and a
        /// pointer type can only be named in an unsafe context.
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // A += on this event sends the manipulator to Modify, with the On hook delegate type
            // as the generic argument, so that the edit applies to this one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.ReliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.ReliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // The method is looked up again here instead of being cached. Both accessors must keep
            // the same name, flags and parameter types, or removal would target a different
            // MethodBase than the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.ReliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.ReliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
namespace On.Unity.Networking.Transport
{
    public static partial class ReliableSequencedPipelineStage
    {
        /// <summary>
        /// Handlers added here replace calls to StaticInitialize instead of editing its
        /// instructions.
        /// </summary>
        public static unsafe event On.Unity.Networking.Transport.ReliableSequencedPipelineStage.hook_StaticInitialize StaticInitialize
        {
            // Add registers the detour on the MethodBase found by the same query the IL event
            // uses, so both kinds of hook land on one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.ReliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.ReliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.ReliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.ReliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
