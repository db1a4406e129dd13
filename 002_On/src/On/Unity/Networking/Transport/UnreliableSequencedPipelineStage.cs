namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// Detour hooks for UnreliableSequencedPipelineStage and its nested SequenceId and Statistics
    /// types, which cover stage setup and diagnostic text.
    /// </summary>
    public static class UnreliableSequencedPipelineStage
    {
        /// <summary>
        /// Hooks on SequenceId text output. The nesting mirrors the target type so the lookup uses
        /// typeof(...UnreliableSequencedPipelineStage.SequenceId).
        /// </summary>
        public static class SequenceId
        {
            /// <summary>
            /// The empty Type array selects only the parameterless ToFixedString overload.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString ToFixedString
            {
                // BindingFlags.Instance means self is the SequenceId being formatted, and a static
                // overload would not match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Must be given the same delegate instance as add for the hook to come off.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// This event hides object.ToString on the static class. It hooks only the
            /// parameterless instance ToString of SequenceId.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString ToString
            {
                // The same parameterless, instance-only lookup as ToFixedString, resolved against
                // SequenceId rather than Statistics.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// The result is a FixedString64Bytes, which holds at most 61 UTF-8 bytes. A handler
            /// building its own text must stay within that capacity.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FixedString64Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

            /// <summary>
            /// A handler may return orig's string unchanged, wrap it, or skip orig and return its
            /// own text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

            /// <summary>
            /// This is the wrapped ToFixedString without orig. It must keep the FixedString64Bytes
            /// return type so that hook and orig agree.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FixedString64Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

            /// <summary>
            /// This is the wrapped ToString without orig. self is by ref, matching the hook
            /// signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId self);

        }

        /// <summary>
        /// Hooks on Statistics text output, separate from SequenceId even though the method names
        /// are the same.
        /// </summary>
        public static class Statistics
        {
            /// <summary>
            /// The empty Type array restricts this to the parameterless overload on Statistics.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString ToFixedString
            {
                // Resolved against Statistics, so it does not touch SequenceId.ToFixedString even
                // though the names are the same.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// This event hides object.ToString on the static class. It targets only Statistics'
            /// parameterless instance ToString.
            /// </summary>
            public static event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString ToString
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// The result is a FixedString512Bytes, which holds at most 509 UTF-8 bytes. This is a
            /// larger limit than SequenceId's, and replacement text must fit within it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FixedString512Bytes hook_ToFixedString(orig_ToFixedString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

            /// <summary>
            /// Calling orig gives the unmodified statistics text. A handler that skips it must
            /// build the whole string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

            /// <summary>
            /// This must keep the FixedString512Bytes return type so that it matches
            /// hook_ToFixedString.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FixedString512Bytes orig_ToFixedString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics self);

        }

        /// <summary>
        /// Wraps stage setup. The events on the nested types only affect text output.
        /// </summary>
        public static unsafe event On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize StaticInitialize
        {
            // The parameter types byte*, int and NetworkSettings must match exactly, and only
            // instance methods are searched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // Repeats the add lookup so that the same method is unhooked. The delegate instance
            // must be the one added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Skipping orig leaves the stage uninitialised by its own code, and the handler must
        /// return a NetworkPipelineStage itself. self is by ref, so edits reach the caller's stage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// This is the wrapped setup signature without orig and must stay in step with
        /// hook_StaticInitialize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.UnreliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

    }
}
namespace IL.Unity.Networking.Transport
{
    /// <summary>
    /// IL-editing counterparts of the On hooks above, with the same nesting so each manipulator
    /// targets the same method.
    /// </summary>
    public static class UnreliableSequencedPipelineStage
    {
        public static class SequenceId
        {
            public static event MonoMod.Cil.ILContext.Manipulator ToFixedString
            {
                // Keyed by the On SequenceId hook type, tying this edit to SequenceId's
                // parameterless ToFixedString.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                // Unmodify needs the same manipulator instance that was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// This event hides object.ToString on the static class and edits SequenceId's
            /// parameterless ToString.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.SequenceId).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

        }

        /// <summary>
        /// Edits Statistics text methods. These are separate targets from SequenceId's methods of
        /// the same names.
        /// </summary>
        public static class Statistics
        {
            public static event MonoMod.Cil.ILContext.Manipulator ToFixedString
            {
                // The generic key is the Statistics hook type. Using SequenceId's key here would
                // address a different method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToFixedString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToFixedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // Resolved against Statistics with an empty parameter list, so only the
                // parameterless ToString is edited.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage.Statistics).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

        }

        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // Keyed by the On hook type so that IL edits and detours on StaticInitialize refer to
            // the same MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
            // This needs the same MethodBase and manipulator instance as the add, or the edit
            // stays in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.UnreliableSequencedPipelineStage.hook_StaticInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Networking.Transport.UnreliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings) }, null), (global::System.Delegate)value);
        }

    }
}
