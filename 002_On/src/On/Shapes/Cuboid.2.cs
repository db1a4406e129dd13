/*
 * Declares, for each hookable Shapes.Cuboid member, a pair of delegates and an event that wraps
 * the member with an On-style detour. The orig delegate stands for the untouched member, with the
 * instance passed as self. The hook delegate receives that orig plus self and returns the result
 * callers will see. Subscribing resolves the member by reflection and registers the hook through
 * HookEndpointManager.Add, and unsubscribing calls Remove on the same lookup. The IL.Shapes.Cuboid
 * events use these hook delegate types as their type arguments.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Shapes;

/// <summary>
/// Each target member has three declarations here: an orig delegate, a hook delegate and an event.
/// The reflection string in each event must match the real member name, because nothing checks it
/// at compile time.
/// </summary>
public static class Cuboid
{
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from code completion. They still compile
    /// and must remain public, because the public events use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAllMaterialProperties(global::Shapes.Cuboid self);
    /// <summary>
    /// A hook runs the original body only if it calls orig(self). If it skips that call, the
    /// original SetAllMaterialProperties does not run at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Cuboid self);
    public static event hook_SetAllMaterialProperties SetAllMaterialProperties
    {
        // The lookup matches public or non-public instance methods with no parameters. Remove uses
        // the identical lookup, so an unsubscribe reaches the same method.
        add => HookEndpointManager.Add<hook_SetAllMaterialProperties>(typeof(global::Shapes.Cuboid).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_SetAllMaterialProperties>(typeof(global::Shapes.Cuboid).GetMethod("SetAllMaterialProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ShapeClampRanges(global::Shapes.Cuboid self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ShapeClampRanges(orig_ShapeClampRanges orig, global::Shapes.Cuboid self);
    public static event hook_ShapeClampRanges ShapeClampRanges
    {
        // ShapeClampRanges follows the same void pattern, so a hook can run code before or after
        // orig(self) or replace it entirely.
        add => HookEndpointManager.Add<hook_ShapeClampRanges>(typeof(global::Shapes.Cuboid).GetMethod("ShapeClampRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ShapeClampRanges>(typeof(global::Shapes.Cuboid).GetMethod("ShapeClampRanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material[] orig_GetMaterials(global::Shapes.Cuboid self);
    /// <summary>
    /// Whatever array the hook returns becomes the result of GetMaterials. A hook that wants the
    /// original materials must return orig(self) or an array built from it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Cuboid self);
    public static event hook_GetMaterials GetMaterials
    {
        add => HookEndpointManager.Add<hook_GetMaterials>(typeof(global::Shapes.Cuboid).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::Shapes.Cuboid).GetMethod("GetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh orig_GetInitialMeshAsset(global::Shapes.Cuboid self);
    /// <summary>
    /// The hook's returned Mesh replaces the one the original would produce, so a hook can return
    /// orig(self) unchanged or supply a different mesh.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Cuboid self);
    public static event hook_GetInitialMeshAsset GetInitialMeshAsset
    {
        add => HookEndpointManager.Add<hook_GetInitialMeshAsset>(typeof(global::Shapes.Cuboid).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetInitialMeshAsset>(typeof(global::Shapes.Cuboid).GetMethod("GetInitialMeshAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Bounds orig_GetBounds_Internal(global::Shapes.Cuboid self);
    /// <summary>
    /// Bounds is returned by value, so a hook can take orig(self), adjust it and return the altered
    /// bounds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Cuboid self);
    public static event hook_GetBounds_Internal GetBounds_Internal
    {
        add => HookEndpointManager.Add<hook_GetBounds_Internal>(typeof(global::Shapes.Cuboid).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_GetBounds_Internal>(typeof(global::Shapes.Cuboid).GetMethod("GetBounds_Internal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Shapes.Cuboid self);
    /// <summary>
    /// For the constructor, self is the object being constructed. Calling orig(self) runs the
    /// constructor body, and code placed after that call sees the fields it has set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Shapes.Cuboid self);
    public static event hook_ctor ctor
    {
        // GetConstructor with an empty type array selects only the parameterless instance
        // constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.Cuboid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.Cuboid).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }
}
