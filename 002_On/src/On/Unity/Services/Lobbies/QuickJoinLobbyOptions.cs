/*
 * Offers hooks on the parameterless constructor of Unity.Services.Lobbies.QuickJoinLobbyOptions.
 * The On ctor event passes a hook_ctor delegate to HookEndpointManager.Add or Remove. The IL ctor
 * event passes an ILContext.Manipulator to Modify or Unmodify, typed by that same On hook_ctor
 * delegate. Both events find the constructor the same way.
 */
using System;
using System.Collections.Generic;
using MonoMod;

namespace On.Unity.Services.Lobbies {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.QuickJoinLobbyOptions"/>.
    /// </summary>
    public static partial class QuickJoinLobbyOptions
{

        /// <summary>
        /// Creates a ctor detour.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array with public, non-public and instance flags selects the
            // parameterless instance constructor, whatever its accessibility. The lookup runs
            // again on every add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.QuickJoinLobbyOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Unsubscribe with the same delegate instance that was subscribed; the constructor
            // lookup is identical to the add accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.QuickJoinLobbyOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace IL.Unity.Services.Lobbies {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.QuickJoinLobbyOptions"/>.
    /// </summary>
    public static class QuickJoinLobbyOptions
{
        /// <summary>
        /// Creates a ctor manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Sends the manipulator to Modify, with the On hook_ctor delegate of
            // QuickJoinLobbyOptions as the type argument. The constructor lookup matches the On
            // event's lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.QuickJoinLobbyOptions.hook_ctor>(typeof(global::Unity.Services.Lobbies.QuickJoinLobbyOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Unmodify repeats that lookup, so the same constructor is addressed on removal.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.QuickJoinLobbyOptions.hook_ctor>(typeof(global::Unity.Services.Lobbies.QuickJoinLobbyOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
