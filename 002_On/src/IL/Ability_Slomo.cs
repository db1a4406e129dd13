/*
 * Lets callers rewrite the IL of Ability_Slomo's parameterless instance methods and its
 * parameterless constructor, with one static event per target. Each add accessor finds the target
 * by reflection and passes it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes it to
 * Unmodify. The generic argument is the matching hook delegate type from On.Ability_Slomo, so
 * event names and delegate types in the two classes have to stay in step.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
    public static class Ability_Slomo
    {
        #region Hooks

        /// <summary>
        /// A handler added here gets an ILContext for the body of Start and edits its instructions
        /// in place, rather than wrapping the call the way the On events do.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            // The flags match public or non-public instance methods. Type.EmptyTypes limits the
            // match to the overload with no parameters, so a Start that takes arguments would not
            // be picked up.
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_Start>(typeof(global::Ability_Slomo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Hand back the same delegate that was added, so that the Modify and Unmodify calls
            // refer to one registration.
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_Start>(typeof(global::Ability_Slomo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator OnEnable
        {
            // OnEnable is looked up the same way as Start: by name, as an instance method with no
            // parameters.
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_OnEnable>(typeof(global::Ability_Slomo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Nothing is cached. The reflection lookup runs again on every add and every remove.
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_OnEnable>(typeof(global::Ability_Slomo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_Update>(typeof(global::Ability_Slomo).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_Update>(typeof(global::Ability_Slomo).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// StartVisuals, BurstVisuals and EndVisuals follow the same pattern, each targeting its
        /// own parameterless method.
        /// </summary>
        public static event ILContext.Manipulator StartVisuals
        {
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_StartVisuals>(typeof(global::Ability_Slomo).GetMethod("StartVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_StartVisuals>(typeof(global::Ability_Slomo).GetMethod("StartVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator BurstVisuals
        {
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_BurstVisuals>(typeof(global::Ability_Slomo).GetMethod("BurstVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_BurstVisuals>(typeof(global::Ability_Slomo).GetMethod("BurstVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator EndVisuals
        {
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_EndVisuals>(typeof(global::Ability_Slomo).GetMethod("EndVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_EndVisuals>(typeof(global::Ability_Slomo).GetMethod("EndVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the same flags and Type.EmptyTypes selects the parameterless
            // instance constructor, so the manipulator edits the constructor body rather than a
            // named method.
            add => HookEndpointManager.Modify<On.Ability_Slomo.hook_ctor>(typeof(global::Ability_Slomo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Ability_Slomo.hook_ctor>(typeof(global::Ability_Slomo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
