/*
 * Exposes hook points on UnreliableSequencedPipelineStage and on two of its nested types,
 * SequenceId and Statistics. The points cover the nested types' ToString and ToFixedString methods
 * and the stage's StaticInitialize. The On classes take handlers that MonoMod's
 * HookEndpointManager runs in place of the target method, while the IL classes take ILContext
 * manipulators that rewrite the target's instructions. For each method, both sides find the target
 * with the same reflection query and key it by the same On hook delegate type, so an IL edit and
 * an On detour on one method refer to one MethodBase. Each accessor repeats the lookup, and
 * nothing is kept between subscribing and unsubscribing.
 */
namespace On.Unity.Networking.Transport
{
    public static partial class UnreliableSequencedPipelineStage
    {
        public static partial class SequenceId
        {
            /// <summary>
            /// Handlers here replace calls to SequenceId.ToFixedString. The lookup passes an empty
            /// Type array, so only an overload with no parameters can match.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString ToFixedString
            {
                // Add detours the method that GetMethod returns for this name, searching both
                // public and non-public members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Pass the same delegate instance used with Add, because the manager identifies
                // the handler to remove by that delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Handlers here replace calls to SequenceId.ToString. The empty parameter list means
            /// they see calls to the parameterless ToString only, not to any overload that takes
            /// arguments.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString ToString
            {
                // This is the same query as the ToFixedString accessor except for the method name,
                // so the two events always target different methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Removing resolves the method again with the same name and empty parameter list
                // as Add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

        }

        public static partial class Statistics
        {
            /// <summary>
            /// Handlers here replace calls to Statistics.ToFixedString. The typeof points at
            /// Statistics, so these hooks never affect SequenceId's methods of the same name.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString ToFixedString
            {
                // The empty Type array limits the match to the parameterless ToFixedString on
                // Statistics.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Pass the same delegate instance given to Add, or the detour stays active.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Handlers here replace calls to Statistics.ToString, found by name with an empty
            /// parameter list.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString ToString
            {
                // Add registers the detour on the parameterless ToString of Statistics, searching
                // public and non-public members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Removing repeats that lookup and drops the handler identified by the delegate
                // passed in.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// The unsafe modifier is needed because typeof(byte*) appears among the parameter types of
        /// StaticInitialize.
        /// </summary>
        public static unsafe event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize StaticInitialize
        {
            // GetMethod matches exactly byte*, int and NetworkSettings. With a null binder, no
            // parameter conversion is attempted.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // The handler to drop must be the instance passed to Add, and the target is found
            // again with the same three parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// These classes expose the same members as the On classes above, but each event takes an
    /// ILContext.Manipulator that edits the target method's instructions instead of wrapping its
    /// calls.
    /// </summary>
    public static class UnreliableSequencedPipelineStage
    {
        /// <summary>
        /// The hooks in this class edit the formatting methods of SequenceId.
        /// </summary>
        public static class SequenceId
        {
            /// <summary>
            /// Manipulators added here rewrite the body of the parameterless
            /// SequenceId.ToFixedString.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToFixedString
            {
                // Modify is keyed by the On hook_ToFixedString type for SequenceId, the same key
                // the On event uses for this method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Unmodify needs the same manipulator instance that Modify received.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Manipulators added here rewrite the body of the parameterless SequenceId.ToString.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // The empty Type array keeps the match on the overload with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // To undo the edit, pass Unmodify the manipulator that was subscribed, with the
                // lookup repeated.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// The hooks in this class edit the formatting methods of Statistics, separately from
        /// SequenceId's.
        /// </summary>
        public static class Statistics
        {
            /// <summary>
            /// Manipulators added here rewrite the body of Statistics.ToFixedString.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToFixedString
            {
                // The typeof(Statistics) target keeps this edit apart from the SequenceId method
                // with the same name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Unmodify identifies the edit to remove by the manipulator instance passed in.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Manipulators added here rewrite the body of the parameterless Statistics.ToString.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // Modify uses the Statistics hook_ToString type as its key, so this edit pairs
                // with the On detour for the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Removing resolves the method again and needs the original manipulator instance.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// An unsafe context is required because the query names typeof(byte*).
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // Modify receives the manipulator for StaticInitialize, found by name and exact
            // parameter types byte*, int and NetworkSettings.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // Unmodify repeats the lookup. Keep this query identical to the one in Add so that
            // removal reaches the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
