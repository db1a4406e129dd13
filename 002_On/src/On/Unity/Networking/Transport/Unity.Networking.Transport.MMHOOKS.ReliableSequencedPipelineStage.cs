namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// MonoMod hook event API for <see cref="Unity.Networking.Transport.ReliableSequencedPipelineStage"/>.
    /// <br/>
    /// This API offers access to the monomod hooks that back the C# events on <see cref="Unity.Networking.Transport.ReliableSequencedPipelineStage"/>.
    /// <br/>
    /// You can use this API to directly attach a hook to this method.
    /// </summary>
    public static class ReliableSequencedPipelineStage
    {
        #region Delegates
        /// <summary>
        /// MonoMod hook delegate type for <see cref="Unity.Networking.Transport.ReliableSequencedPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        /// <param name="orig">This is a reference to the original method that can be invoked from this hook.</param>
        /// <param name="self">Same as this.</param>
        /// <param name="staticInstanceBuffer">Same as argument staticInstanceBuffer.</param>
        /// <param name="staticInstanceBufferLength">Same as argument staticInstanceBufferLength.</param>
        /// <param name="settings">Same as argument settings.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.ReliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// MonoMod original method type for <see cref="Unity.Networking.Transport.ReliableSequencedPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        /// <param name="self">Same as <see cref="Unity.Networking.Transport.ReliableSequencedPipelineStage.StaticInitialize"/>'s self.</param>
        /// <param name="staticInstanceBuffer">Same as argument staticInstanceBuffer.</param>
        /// <param name="staticInstanceBufferLength">Same as argument staticInstanceBufferLength.</param>
        /// <param name="settings">Same as argument settings.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.ReliableSequencedPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);
        #endregion

        #region Events
        /// <summary>
        /// MonoMod hook event for method <see cref="Unity.Networking.Transport.ReliableSequencedPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        public static unsafe event hook_StaticInitialize StaticInitialize
        {
            // A hook must return a NetworkPipelineStage, either from orig or of its own making.
            // The type array must list byte*, int and NetworkSettings in that order to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.ReliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
            // This must mirror the Add lookup and receive the delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.ReliableSequencedPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
        }
        #endregion
    }
}
