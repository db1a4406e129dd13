/*
 * Provides On-style hooks for the methods of the game's SpringInteractions component, including
 * pointer enter and exit handlers and its parameterless constructor. For each target there is an
 * orig_ delegate that stands for the original method, with the instance passed first as self, and
 * a hook_ delegate that receives that orig plus the same arguments. Subscribing to an event
 * registers the hook through HookEndpointManager.Add for the method found by reflection, and
 * unsubscribing calls Remove with the same lookup. A hook decides whether and when the original
 * runs by calling orig, or leaves it out.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On;
/// <summary>
/// Static mirror of global::SpringInteractions; all state for registered hooks is kept by
/// HookEndpointManager.
/// </summary>
public static class SpringInteractions
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IntelliSense listings; they stay
    /// public and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Click(global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Click(orig_Click orig, global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Config(global::SpringInteractions self, global::System.Single setHoverScale, global::System.Single setClickForce);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Config(orig_Config orig, global::SpringInteractions self, global::System.Single setHoverScale, global::System.Single setClickForce);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Leave(global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Leave(orig_Leave orig, global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerEnter(global::SpringInteractions self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::SpringInteractions self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnPointerExit(global::SpringInteractions self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::SpringInteractions self, global::UnityEngine.EventSystems.PointerEventData eventData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpringInteractions self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpringInteractions self);
    /// <summary>
    /// Subscribing adds the hook for the parameterless instance Start; to detach it, unsubscribe
    /// with the same delegate value.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            // Public and non-public instance members match, and the empty Type array restricts the
            // match to the parameterless overload.
            HookEndpointManager.Add<hook_Start>(typeof(global::SpringInteractions).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::SpringInteractions).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>(typeof(global::SpringInteractions).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Update>(typeof(global::SpringInteractions).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Hooks the parameterless Click.
    /// </summary>
    public static event hook_Click Click
    {
        add
        {
            HookEndpointManager.Add<hook_Click>(typeof(global::SpringInteractions).GetMethod("Click", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Click>(typeof(global::SpringInteractions).GetMethod("Click", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Hooks Config(float, float); the lookup must list two System.Single entries to find it.
    /// </summary>
    public static event hook_Config Config
    {
        add
        {
            // If two floats are not the exact declared parameter types, this lookup finds no
            // method.
            HookEndpointManager.Add<hook_Config>(typeof(global::SpringInteractions).GetMethod("Config", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Config>(typeof(global::SpringInteractions).GetMethod("Config", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single) }, null), value);
        }
    }
    /// <summary>
    /// Hooks OnPointerEnter(PointerEventData).
    /// </summary>
    public static event hook_OnPointerEnter OnPointerEnter
    {
        add
        {
            // The hook type argument must match this method's signature: the instance first, then
            // PointerEventData.
            HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::SpringInteractions).GetMethod("OnPointerEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::SpringInteractions).GetMethod("OnPointerEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
    }
    public static event hook_OnPointerExit OnPointerExit
    {
        add
        {
            HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::SpringInteractions).GetMethod("OnPointerExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::SpringInteractions).GetMethod("OnPointerExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }
    }
    /// <summary>
    /// Hooks the parameterless Leave.
    /// </summary>
    public static event hook_Leave Leave
    {
        add
        {
            HookEndpointManager.Add<hook_Leave>(typeof(global::SpringInteractions).GetMethod("Leave", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Leave>(typeof(global::SpringInteractions).GetMethod("Leave", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
    /// <summary>
    /// Hooks the parameterless instance constructor of SpringInteractions.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with Instance and an empty Type array excludes any static constructor
            // and any constructor that takes parameters.
            HookEndpointManager.Add<hook_ctor>(typeof(global::SpringInteractions).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::SpringInteractions).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
