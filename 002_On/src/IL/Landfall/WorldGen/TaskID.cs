/*
 * Exposes IL-manipulation events for the constructor of Landfall.WorldGen.TaskID and for its
 * Equals, GetHashCode and ToString members. Every event works the same way. On add, it resolves
 * the member by reflection over public and non-public instance members with an exact parameter
 * list, then passes that member and the manipulator to HookEndpointManager.Modify. On remove, it
 * resolves the member the same way and calls Unmodify. Because each lookup runs again on every add
 * and remove, changing a member's signature affects only the type array in that event.
 */
namespace IL.Landfall.WorldGen;

using MonoMod.Cil;
using System;
using System.Reflection;

public static class TaskID
{
    /// <summary>
    /// Matches only the constructor that takes a Guid followed by an int2.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.TaskID.hook_ctor>(typeof(global::Landfall.WorldGen.TaskID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::Unity.Mathematics.int2) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.TaskID.hook_ctor>(typeof(global::Landfall.WorldGen.TaskID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Guid), typeof(global::Unity.Mathematics.int2) }, null), value);
    }

    /// <summary>
    /// TaskID has two Equals overloads, so the parameter array chooses between them. This event
    /// takes the TaskID overload and the next one takes the object overload. A lookup by name alone
    /// would match both, and GetMethod throws AmbiguousMatchException in that case.
    /// </summary>
    public static event ILContext.Manipulator Equals_TaskID
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.TaskID.hook_Equals_TaskID>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskID) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.TaskID.hook_Equals_TaskID>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.WorldGen.TaskID) }, null), value);
    }

    /// <summary>
    /// Targets Equals(object). Manipulating this overload leaves the IL of Equals(TaskID)
    /// unchanged, so any change to equality rules has to be made on both overloads.
    /// </summary>
    public static event ILContext.Manipulator Equals_object
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.TaskID.hook_Equals_object>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.TaskID.hook_Equals_object>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// The empty type array selects the parameterless GetHashCode. If an Equals body is rewritten,
    /// this one needs a matching change so that equal ids still produce equal hash codes.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.TaskID.hook_GetHashCode>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.TaskID.hook_GetHashCode>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// ToString is matched the same way, by its name and an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.WorldGen.TaskID.hook_ToString>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.WorldGen.TaskID.hook_ToString>(typeof(global::Landfall.WorldGen.TaskID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
}
