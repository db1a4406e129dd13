/*
 * Lets callers wrap the accumulate pass's constructor and DoScheduleDispatch with their own
 * handlers. A handler matches a hook_ delegate: it receives an orig_ delegate first, then the
 * instance and the original arguments. It decides whether to call orig, when to call it and with
 * what values. The add accessors register handlers with HookEndpointManager.Add against MethodBase
 * targets resolved by reflection during static initialization. The remove accessors undo that with
 * Remove.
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
public static class Fsr3AccumulatePass
{
    /// <summary>
    /// The instance arrives as object, and so does the resources argument, so a handler must cast
    /// either one before using its members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoScheduleDispatch(object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
    /// <summary>
    /// The handler receives the constructor's arguments after orig and self. If it never invokes
    /// orig, the original constructor body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    /// <summary>
    /// The frame index and dispatch sizes reach the original only through the values the handler
    /// passes to orig. A handler can therefore change them or leave them as they are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

    /// <summary>
    /// Searches public and non-public instance constructors for one taking exactly these three
    /// parameter types. It returns null if none does.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3AccumulatePass_ctor = typeof(global::FidelityFX.Fsr3AccumulatePass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(t_FidelityFX_Fsr3AccumulatePass_ctor, value);
        }
        remove
        {
            // Remove must be given the same handler delegate that was added.
            HookEndpointManager.Remove<hook_ctor>(t_FidelityFX_Fsr3AccumulatePass_ctor, value);
        }
    }
    /// <summary>
    /// Matched by name and by all five parameter types, so an overload with another parameter list
    /// is not found.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3AccumulatePass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3AccumulatePass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event hook_DoScheduleDispatch DoScheduleDispatch
    {
        add
        {
            HookEndpointManager.Add<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3AccumulatePass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3AccumulatePass_DoScheduleDispatch, value);
        }
    }
}
