/*
 * Exposes IL-rewrite events for the shading change pass's constructor and DoScheduleDispatch.
 * Subscribing a manipulator calls HookEndpointManager.Modify on a MethodBase that was looked up by
 * reflection during static initialization. Unsubscribing calls Unmodify on that same target. Each
 * event thus maps one target method to the manipulators applied to it.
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
public static class Fsr3ShadingChangePass
{
    /// <summary>
    /// Only an instance constructor, public or not, with exactly these three parameter types
    /// matches. Otherwise GetConstructor returns null.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3ShadingChangePass_ctor = typeof(global::FidelityFX.Fsr3ShadingChangePass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event ILContext.Manipulator ctor
    {
        add
        {
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3ShadingChangePass.hook_ctor>(t_FidelityFX_Fsr3ShadingChangePass_ctor, value);
        }
        remove
        {
            // Removal must pass the same manipulator instance that was added.
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3ShadingChangePass.hook_ctor>(t_FidelityFX_Fsr3ShadingChangePass_ctor, value);
        }
    }
    /// <summary>
    /// Found by name together with the five parameter types, so an overload with other parameters
    /// is not chosen.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3ShadingChangePass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3ShadingChangePass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event ILContext.Manipulator DoScheduleDispatch
    {
        add
        {
            // The type argument is the hook delegate declared in the On class of the same name.
            HookEndpointManager.Modify<global::On.FidelityFX.Fsr3ShadingChangePass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3ShadingChangePass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.FidelityFX.Fsr3ShadingChangePass.hook_DoScheduleDispatch>(t_FidelityFX_Fsr3ShadingChangePass_DoScheduleDispatch, value);
        }
    }
}
