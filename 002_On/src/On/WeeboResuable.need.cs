/*
 * Declares orig/hook delegate pairs for seven methods and the constructor of
 * Landfall.Haste.WeeboResuable. BeginRescue and Rescue both take a PlayerCharacter, so hooks on
 * either can inspect or swap the player before forwarding to orig. Every hook type lists orig
 * first, then self, then the original parameters in order. Each hook returns what orig returns,
 * which here is always void.
 */
using System.ComponentModel;
using UnityEngine;

namespace On;

public static class WeeboResuable
{
    /// <summary>
    /// AnimationEventFinishCatch takes only self, so a hook here can delay, wrap or drop the
    /// original handling but has no argument to change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimationEventFinishCatch(global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnimationEventFinishCatch(orig_AnimationEventFinishCatch orig, global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginRescue(global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginRescue(orig_BeginRescue orig, global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FinishRescue(global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FinishRescue(orig_FinishRescue orig, global::Landfall.Haste.WeeboResuable self);

    /// <summary>
    /// Collider comes from the UnityEngine import. The hook gets the same other collider that orig
    /// would and decides whether to pass it on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::Landfall.Haste.WeeboResuable self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.WeeboResuable self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Rescue(global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Rescue(orig_Rescue orig, global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.WeeboResuable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WeeboResuable self);
}
