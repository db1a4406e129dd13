/*
 * Declares MonoMod orig/hook delegate pairs for the three SimulatorStageParameterExtensions
 * methods. Each hook takes the matching orig delegate first, then the target's parameters, so it
 * can run, skip or wrap the target call.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using Unity.Networking.Transport;
using Unity.Networking.Transport.Utilities;
namespace On.Unity.Networking.Transport.Utilities;
/// <summary>
/// Hook delegates of <see cref="global::Unity.Networking.Transport.Utilities.SimulatorStageParameterExtensions"/>.
/// </summary>
public static class SimulatorStageParameterExtensions {
    /// <summary>
    /// The return type is ref NetworkSettings, so a hook must return a reference to storage that
    /// outlives the call. Returning the ref that orig gives back, or settings itself, compiles; a
    /// ref to a local declared in the hook does not. Returning settings keeps chained calls working
    /// on the caller's own variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ref global::Unity.Networking.Transport.NetworkSettings orig_WithSimulatorStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings, int maxPacketCount, int maxPacketSize, global::Unity.Networking.Transport.Utilities.ApplyMode mode, int packetDelayMs, int packetJitterMs, int packetDropInterval, int packetDropPercentage, int packetDuplicationPercentage, int fuzzFactor, int fuzzOffset, uint randomSeed);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate ref global::Unity.Networking.Transport.NetworkSettings hook_WithSimulatorStageParameters(orig_WithSimulatorStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings, int maxPacketCount, int maxPacketSize, global::Unity.Networking.Transport.Utilities.ApplyMode mode, int packetDelayMs, int packetJitterMs, int packetDropInterval, int packetDropPercentage, int packetDuplicationPercentage, int fuzzFactor, int fuzzOffset, uint randomSeed);
    /// <summary>
    /// settings arrives by ref, so a hook can change the caller's settings before passing them to
    /// orig. It can then return orig's Parameters result as is, alter it, or return a value of its
    /// own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters orig_GetSimulatorStageParameters(ref global::Unity.Networking.Transport.NetworkSettings settings);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters hook_GetSimulatorStageParameters(orig_GetSimulatorStageParameters orig, ref global::Unity.Networking.Transport.NetworkSettings settings);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ModifySimulatorStageParameters(global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters newParams);
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public delegate void hook_ModifySimulatorStageParameters(orig_ModifySimulatorStageParameters orig, global::Unity.Networking.Transport.NetworkDriver driver, global::Unity.Networking.Transport.Utilities.SimulatorUtility.Parameters newParams);
}
