/*
 * Offers hooks on the parameterless constructor of Unity.Services.Lobbies.UpdatePlayerOptions. The
 * On ctor event hands a hook_ctor delegate to HookEndpointManager.Add or Remove. The IL ctor event
 * hands an ILContext.Manipulator to Modify or Unmodify, naming the On hook_ctor delegate as the
 * type argument. Both events find the constructor through the same reflection call.
 */
using System;
using System.Collections.Generic;
using MonoMod;

namespace On.Unity.Services.Lobbies {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.UpdatePlayerOptions"/>.
    /// </summary>
    public static partial class UpdatePlayerOptions
{

        /// <summary>
        /// Creates a ctor detour.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array, together with public, non-public and instance flags, picks the
            // parameterless instance constructor, whatever its accessibility. The lookup repeats
            // on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Lobbies.UpdatePlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Remove needs the delegate instance that was added; the lookup repeats the add
            // accessor's.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Lobbies.UpdatePlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
namespace IL.Unity.Services.Lobbies {
    /// <summary>
    /// Patch class for <see cref="Unity.Services.Lobbies.UpdatePlayerOptions"/>.
    /// </summary>
    public static class UpdatePlayerOptions
{
        /// <summary>
        /// Creates a ctor manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes the manipulator to Modify, typed by the On hook_ctor delegate of
            // UpdatePlayerOptions, for the same parameterless constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Lobbies.UpdatePlayerOptions.hook_ctor>(typeof(global::Unity.Services.Lobbies.UpdatePlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            // Unmodify repeats that lookup, so removal reaches the constructor that Modify
            // changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Lobbies.UpdatePlayerOptions.hook_ctor>(typeof(global::Unity.Services.Lobbies.UpdatePlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
        }
    }
}
