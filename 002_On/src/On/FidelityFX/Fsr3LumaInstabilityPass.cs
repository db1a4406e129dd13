/*
 * Provides On-style detour events for the luma instability pass's constructor and its
 * DoScheduleDispatch method. A subscribed handler takes the place of the original call. It
 * receives an orig_ delegate that runs the original, along with the instance and every original
 * argument. Subscribing goes through HookEndpointManager.Add and unsubscribing through Remove.
 * Both use a MethodBase that reflection resolves once, when the static class initializes.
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
public static class Fsr3LumaInstabilityPass
{
    /// <summary>
    /// Both self and the resources argument are typed object here, so handlers cast them to reach
    /// the pass or its resources.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoScheduleDispatch(object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
    /// <summary>
    /// The handler takes orig first, then the constructor's own arguments. Skipping the call to
    /// orig leaves the original constructor body unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    /// <summary>
    /// Whatever frame index and dispatch sizes the handler passes to orig are the ones the original
    /// method uses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

    /// <summary>
    /// Only a public or non-public instance constructor with exactly these three parameter types
    /// matches. Otherwise the field holds null.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3LumaInstabilityPass_ctor = typeof(global::FidelityFX.Fsr3LumaInstabilityPass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(t_FidelityFX_Fsr3LumaInstabilityPass_ctor, value);
        }
        remove
        {
            // Pass the same delegate that was subscribed so Remove can find it.
            HookEndpointManager.Remove<hook_ctor>(t_FidelityFX_Fsr3LumaInstabilityPass_ctor, value);
        }
    }
    /// <summary>
    /// The name and the full five-parameter signature are matched together, which rules out other
    /// overloads.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3LumaInstabilityPass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3LumaInstabilityPass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event hook_DoScheduleDispatch DoScheduleDispatch
    {
        add
        {
            HookEndpointManager.Add<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3LumaInstabilityPass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3LumaInstabilityPass_DoScheduleDispatch, value);
        }
    }
}
