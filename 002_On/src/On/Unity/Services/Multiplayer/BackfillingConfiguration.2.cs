/*
 * Declares the detour hooks for BackfillingConfiguration's static WithBackfillingConfiguration and
 * its parameterless constructor. For each member, an orig delegate mirrors the original signature,
 * and a hook delegate adds that orig in front. An event forwards subscribe and unsubscribe to
 * HookEndpointManager.Add and Remove after finding the member by reflection. A subscribed handler
 * runs in place of the member and receives orig so it can call the original body.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace On.Unity.Services.Multiplayer {
    public static class BackfillingConfiguration {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.BackfillingConfiguration orig_WithBackfillingConfiguration(bool enable, bool automaticallyRemovePlayers, bool autoStart, int playerConnectionTimeout, int backfillingLoopInterval);
        /// <summary>
        /// Callers of WithBackfillingConfiguration receive whatever value the handler returns.
        /// Invoking orig with the same five arguments gives the unmodified result, and a handler
        /// may pass altered flags or intervals instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Services.Multiplayer.BackfillingConfiguration hook_WithBackfillingConfiguration(orig_WithBackfillingConfiguration orig, bool enable, bool automaticallyRemovePlayers, bool autoStart, int playerConnectionTimeout, int backfillingLoopInterval);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_WithBackfillingConfiguration WithBackfillingConfiguration {
            add {
                HookEndpointManager.Add<hook_WithBackfillingConfiguration>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetMethod("WithBackfillingConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WithBackfillingConfiguration>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetMethod("WithBackfillingConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(bool), typeof(bool), typeof(bool), typeof(int), typeof(int), }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.BackfillingConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.BackfillingConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor ctor {
            add {
                // An empty Type array matches only the parameterless constructor, the same one the
                // IL-side event targets with Type.EmptyTypes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Multiplayer.BackfillingConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
