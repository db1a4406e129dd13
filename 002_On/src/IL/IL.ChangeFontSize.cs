/*
 * Exposes one static event for each of three ChangeFontSize members: Start, Update and the
 * parameterless constructor. Adding a manipulator resolves the member by reflection and registers
 * it with HookEndpointManager.Modify; removing one runs the same lookup and calls Unmodify.
 * Overloads are chosen only by exact parameter types, and all targets here take none.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Cil;

namespace IL
{
    /// <summary>
    /// Holds only events; subscribing with += edits the named method's instructions through an
    /// ILContext.
    /// </summary>
    public static class ChangeFontSize
    {
        /// <summary>
        /// Type.EmptyTypes restricts the match to a parameterless Start declared as an instance
        /// method, public or not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChangeFontSize.hook_Start>(typeof(global::ChangeFontSize).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChangeFontSize.hook_Start>(typeof(global::ChangeFontSize).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The generic argument names the On hook delegate type for the same Update method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChangeFontSize.hook_Update>(typeof(global::ChangeFontSize).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChangeFontSize.hook_Update>(typeof(global::ChangeFontSize).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor because GetMethod does not return them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The Instance flag excludes the static constructor, so only the parameterless
            // instance constructor is edited.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ChangeFontSize.hook_ctor>(typeof(global::ChangeFontSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ChangeFontSize.hook_ctor>(typeof(global::ChangeFontSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        }
    }
}
