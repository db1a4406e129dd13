/*
 * Exposes IL-manipulation events for three members of Landfall.WorldGen.Task: its two constructors
 * and SetState. Adding a manipulator finds the target member by reflection. The lookup covers
 * public and non-public instance members and uses an exact parameter type list. The member and the
 * manipulator then go to HookEndpointManager.Modify, which edits that member's IL. Removing
 * repeats the same lookup and calls Unmodify. No state is kept here, because every add and every
 * remove resolves the member again.
 */
namespace IL.Landfall.WorldGen;

using MonoMod.Cil;
using System;
using System.Reflection;

public static class Task
{
    /// <summary>
    /// Targets the six-argument constructor. The types in the array must follow the declared
    /// parameter order exactly. If they do not, GetConstructor matches nothing and returns null,
    /// and that null is what reaches the manager.
    /// </summary>
    public static event ILContext.Manipulator ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.Task.hook_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldModifier), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(int), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.Task.hook_ctor_WorldModifier_int2_TaskID_int_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldModifier), typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(int), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets the four-argument constructor, the one without the world modifier and step index.
    /// Only the type array tells it apart from the constructor above.
    /// </summary>
    public static event ILContext.Manipulator ctor_int2_TaskID_TaskIDArray_bool
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.Task.hook_ctor_int2_TaskID_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.Task.hook_ctor_int2_TaskID_TaskIDArray_bool>(typeof(global::Landfall.WorldGen.Task).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Mathematics.int2), typeof(global::Landfall.WorldGen.TaskID), typeof(global::Landfall.WorldGen.TaskID[]), typeof(bool) }, null), value);
    }

    /// <summary>
    /// SetState is found by its name together with its single TaskState parameter. An overload with
    /// any other parameter list is not selected.
    /// </summary>
    public static event ILContext.Manipulator SetState
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.Task.hook_SetState>(typeof(global::Landfall.WorldGen.Task).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskState) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.Task.hook_SetState>(typeof(global::Landfall.WorldGen.Task).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskState) }, null), value);
    }
}
