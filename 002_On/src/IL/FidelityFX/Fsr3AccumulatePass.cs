/*
 * Lets callers rewrite the IL of the FidelityFX accumulate pass's constructor and of its
 * DoScheduleDispatch method. Each event's add accessor hands the subscribed manipulator and a
 * target MethodBase to HookEndpointManager.Modify. Its remove accessor reverses that with
 * Unmodify. Both targets are resolved by reflection once, when the class initializes, before any
 * event is first used.
 */
using FidelityFX;
using static FidelityFX.Fsr3;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace IL.FidelityFX;
public static class Fsr3AccumulatePass
{
    /// <summary>
    /// Matched by this exact list of three parameter types, searching public and non-public
    /// instance constructors. GetConstructor returns null when no constructor matches.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3AccumulatePass_ctor = typeof(global::FidelityFX.Fsr3AccumulatePass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3AccumulatePass.hook_ctor>(t_FidelityFX_Fsr3AccumulatePass_ctor, value);
        }
        remove
        {
            // Pass the same manipulator delegate that was added, so the matching registration is
            // found.
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3AccumulatePass.hook_ctor>(t_FidelityFX_Fsr3AccumulatePass_ctor, value);
        }
    }
    /// <summary>
    /// The lookup uses the name and all five parameter types, so an overload with a different
    /// parameter list is not picked.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3AccumulatePass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3AccumulatePass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event ILContext.Manipulator DoScheduleDispatch
    {
        add
        {
            // The generic argument names the hook delegate type from the On class of the same
            // name.
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3AccumulatePass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3AccumulatePass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3AccumulatePass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3AccumulatePass_DoScheduleDispatch, value);
        }
    }
}
