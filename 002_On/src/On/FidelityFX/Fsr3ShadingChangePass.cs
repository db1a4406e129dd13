/*
 * Exposes events that wrap the shading change pass's constructor and DoScheduleDispatch method. A
 * handler gets an orig_ delegate for the original, plus the instance and the original arguments.
 * It controls whether the original runs and with which values. Adding a handler calls
 * HookEndpointManager.Add and removing it calls Remove. Both target a MethodBase looked up by
 * reflection once, during static initialization of the class.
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
public static class Fsr3ShadingChangePass
{
    /// <summary>
    /// The instance and the resources argument both come in as object, so a handler casts them to
    /// use their members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoScheduleDispatch(object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);
    /// <summary>
    /// Invoked instead of the original constructor, with orig as its first parameter. Not calling
    /// orig means the original constructor body does not execute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, ContextDescription contextDescription, object resources, ComputeBuffer constants);
    /// <summary>
    /// The values the handler passes to orig for frame index and dispatch sizes are the ones the
    /// original receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoScheduleDispatch(orig_DoScheduleDispatch orig, object self, CommandBuffer commandBuffer, DispatchDescription dispatchParams, int frameIndex, int dispatchX, int dispatchY);

    /// <summary>
    /// Matches only an instance constructor, public or non-public, with exactly these three
    /// parameter types. GetConstructor returns null otherwise.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3ShadingChangePass_ctor = typeof(global::FidelityFX.Fsr3ShadingChangePass).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(ContextDescription), typeof(global::FidelityFX.Fsr3UpscalerResources), typeof(ComputeBuffer)], null);
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(t_FidelityFX_Fsr3ShadingChangePass_ctor, value);
        }
        remove
        {
            // Pass the handler that was originally added so its registration can be found and
            // removed.
            HookEndpointManager.Remove<hook_ctor>(t_FidelityFX_Fsr3ShadingChangePass_ctor, value);
        }
    }
    /// <summary>
    /// Selected by name together with all five parameter types, so overloads with different
    /// parameters are excluded.
    /// </summary>
    static MethodBase t_FidelityFX_Fsr3ShadingChangePass_DoScheduleDispatch = typeof(global::FidelityFX.Fsr3ShadingChangePass).GetMethod("DoScheduleDispatch", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, [typeof(CommandBuffer), typeof(DispatchDescription), typeof(int), typeof(int), typeof(int)], null);
    public static event hook_DoScheduleDispatch DoScheduleDispatch
    {
        add
        {
            HookEndpointManager.Add<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3ShadingChangePass_DoScheduleDispatch, value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_DoScheduleDispatch>(t_FidelityFX_Fsr3ShadingChangePass_DoScheduleDispatch, value);
        }
    }
}
