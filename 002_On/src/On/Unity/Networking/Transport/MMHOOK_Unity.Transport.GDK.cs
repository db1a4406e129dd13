namespace On.Unity.Networking.Transport
{
    /// <summary>
    /// Hook delegates for the websocket interface. Each orig_X has the hooked method's own
    /// signature with the instance passed first; each hook_X takes that orig_X first, then the same
    /// arguments. A hook that never invokes orig replaces the call entirely, so whatever it returns
    /// is all the caller sees.
    /// </summary>
    public static class WebSocketNetworkInterface
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these from IntelliSense. They are still public and
        /// usable, and the attribute does not change runtime behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Bind(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        /// <summary>
        /// The interface is a struct passed by ref, so changes a hook makes to self reach the
        /// caller's instance and not a copy. The int result is passed back unchanged unless the
        /// hook alters it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Bind(orig_Bind orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, global::Unity.Networking.Transport.NetworkEndpoint endpoint);

        /// <summary>
        /// The return type is System.ValueType, not a concrete struct, so the connection list
        /// arrives boxed. A hook must cast it to the real type to inspect it, and must return a
        /// boxed value the caller can unbox.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType orig_CreateConnectionList(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// This declaration spells the attribute as EditorBrowsableAttribute, which C# resolves to
        /// the same type as the shorter form used elsewhere.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.ValueType hook_CreateConnectionList(orig_CreateConnectionList orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// A hook that skips orig here leaves the call for the original method undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// Both settings and packetPadding are passed by ref. A hook can change them before calling
        /// orig, or read and change what orig wrote afterwards, and the caller sees the final
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Initialize(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Initialize(orig_Initialize orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.NetworkSettings settings, ref int packetPadding);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Listen(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Listen(orig_Listen orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self);

        /// <summary>
        /// The returned JobHandle is what later work depends on. A hook that schedules its own job
        /// should chain it on dep or on orig's handle and return the combined handle, or ordering
        /// with the transport's jobs is lost.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleReceive(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleReceive(orig_ScheduleReceive orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.ReceiveJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        /// <summary>
        /// The same dependency rule as ScheduleReceive applies; arguments is passed by ref, so
        /// edits made before orig runs are visible to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleSend(ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleSend(orig_ScheduleSend orig, ref global::Unity.Networking.Transport.WebSocketNetworkInterface self, ref global::Unity.Networking.Transport.SendJobArguments arguments, global::Unity.Jobs.JobHandle dep);
    }

    public static class WebSocketParameter
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.WebSocketParameter self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.WebSocketParameter self);
    }

    /// <summary>
    /// The extension methods are static, so their delegates have no self and the ref settings
    /// parameter comes first.
    /// </summary>
    public static class WebSocketParameterExtensions
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.WebSocketParameter orig_GetWebSocketParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Networking.Transport.WebSocketParameter hook_GetWebSocketParameters(orig_GetWebSocketParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);

        /// <summary>
        /// The ref return lets calls chain on the same NetworkSettings. A hook should return a ref
        /// that outlives the call, such as the settings it was given, and never a local.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithWebSocketParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, global::Unity.Collections.FixedString128Bytes path);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithWebSocketParameters(orig_WithWebSocketParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, global::Unity.Collections.FixedString128Bytes path);
    }
}
