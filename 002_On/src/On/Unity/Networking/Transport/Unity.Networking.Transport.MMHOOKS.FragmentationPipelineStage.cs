namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// MonoMod hook event API for <see cref="Unity.Networking.Transport.FragmentationPipelineStage"/>.
    /// <br/>
    /// This API offers access to the monomod hooks that back the C# events on <see cref="Unity.Networking.Transport.FragmentationPipelineStage"/>.
    /// <br/>
    /// You can use this API to directly attach a hook to this method.
    /// </summary>
    public static class FragmentationPipelineStage
    {
        #region Delegates
        /// <summary>
        /// MonoMod hook delegate type for <see cref="Unity.Networking.Transport.FragmentationPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        /// <param name="orig">This is a reference to the original method that can be invoked from this hook.</param>
        /// <param name="self">Same as this.</param>
        /// <param name="staticInstanceBuffer">Same as argument staticInstanceBuffer.</param>
        /// <param name="staticInstanceBufferLength">Same as argument staticInstanceBufferLength.</param>
        /// <param name="settings">Same as argument settings.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage hook_StaticInitialize(orig_StaticInitialize orig, ref global::Unity.Networking.Transport.FragmentationPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// MonoMod original method type for <see cref="Unity.Networking.Transport.FragmentationPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        /// <param name="self">Same as <see cref="Unity.Networking.Transport.FragmentationPipelineStage.StaticInitialize"/>'s self.</param>
        /// <param name="staticInstanceBuffer">Same as argument staticInstanceBuffer.</param>
        /// <param name="staticInstanceBufferLength">Same as argument staticInstanceBufferLength.</param>
        /// <param name="settings">Same as argument settings.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Networking.Transport.NetworkPipelineStage orig_StaticInitialize(ref global::Unity.Networking.Transport.FragmentationPipelineStage self, byte* staticInstanceBuffer, int staticInstanceBufferLength, global::Unity.Networking.Transport.NetworkSettings settings);
        #endregion

        #region Events
        /// <summary>
        /// MonoMod hook event for method <see cref="Unity.Networking.Transport.FragmentationPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        public static unsafe event hook_StaticInitialize StaticInitialize
        {
            // Add registers a detour whose return value becomes the result of StaticInitialize.
            // The hook may call orig once, several times or not at all. Although the method is
            // named StaticInitialize, it is looked up with Instance and no Static flag, and the
            // delegates carry self. typeof(byte*) is why the event is declared unsafe.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.FragmentationPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
            // Remove needs the same delegate instance passed to Add and an identical lookup.
            // Otherwise the hook stays attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.FragmentationPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
        }
        #endregion
    }
}
namespace IL.Unity.Networking.Transport {
    using MonoMod.Cil;

    /// <summary>
    /// IL editing API for <see cref="Unity.Networking.Transport.FragmentationPipelineStage"/>.
    /// <br/>
    /// This API offers access to the manipulators of <see cref="Unity.Networking.Transport.FragmentationPipelineStage"/>.
    /// <br/>
    /// You can use this API to directly change the instructions that make up a method.
    /// </summary>
    public static class FragmentationPipelineStage
    {
        #region Events
        /// <summary>
        /// MonoMod IL edit event for method <see cref="Unity.Networking.Transport.FragmentationPipelineStage.StaticInitialize(System.Byte*, System.Int32, Unity.Networking.Transport.NetworkSettings)"/>.
        /// </summary>
        public static unsafe event MonoMod.Cil.ILContext.Manipulator StaticInitialize
        {
            // Modify takes the On hook delegate type as its type argument, so both APIs resolve
            // the same method. A manipulator rewrites the method's instructions, while an On hook
            // wraps the call.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Networking.Transport.FragmentationPipelineStage.hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.FragmentationPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
            // Unmodify must use the same lookup and the same manipulator instance as Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Networking.Transport.FragmentationPipelineStage.hook_StaticInitialize>(typeof(global::Unity.Networking.Transport.FragmentationPipelineStage).GetMethod("StaticInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte*), typeof(int), typeof(global::Unity.Networking.Transport.NetworkSettings)}, null), value);
        }
        #endregion
    }
}
