/*
 * Declares orig/hook delegate pairs for seven methods and the constructor of the global Rescuable
 * type, which, unlike the other targets here, lives outside Landfall.Haste. Each hook type takes
 * the matching orig delegate first, then self and any arguments. A hook can run code before or
 * after invoking orig, or replace it outright. The global:: prefix is required because inside this
 * static class the bare name Rescuable would refer to the class itself.
 */
using System.ComponentModel;
using UnityEngine;

namespace On;

public static class Rescuable
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginRescue(global::Rescuable self, global::PlayerCharacter player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginRescue(orig_BeginRescue orig, global::Rescuable self, global::PlayerCharacter player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Drop(global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Drop(orig_Drop orig, global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishRescue(global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishRescue(orig_FinishRescue orig, global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::Rescuable self);

    /// <summary>
    /// Collider is UnityEngine.Collider, brought in by the using directive above. The hook receives
    /// the same collider that orig expects and can filter on it before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::Rescuable self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Rescuable self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Rescuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Rescuable self);
}
