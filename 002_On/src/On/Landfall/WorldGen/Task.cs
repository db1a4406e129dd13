/*
 * Declares detour hooks for the same three Task members as the IL events: both constructors and
 * SetState. Each member has a hook delegate, an orig delegate and an event. A handler of the hook
 * type runs in place of the member and receives three things: the orig delegate, the instance as
 * self, and the member's own arguments. Adding a handler resolves the member by reflection and
 * registers it through HookEndpointManager.Add. Removing resolves the member again and calls
 * Remove.
 */
namespace On.Landfall.WorldGen;

using System;
using System.ComponentModel;
using System.Reflection;

public static partial class Task
{
    /// <summary>
    /// The hook runs instead of the constructor body. Calling orig with self and the arguments runs
    /// that body; returning without calling orig leaves everything the body would have done undone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool(orig_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool orig, global::Landfall.WorldGen.Task self, global::WorldModifier worldModifier, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.TaskID taskID, int stepIndex, global::Landfall.WorldGen.TaskID[] dependecies, bool dependsOnNeighbours);
    /// <summary>
    /// orig takes self as its first parameter because a constructor is an instance method in IL.
    /// Calling it leads to the next handler in the chain or, after the last handler, to the
    /// constructor body itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool(global::Landfall.WorldGen.Task self, global::WorldModifier worldModifier, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.TaskID taskID, int stepIndex, global::Landfall.WorldGen.TaskID[] dependecies, bool dependsOnNeighbours);
    /// <summary>
    /// When several handlers are added, each one's orig leads either to another handler or to the
    /// constructor body. A handler that never calls orig therefore also cuts off every handler
    /// beyond it.
    /// </summary>
    public static event hook_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldModifier), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(int), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldModifier), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(int), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Hook for the four-argument constructor. Its parameters follow that constructor's order and
    /// leave out worldModifier and stepIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int2_TaskID_TaskIDArray_bool(orig_ctor_int2_TaskID_TaskIDArray_bool orig, global::Landfall.WorldGen.Task self, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.TaskID taskID, global::Landfall.WorldGen.TaskID[] dependecies, bool dependsOnNeighbours);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int2_TaskID_TaskIDArray_bool(global::Landfall.WorldGen.Task self, global::Unity.Mathematics.int2 chunkID, global::Landfall.WorldGen.TaskID taskID, global::Landfall.WorldGen.TaskID[] dependecies, bool dependsOnNeighbours);
    public static event hook_ctor_int2_TaskID_TaskIDArray_bool ctor_int2_TaskID_TaskIDArray_bool
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2_TaskID_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2_TaskID_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
    }

    /// <summary>
    /// A hook that passes a different state into orig changes the value the original SetState
    /// receives. A hook that returns without calling orig stops the original body from running at
    /// all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetState(orig_SetState orig, global::Landfall.WorldGen.Task self, global::Landfall.WorldGen.TaskState state);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetState(global::Landfall.WorldGen.Task self, global::Landfall.WorldGen.TaskState state);
    /// <summary>
    /// Removing a handler needs the same delegate that was added, or one equal to it. A new lambda
    /// with an identical body is a different delegate and detaches nothing, so keep the reference
    /// from the add.
    /// </summary>
    public static event hook_SetState SetState
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(typeof(global::Landfall.WorldGen.Task).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskState) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(typeof(global::Landfall.WorldGen.Task).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskState) }, null), value);
    }
}
