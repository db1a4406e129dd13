/*
 * Declares MonoMod orig/hook delegate pairs for the SimulatorUtility methods and for Validate on
 * its nested Parameters struct. A hook gets the target as its first argument. It can call that
 * target, change the arguments first, or return its own value. This lets a hook force the bool
 * results of ShouldDropPacket, ShouldDuplicatePacket and the delay methods to true or false
 * without running them.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Unity;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;
namespace On.Unity.Networking.Transport.Utilities;
/// <summary>
/// Hook delegates of <see cref="global::Unity.Networking.Transport.Utilities.SimulatorUtility"/>.
/// </summary>
public static class SimulatorUtility {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public unsafe delegate void orig_InitializeContext(global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, byte* sharedProcessBuffer);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public unsafe delegate void hook_InitializeContext(orig_InitializeContext orig, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, byte* sharedProcessBuffer);
    /// <summary>
    /// ctx arrives as a boxed ValueType, so reading its fields needs a cast to the concrete struct.
    /// Assigning a new object to ctx inside the hook does not change what the caller holds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldDropPacket(ValueType ctx, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, long timestamp);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDropPacket(orig_ShouldDropPacket orig, ValueType ctx, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, long timestamp);
    /// <summary>
    /// param and inboundBuffer come by ref, so a hook can change the caller's own variables, such
    /// as replacing inboundBuffer before or after orig runs, and those changes persist once the
    /// call returns. Passing both on to orig with ref keeps orig and the caller working on the same
    /// variables.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FuzzPacket(ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_FuzzPacket(orig_FuzzPacket orig, ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldDuplicatePacket(ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDuplicatePacket(orig_ShouldDuplicatePacket orig, ValueType ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param);
    /// <summary>
    /// requests is a ref NetworkPipelineStage.Requests. Besides returning its own bool, a hook can
    /// therefore set or clear values in the caller's requests variable, and the caller reads them
    /// after return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryDelayPacket(ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long timestamp);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_TryDelayPacket(orig_TryDelayPacket orig, ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long timestamp);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TrySkipDelayingPacket(ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, ValueType simCtx);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_TrySkipDelayingPacket(orig_TrySkipDelayingPacket orig, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters param, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, ValueType simCtx);
    /// <summary>
    /// Because delayedPacket is ref, whatever InboundSendBuffer it holds when the hook returns is
    /// what the caller reads, whether orig filled it or the hook assigned it. A hook that returns
    /// false without touching delayedPacket leaves the caller's value as it was passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetDelayedPacket(ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer delayedPacket, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long currentTimestamp);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate bool hook_GetDelayedPacket(orig_GetDelayedPacket orig, ref global::Unity.Networking.Transport.NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer delayedPacket, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, long currentTimestamp);
    /// <summary>
    /// Mirrors the nested SimulatorUtility.Parameters struct. Validate's self is passed by ref, so
    /// a hook can adjust fields on the caller's instance before orig checks it.
    /// </summary>
    public static class Parameters {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Validate(ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, ref global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters self);
    }
}
