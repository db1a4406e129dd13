/*
 * Lets handlers be wrapped around the prepare-reactivity pass's constructor and
 * DoScheduleDispatch. Each handler has a hook_ delegate type and is given an orig_ delegate to
 * call the original. It also gets the instance and all arguments, so it can run code before or
 * after the original, alter the arguments, or skip the call. Event add and remove accessors call
 * HookEndpointManager.Add and Remove on MethodBase targets resolved by reflection at static
 * initialization.
 */
using FidelityFX;
using static FidelityFX.Fsr3;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.FidelityFX;
public static class Fsr3PrepareReactivityPass
{
    /// <summary>
    /// The instance is passed as object, and resources is likewise object, so handlers need a cast
    /// to use either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoScheduleDispatch(object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
    /// <summary>
    /// Called in place of the original constructor with orig prepended. If orig is not called, the
    /// original constructor logic is skipped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    /// <summary>
    /// The original method sees the frame index and dispatch sizes only as the handler forwards
    /// them through orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

    /// <summary>
    /// Looks for an instance constructor, public or not, with exactly these three parameter types.
    /// GetConstructor returns null on no match.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3PrepareReactivityPass_ctor = typeof(global::FidelityFX.Fsr3PrepareReactivityPass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(t_FidelityFX_Fsr3PrepareReactivityPass_ctor, value);
        }
        remove
        {
            // Removal needs the same handler delegate that was added.
            HookEndpointManager.Remove<hook_ctor>(t_FidelityFX_Fsr3PrepareReactivityPass_ctor, value);
        }
    }
    /// <summary>
    /// Both name and the five parameter types must match, so another overload of this name is not
    /// selected.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3PrepareReactivityPass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3PrepareReactivityPass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event hook_DoScheduleDispatch DoScheduleDispatch
    {
        add
        {
            HookEndpointManager.Add<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3PrepareReactivityPass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3PrepareReactivityPass_DoScheduleDispatch, value);
        }
    }
}
