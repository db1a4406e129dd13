/*
 * Allows IL manipulators to be attached to the prepare-reactivity pass's constructor and
 * DoScheduleDispatch method. Each event forwards the manipulator to HookEndpointManager.Modify on
 * add, and to Unmodify on remove. The target is a MethodBase that reflection resolves once, when
 * the static class is initialized. Callers may subscribe as many manipulators as they like, and
 * each one is registered separately.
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
public static class Fsr3PrepareReactivityPass
{
    /// <summary>
    /// Searches public and non-public instance constructors for one with exactly these three
    /// parameter types. GetConstructor yields null when no constructor fits.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3PrepareReactivityPass_ctor = typeof(global::FidelityFX.Fsr3PrepareReactivityPass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3PrepareReactivityPass.hook_ctor>(t_FidelityFX_Fsr3PrepareReactivityPass_ctor, value);
        }
        remove
        {
            // Give the same delegate that was added, so its registration can be located and
            // reversed.
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3PrepareReactivityPass.hook_ctor>(t_FidelityFX_Fsr3PrepareReactivityPass_ctor, value);
        }
    }
    /// <summary>
    /// The name and the full five-type parameter list are matched together, so other overloads are
    /// excluded.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3PrepareReactivityPass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3PrepareReactivityPass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event ILContext.Manipulator DoScheduleDispatch
    {
        add
        {
            // The type argument is the matching hook delegate from the On class of the same name.
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3PrepareReactivityPass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3PrepareReactivityPass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3PrepareReactivityPass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3PrepareReactivityPass_DoScheduleDispatch, value);
        }
    }
}
