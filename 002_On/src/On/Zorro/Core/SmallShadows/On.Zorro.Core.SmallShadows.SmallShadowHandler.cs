/*
 * Pairs hook and orig delegate types for SmallShadowHandler's debug toggles, GetDistanceFactor,
 * Update, LateUpdate, OnCreated, OnDestroy, Process, mesh registration,
 * ScheduleShadowDistanceChecks and constructor. Each hook_ takes its orig_ first and then the
 * wrapped member's parameters, so a handler controls whether the original runs and with which
 * arguments. Unlike the serializer's delegates, self here is a plain class reference, not a ref
 * parameter. Four pairs have no self at all: the two debug toggles and the two registration calls.
 */
using System.ComponentModel;

namespace On.Zorro.Core.SmallShadows;

public static class SmallShadowHandler
{
    /// <summary>
    /// DebugDisable carries no instance and no arguments, so a handler gets only orig, and its one
    /// choice is whether to call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DebugDisable(SmallShadowHandler.orig_DebugDisable orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DebugEnable(SmallShadowHandler.orig_DebugEnable orig);

    /// <summary>
    /// This is the only pair here with a return value. A hook_GetDistanceFactor handler must return
    /// a float itself, either orig's result, adjusted or not, or one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetDistanceFactor(SmallShadowHandler.orig_GetDistanceFactor orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(SmallShadowHandler.orig_LateUpdate orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCreated(SmallShadowHandler.orig_OnCreated orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(SmallShadowHandler.orig_OnDestroy orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Process(SmallShadowHandler.orig_Process orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    /// <summary>
    /// Register and Unregister pass the SmallShadowMesh being added or removed but no handler
    /// instance, so a hook sees the mesh and nothing else.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterSmallShadowMesh(SmallShadowHandler.orig_RegisterSmallShadowMesh orig, global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);

    /// <summary>
    /// cameraPos is a Unity.Mathematics float3 passed by value, so a handler may hand orig a
    /// different position than the caller gave.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScheduleShadowDistanceChecks(SmallShadowHandler.orig_ScheduleShadowDistanceChecks orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self, global::Unity.Mathematics.float3 cameraPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnregisterSmallShadowMesh(SmallShadowHandler.orig_UnregisterSmallShadowMesh orig, global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(SmallShadowHandler.orig_Update orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(SmallShadowHandler.orig_ctor orig, global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    /// <summary>
    /// The orig forms of the debug toggles are parameterless. They and the two registration origs
    /// are the only ones here callable without a SmallShadowHandler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DebugDisable();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DebugEnable();

    /// <summary>
    /// This orig returns a float, so a hook that forwards must capture that value and return it.
    /// Every other orig type in this class returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetDistanceFactor(global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCreated(global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Process(global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterSmallShadowMesh(global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScheduleShadowDistanceChecks(global::Zorro.Core.SmallShadows.SmallShadowHandler self, global::Unity.Mathematics.float3 cameraPos);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnregisterSmallShadowMesh(global::Zorro.Core.SmallShadows.SmallShadowMesh mesh);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Zorro.Core.SmallShadows.SmallShadowHandler self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.SmallShadows.SmallShadowHandler self);
}
