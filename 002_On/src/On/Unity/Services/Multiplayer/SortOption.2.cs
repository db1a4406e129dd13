/*
 * Declares orig and hook delegate pairs and hook events for the two SortOption constructors: one
 * taking a SortOrder and a SortField, and one with no parameters. The ctor_SortOrder_SortField
 * names carry the parameter types, so the two overloads get distinct delegate and event names.
 * Each event's accessors look up the constructor by exact parameter types and hand the handler to
 * HookEndpointManager.Add or Remove.
 */
using On.Unity.Services.Multiplayer;
using System;
using UnityEngine;
using Unity;
using Unity.Services;
using Unity.Services.Multiplayer;

namespace On.Unity.Services.Multiplayer {
    public static class SortOption {
        /// <summary>
        /// order precedes field, matching the constructor and the lookup's type array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SortOrder_SortField(global::Unity.Services.Multiplayer.SortOption self, global::Unity.Services.Multiplayer.SortOrder order, global::Unity.Services.Multiplayer.SortField field);
        /// <summary>
        /// A handler can forward a different SortOrder or SortField to orig, and the original
        /// constructor then runs with the forwarded values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SortOrder_SortField(orig_ctor_SortOrder_SortField orig, global::Unity.Services.Multiplayer.SortOption self, global::Unity.Services.Multiplayer.SortOrder order, global::Unity.Services.Multiplayer.SortField field);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SortOption self);
        /// <summary>
        /// For the parameterless constructor the hook gets only orig and self; omitting orig(self)
        /// skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SortOption self);
        /// <summary>
        /// Both accessors resolve the SortOrder, SortField constructor with the same flags, so add
        /// and remove act on one constructor.
        /// </summary>
        public static event hook_ctor_SortOrder_SortField ctor_SortOrder_SortField { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Unity.Services.Multiplayer.SortOption.hook_ctor_SortOrder_SortField>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Services.Multiplayer.SortOrder), typeof(global::Unity.Services.Multiplayer.SortField) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Unity.Services.Multiplayer.SortOption.hook_ctor_SortOrder_SortField>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Unity.Services.Multiplayer.SortOrder), typeof(global::Unity.Services.Multiplayer.SortField) }, null), value); } }
        /// <summary>
        /// new System.Type[0] is an empty signature and matches only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Unity.Services.Multiplayer.SortOption.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Unity.Services.Multiplayer.SortOption.hook_ctor>(typeof(global::Unity.Services.Multiplayer.SortOption).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value); } }
    }
}
