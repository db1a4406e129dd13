/*
 * Exposes IL-rewriting entry points for four methods of Landfall.WorldGen.WorldChunkMesh: the
 * parameterless constructor, GetVertexAtPosition and the two gizmo callbacks. Each event finds its
 * target by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits the target's IL body instead of wrapping calls to it.
 * Subscribing with += applies a manipulator and -= withdraws it, so callers must unsubscribe with
 * the same delegate instance they added. Warning CS0436, raised when a type in this source
 * conflicts with an imported one, is silenced from here through the restore directive at the end
 * of the second file.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0436

namespace IL.Landfall.WorldGen;

/// <summary>
/// Hooks for Landfall.WorldGen.WorldChunkMesh.
/// </summary>
public static class WorldChunkMesh
{
    /// <summary>
    /// Add to modify the IL code of the following method:<br/>
    /// void Landfall.WorldGen.WorldChunkMesh::ctor()
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Finds the instance constructor with an empty parameter list, whether it is public or
        // not, and registers the manipulator against it; the generic argument is the matching hook
        // delegate type from the On namespace.
        add => HookEndpointManager.Modify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_ctor>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
        // Removal repeats the add lookup exactly, so the manipulator is withdrawn from the same
        // constructor it was applied to.
        remove => HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_ctor>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetConstructor(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
    }
    /// <summary>
    /// Add to modify the IL code of the following method:<br/>
    /// Landfall.WorldGen.WorldChunkMesh::GetVertexAtPosition(UnityEngine.Vector3, UnityEngine.Vector3&amp;, UnityEngine.Vector3&amp;)
    /// </summary>
    public static event ILContext.Manipulator GetVertexAtPosition
    {
        // The Type array must match the signature exactly: a Vector3 passed by value, then two
        // by-reference Vector3 parameters built with MakeByRefType, since ref and out both compile
        // to by-ref types; a plain typeof(Vector3) in those slots makes GetMethod return null.
        add => HookEndpointManager.Modify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_GetVertexAtPosition>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("GetVertexAtPosition",
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() },
            null),
            value);
        // Mirrors the add lookup, including both by-ref types, so the same overload is unmodified.
        remove => HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_GetVertexAtPosition>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("GetVertexAtPosition",
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType() },
            null),
            value);
    }
    /// <summary>
    /// Add to modify the IL code of the following method:<br/>
    /// void Landfall.WorldGen.WorldChunkMesh::OnDrawGizmos()
    /// </summary>
    public static event ILContext.Manipulator OnDrawGizmos
    {
        // Public, NonPublic and Instance together find the callback at any access level, provided
        // it is not static; the empty Type array selects the overload without parameters.
        add => HookEndpointManager.Modify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_OnDrawGizmos>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmos",
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
        // Same parameterless lookup as add, withdrawing the manipulator from OnDrawGizmos.
        remove => HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_OnDrawGizmos>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmos",
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
    }
    /// <summary>
    /// Add to modify the IL code of the following method:<br/>
    /// void Landfall.WorldGen.WorldChunkMesh::OnDrawGizmosSelected()
    /// </summary>
    public static event ILContext.Manipulator OnDrawGizmosSelected
    {
        // OnDrawGizmosSelected is resolved by its own name, separately from OnDrawGizmos, so
        // manipulating one leaves the other's IL as it was.
        add => HookEndpointManager.Modify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_OnDrawGizmosSelected>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmosSelected",
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
        // Same lookup as add, withdrawing the manipulator from OnDrawGizmosSelected only.
        remove => HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.WorldChunkMesh.hook_OnDrawGizmosSelected>(typeof(global::Landfall.WorldGen.WorldChunkMesh).GetMethod("OnDrawGizmosSelected",
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
            null,
            new Type[] { },
            null),
            value);
    }
}
