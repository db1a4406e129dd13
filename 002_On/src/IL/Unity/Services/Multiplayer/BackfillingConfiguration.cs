/*
 * Exposes IL-manipulation events for two members of the multiplayer BackfillingConfiguration type:
 * the static five-argument WithBackfillingConfiguration and the parameterless constructor.
 * Subscribing hands the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites that
 * member's IL, and unsubscribing hands the same delegate to Unmodify. Each accessor finds its
 * target by reflection on every call, matching exact parameter types. It tags the registration
 * with the matching hook delegate type from the On namespace through the detour_options alias.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using On.Unity.Services.Multiplayer;
using detour_options = On.Unity.Services.Multiplayer.BackfillingConfiguration;

namespace IL.Unity.Services.Multiplayer {
    public static class BackfillingConfiguration {
        /// <summary>
        /// The lookup matches three bools followed by two ints, in that order, with static binding,
        /// so an overload with other parameter types or order would not be selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WithBackfillingConfiguration
        {
            add
            {
                HookEndpointManager.Modify<detour_options.hook_WithBackfillingConfiguration>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetMethod("WithBackfillingConfiguration",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::System.Boolean),typeof(global::System.Boolean),typeof(global::System.Boolean),typeof(global::System.Int32),typeof(global::System.Int32)},null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<detour_options.hook_WithBackfillingConfiguration>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetMethod("WithBackfillingConfiguration",BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new Type[]{typeof(global::System.Boolean),typeof(global::System.Boolean),typeof(global::System.Boolean),typeof(global::System.Int32),typeof(global::System.Int32)},null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes restricts the match to the constructor that takes no parameters.
                HookEndpointManager.Modify<detour_options.hook_ctor>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,Type.EmptyTypes,null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<detour_options.hook_ctor>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,Type.EmptyTypes,null), value);
            }
        }
    }
}
