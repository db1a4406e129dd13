/*
 * Lets callers rewrite the IL of AddGamefeel's parameterless Start and Go methods and its
 * parameterless constructor. Each add finds the target by reflection and registers the manipulator
 * through HookEndpointManager.Modify. Each remove undoes that through Unmodify, keyed by the hook
 * delegate type in On.AddGamefeel.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
    public static class AddGamefeel
    {
        #region Hooks

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.AddGamefeel.hook_Start>(typeof(global::AddGamefeel).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.AddGamefeel.hook_Start>(typeof(global::AddGamefeel).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator Go
        {
            // Go is found by name among public and non-public instance methods, restricted to the
            // overload with no parameters.
            add => HookEndpointManager.Modify<On.AddGamefeel.hook_Go>(typeof(global::AddGamefeel).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.AddGamefeel.hook_Go>(typeof(global::AddGamefeel).GetMethod("Go", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator ctor
        {
            // Targets the constructor with no parameters. A constructor that takes arguments is
            // not matched by this lookup.
            add => HookEndpointManager.Modify<On.AddGamefeel.hook_ctor>(typeof(global::AddGamefeel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.AddGamefeel.hook_ctor>(typeof(global::AddGamefeel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
