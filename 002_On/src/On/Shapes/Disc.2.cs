/*
 * Defines On-style detour events for the members of Shapes.Disc, each with an orig delegate for
 * the original and a hook delegate that wraps it. Subscribing looks up the member by reflection
 * and registers the hook through HookEndpointManager.Add. Unsubscribing performs the same lookup
 * and calls Remove. The delegates carry self as the first argument, and SetAllDashValues also
 * carries its bool. The IL.Shapes.Disc events use these hook types as type arguments, so renaming
 * one breaks that class.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Shapes;

/// <summary>
/// This class has the same member set as the IL.Shapes.Disc events, with two dash-related entries
/// and no ShapeClampRanges or GetInitialMeshAsset.
/// </summary>
public static class Disc
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAllMaterialProperties(global::Shapes.Disc self);
    /// <summary>
    /// If the hook never calls orig(self), the original SetAllMaterialProperties is skipped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Disc self);
    public static event hook_SetAllMaterialProperties SetAllMaterialProperties
    {
        add => HookEndpointManager.Add<hook_SetAllMaterialProperties>(typeof(global::Shapes.Disc).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_SetAllMaterialProperties>(typeof(global::Shapes.Disc).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material[] orig_GetMaterials(global::Shapes.Disc self);
    /// <summary>
    /// The array the hook returns is what callers of GetMaterials receive, even if the hook ignores
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Disc self);
    public static event hook_GetMaterials GetMaterials
    {
        add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::Shapes.Disc).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::Shapes.Disc).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Bounds orig_GetBounds_Internal(global::Shapes.Disc self);
    /// <summary>
    /// A hook can return orig(self) as is, or replace the bounds Disc reports.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Disc self);
    public static event hook_GetBounds_Internal GetBounds_Internal
    {
        add => HookEndpointManager.Add<hook_GetBounds_Internal>(typeof(global::Shapes.Disc).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetBounds_Internal>(typeof(global::Shapes.Disc).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// The orig delegate takes now after self, matching the order of the original method's
    /// parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAllDashValues(global::Shapes.Disc self, bool now);
    /// <summary>
    /// The hook receives now and may pass a different value to orig, which changes the argument the
    /// original body sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.Disc self, bool now);
    public static event hook_SetAllDashValues SetAllDashValues
    {
        // [typeof(bool)] binds the one-bool overload of SetAllDashValues, and Remove must use the
        // same array to detach from that same overload.
        add => HookEndpointManager.Add<hook_SetAllDashValues>(typeof(global::Shapes.Disc).GetMethod("SetAllDashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        remove => HookEndpointManager.Remove<hook_SetAllDashValues>(typeof(global::Shapes.Disc).GetMethod("SetAllDashValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetNetDashSpacing(global::Shapes.Disc self);
    /// <summary>
    /// The float the hook returns becomes the result of GetNetDashSpacing, so a hook can scale or
    /// replace orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.Disc self);
    public static event hook_GetNetDashSpacing GetNetDashSpacing
    {
        add => HookEndpointManager.Add<hook_GetNetDashSpacing>(typeof(global::Shapes.Disc).GetMethod("GetNetDashSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetNetDashSpacing>(typeof(global::Shapes.Disc).GetMethod("GetNetDashSpacing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Shapes.Disc self);
    /// <summary>
    /// A hook that omits orig(self) leaves the constructor body unrun for that Disc.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Shapes.Disc self);
    public static event hook_ctor ctor
    {
        // Only the parameterless instance constructor is hooked, and both accessors resolve it the
        // same way.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.Disc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.Disc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
