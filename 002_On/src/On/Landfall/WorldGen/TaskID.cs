/*
 * Declares detour hooks for the TaskID constructor and for its Equals, GetHashCode and ToString
 * members. Each hook receives an orig delegate, the instance and the member's arguments, and
 * returns whatever the member returns. A handler can therefore pass the call through, change the
 * arguments or the result, or replace the member outright. Every event's add resolves the member
 * by reflection and calls HookEndpointManager.Add; its remove repeats the lookup and calls Remove.
 * The instance arrives by ref throughout, as it does for instance members of a value type.
 */
namespace On.Landfall.WorldGen;

using System;
using System.ComponentModel;
using System.Reflection;

public static partial class TaskID
{
    /// <summary>
    /// self is the value being built and is held by ref, so orig writes into the caller's storage.
    /// A hook that skips orig must fill in self itself, or self keeps its default contents.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.WorldGen.TaskID self, Guid modifierID, global::Unity.Mathematics.int2 chunkID);
    /// <summary>
    /// orig also takes self by ref, so the hook hands its own reference on to orig instead of a
    /// copy. Changes that either one makes are then visible to the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Landfall.WorldGen.TaskID self, Guid modifierID, global::Unity.Mathematics.int2 chunkID);
    /// <summary>
    /// The lookup fixes the signature as a Guid followed by an int2, matching the delegate
    /// parameters modifierID and chunkID.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.WorldGen.TaskID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::Unity.Mathematics.int2) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.WorldGen.TaskID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::Unity.Mathematics.int2) }, null), value);
    }

    /// <summary>
    /// Whatever this hook returns becomes the result of Equals(TaskID). Returning without calling
    /// orig overrides the comparison for every caller as long as the handler stays attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_TaskID(orig_Equals_TaskID orig, ref global::Landfall.WorldGen.TaskID self, global::Landfall.WorldGen.TaskID other);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_TaskID(ref global::Landfall.WorldGen.TaskID self, global::Landfall.WorldGen.TaskID other);
    public static event hook_Equals_TaskID Equals_TaskID
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_TaskID>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskID) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_TaskID>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskID) }, null), value);
    }

    /// <summary>
    /// obj reaches the hook exactly as the caller passed it, including null or a value of another
    /// type. This hook does not see calls made directly to the typed overload, so changing equality
    /// consistently means attaching both Equals hooks.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.WorldGen.TaskID self, object obj);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::Landfall.WorldGen.TaskID self, object obj);
    public static event hook_Equals_object Equals_object
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// Equal ids must keep producing equal hash codes. Any change made through the Equals hooks
    /// needs a matching change here, or hash-based lookups stop finding ids that compare equal.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Landfall.WorldGen.TaskID self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Landfall.WorldGen.TaskID self);
    public static event hook_GetHashCode GetHashCode
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The string this hook returns replaces ToString's result. Calling orig first provides the
    /// existing text to wrap or edit.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Landfall.WorldGen.TaskID self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Landfall.WorldGen.TaskID self);
    public static event hook_ToString ToString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
