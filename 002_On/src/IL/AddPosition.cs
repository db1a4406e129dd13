/*
 * Lets callers rewrite the IL of AddPosition's parameterless Start method and its parameterless
 * constructor. Add registers a manipulator through HookEndpointManager.Modify, and remove
 * withdraws it through Unmodify, using the same reflection lookup each time.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL
{
    public static class AddPosition
    {
        #region Hooks

        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.AddPosition.hook_Start>(typeof(global::AddPosition).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.AddPosition.hook_Start>(typeof(global::AddPosition).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }

        public static event ILContext.Manipulator ctor
        {
            // The lookup is repeated here instead of stored, so add and remove resolve the same
            // constructor independently.
            add => HookEndpointManager.Modify<On.AddPosition.hook_ctor>(typeof(global::AddPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.AddPosition.hook_ctor>(typeof(global::AddPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value); }
        #endregion
    }
}
