/*
 * Declares orig/hook delegate pairs for six methods and the constructor of
 * Landfall.Haste.SauronBase. These cover one method that returns IEnumerator and three methods
 * that take a UnityEngine.Collider. A hook receives orig as its first argument and decides whether
 * and when to invoke it. It can pass self and the remaining arguments through unchanged or alter
 * them.
 */
using System.Collections;
using System.ComponentModel;
using UnityEngine;

namespace On;

public static class SauronBase
{
    /// <summary>
    /// hook_Go must return an IEnumerator itself. Returning orig's result keeps the original
    /// sequence, while returning another enumerator replaces everything the caller iterates over.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator orig_Go(global::Landfall.Haste.SauronBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerator hook_Go(orig_Go orig, global::Landfall.Haste.SauronBase self);

    /// <summary>
    /// The enter, exit and stay pairs share one shape, so a hook written for one can be adapted to
    /// the others by changing only the delegate types.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerEnter(global::Landfall.Haste.SauronBase self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Landfall.Haste.SauronBase self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerExit(global::Landfall.Haste.SauronBase self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::Landfall.Haste.SauronBase self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTriggerStay(global::Landfall.Haste.SauronBase self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.SauronBase self, Collider other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::Landfall.Haste.SauronBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.SauronBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.SauronBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.SauronBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.SauronBase self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SauronBase self);
}
