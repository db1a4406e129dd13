using System.Collections;
using System.ComponentModel;
using UnityEngine;

namespace On;

/// <summary>
/// Each orig_ delegate has the same signature as the game method it names, with the instance passed
/// first as self; each hook_ delegate takes that orig plus the same arguments, so a hook decides
/// whether and when the game's code runs.
/// </summary>
public static class DropOffZone
{
    /// <summary>
    /// Hidden from code completion only; the type stays public and callable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_SpawnSkyscraper(global::DropOffZone self, global::ZoronGlassWindow window);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_SpawnSkyscraper(orig_SpawnSkyscraper orig, global::DropOffZone self, global::ZoronGlassWindow window);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::DropOffZone self);

    /// <summary>
    /// Unity calls this every physics step while a collider overlaps, so work added here repeats
    /// each frame the overlap lasts.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::DropOffZone self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::DropOffZone self, Collider other);

    /// <summary>
    /// Spelled as the game method is spelled; a hook binds by this exact name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Resque(global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Resque(orig_Resque orig, global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnRewards(global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnRewards(orig_SpawnRewards orig, global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::DropOffZone self);

    /// <summary>
    /// Stands for the instance constructor; self is already allocated when the hook runs, and
    /// skipping orig leaves field initialisers unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::DropOffZone self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::DropOffZone self);
}
