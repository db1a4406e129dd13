/*
 * Gives IL-level edit points for the luma instability pass: one for its constructor and one for
 * DoScheduleDispatch. Adding a manipulator to an event registers it through
 * HookEndpointManager.Modify against a MethodBase cached in a static field. Removing it calls
 * Unmodify with the same target. The fields are filled by reflection during type initialization,
 * so they are set before any accessor runs.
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
public static class Fsr3LumaInstabilityPass
{
    /// <summary>
    /// Only a public or non-public instance constructor taking exactly these three parameter types
    /// is found. If none matches, GetConstructor returns null.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3LumaInstabilityPass_ctor = typeof(global::FidelityFX.Fsr3LumaInstabilityPass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3LumaInstabilityPass.hook_ctor>(t_FidelityFX_Fsr3LumaInstabilityPass_ctor, value);
        }
        remove
        {
            // Unsubscribe with the same manipulator instance that was subscribed.
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3LumaInstabilityPass.hook_ctor>(t_FidelityFX_Fsr3LumaInstabilityPass_ctor, value);
        }
    }
    /// <summary>
    /// Both the method name and its five parameter types must match, so a differently typed
    /// overload is never selected.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3LumaInstabilityPass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3LumaInstabilityPass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event ILContext.Manipulator DoScheduleDispatch
    {
        add
        {
            // The hook delegate type from the On class of the same name is passed as the type
            // argument.
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3LumaInstabilityPass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3LumaInstabilityPass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3LumaInstabilityPass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3LumaInstabilityPass_DoScheduleDispatch, value);
        }
    }
}
