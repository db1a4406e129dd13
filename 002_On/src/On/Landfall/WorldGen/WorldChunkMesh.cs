/*
 * Declares detour hooks for four members of Landfall.WorldGen.WorldChunkMesh: the vertex lookup,
 * the two gizmo drawing messages and the parameterless constructor. Every event resolves its
 * member by reflection over public and non-public instance members with an exact parameter list.
 * On add it registers the handler through HookEndpointManager.Add, and on removal it detaches the
 * handler through Remove. A handler receives orig, self and the member's arguments, and it stands
 * in for the member until it is removed.
 */
namespace On.Landfall.WorldGen;

using System;
using System.ComponentModel;
using System.Reflection;

/// <summary>
/// Holds one hook delegate, one orig delegate and one event for each hooked member. Nothing here
/// keeps state between calls, because each add and remove repeats the reflection lookup.
/// </summary>
public static class WorldChunkMesh
{
    /// <summary>
    /// As with any out parameter, the hook must assign both vertPosition and vertNormal on every
    /// path before it returns. Calling orig assigns them, so a hook that passes the call through
    /// can simply return orig's result or an altered one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_GetVertexAtPosition(orig_GetVertexAtPosition orig, global::Landfall.WorldGen.WorldChunkMesh self, global::UnityEngine.Vector3 worldPosition, out global::UnityEngine.Vector3 vertPosition, out global::UnityEngine.Vector3 vertNormal);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_GetVertexAtPosition(global::Landfall.WorldGen.WorldChunkMesh self, global::UnityEngine.Vector3 worldPosition, out global::UnityEngine.Vector3 vertPosition, out global::UnityEngine.Vector3 vertNormal);
    public static event hook_GetVertexAtPosition GetVertexAtPosition
    {
        // Out parameters appear to reflection as by-ref types, so MakeByRefType is needed for both
        // Vector3 outputs. With plain Vector3 entries in those two slots, no method would match.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVertexAtPosition>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("GetVertexAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVertexAtPosition>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("GetVertexAtPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Unity finds OnDrawGizmos by name and sends it when it draws gizmos, so a handler here runs
    /// on those draws and not on ordinary calls from game code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::Landfall.WorldGen.WorldChunkMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmos(global::Landfall.WorldGen.WorldChunkMesh self);
    public static event hook_OnDrawGizmos OnDrawGizmos
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Unity sends OnDrawGizmosSelected when the object is selected, so a handler here runs under
    /// that condition rather than on every gizmo draw.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Landfall.WorldGen.WorldChunkMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::Landfall.WorldGen.WorldChunkMesh self);
    public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets the parameterless instance constructor, which is found with an empty type array.
    /// Field initializers run inside the constructor, so a hook that skips orig leaves them
    /// unapplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.WorldGen.WorldChunkMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.WorldGen.WorldChunkMesh self);
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
