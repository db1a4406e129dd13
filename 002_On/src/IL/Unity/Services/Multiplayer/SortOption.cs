/*
 * Provides IL-manipulation events for both SortOption constructors: the one taking a SortOrder and
 * a SortField, and the parameterless one. Each accessor resolves its constructor by exact
 * parameter types and passes the manipulator to HookEndpointManager.Modify on add or Unmodify on
 * remove.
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
    public static class SortOption {
        /// <summary>
        /// The type array follows declaration order, SortOrder before SortField; swapping the two
        /// would not resolve this constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_SortOrder_SortField { add { HookEndpointManager.Modify<On.Unity.Services.Multiplayer.SortOption.hook_ctor_SortOrder_SortField>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SortOrder), typeof(SortField) }, null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.SortOption.hook_ctor_SortOrder_SortField>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SortOrder), typeof(SortField) }, null), value); } }
        /// <summary>
        /// Matches only the zero-parameter constructor and is kept apart from the two-argument
        /// event by its name.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Unity.Services.Multiplayer.SortOption.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.SortOption.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); } }
    }
}
