/*
 * Gives the parameterless QuerySessionsOptions constructor an IL-manipulation event whose add and
 * remove accessors hand the manipulator to HookEndpointManager.Modify and Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity;
using Unity.Services;
using Unity.Services.Multiplayer;

namespace IL.Unity.Services.Multiplayer {
    public static class QuerySessionsOptions {
        /// <summary>
        /// new Type[0] is an empty signature, so only a zero-parameter instance constructor
        /// matches; both accessors repeat the same lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Services.Multiplayer.QuerySessionsOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.QuerySessionsOptions.hook_ctor>(typeof(global::Unity.Services.Multiplayer.QuerySessionsOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
    }
}
