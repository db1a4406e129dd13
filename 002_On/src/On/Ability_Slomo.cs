/*
 * Lets callers wrap Ability_Slomo's parameterless instance methods and its parameterless
 * constructor with hooks, using one static event per target. For each target there is an orig
 * delegate shaped like the method with the instance passed explicitly, and a hook delegate that
 * receives that orig plus the instance. Adding to an event finds the target by reflection and
 * installs the handler through HookEndpointManager.Add. Removing repeats the lookup and calls
 * Remove. The hook delegate types are also the generic arguments used by the IL.Ability_Slomo
 * events, so renaming one side breaks the other.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;

namespace On
{
    public static class Ability_Slomo
    {
        #region Hooks

        /// <summary>
        /// Represents the original Start body with the instance made explicit as self. The endpoint
        /// passes a delegate of this type into each hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Ability_Slomo self);
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original Start or the next hook
        /// in the chain, and code placed before or after that call runs around it. Not calling orig
        /// skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Ability_Slomo self);
        public static event hook_Start Start
        {
            // Finds Start among public and non-public instance methods with no parameters, then
            // installs the handler on it through HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Ability_Slomo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            // Pass the same delegate that was added, so that Remove refers to the registration
            // made by Add.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Ability_Slomo).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Ability_Slomo self);
        /// <summary>
        /// Like hook_Start: a handler can run code before or after orig(self), or leave the call
        /// out to suppress the OnEnable body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::Ability_Slomo self);
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::Ability_Slomo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::Ability_Slomo).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Ability_Slomo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Ability_Slomo self);
        /// <summary>
        /// Update follows the same lookup and install pattern as Start.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Ability_Slomo).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Ability_Slomo).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartVisuals(global::Ability_Slomo self);
        /// <summary>
        /// StartVisuals, BurstVisuals and EndVisuals each get their own orig and hook pair, and
        /// their handlers wrap only that one method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartVisuals(orig_StartVisuals orig, global::Ability_Slomo self);
        public static event hook_StartVisuals StartVisuals
        {
            add => HookEndpointManager.Add<hook_StartVisuals>(typeof(global::Ability_Slomo).GetMethod("StartVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_StartVisuals>(typeof(global::Ability_Slomo).GetMethod("StartVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BurstVisuals(global::Ability_Slomo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BurstVisuals(orig_BurstVisuals orig, global::Ability_Slomo self);
        public static event hook_BurstVisuals BurstVisuals
        {
            add => HookEndpointManager.Add<hook_BurstVisuals>(typeof(global::Ability_Slomo).GetMethod("BurstVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_BurstVisuals>(typeof(global::Ability_Slomo).GetMethod("BurstVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndVisuals(global::Ability_Slomo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndVisuals(orig_EndVisuals orig, global::Ability_Slomo self);
        public static event hook_EndVisuals EndVisuals
        {
            add => HookEndpointManager.Add<hook_EndVisuals>(typeof(global::Ability_Slomo).GetMethod("EndVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_EndVisuals>(typeof(global::Ability_Slomo).GetMethod("EndVisuals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        /// <summary>
        /// For the constructor, self is the instance under construction. orig_ctor runs the
        /// original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Ability_Slomo self);
        /// <summary>
        /// Code placed before orig(self) in this hook runs before the original constructor body has
        /// set anything up on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Ability_Slomo self);
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes selects the parameterless instance constructor
            // rather than a named method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Ability_Slomo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Ability_Slomo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
