/*
 * Provides runtime hooks for methods and the parameterless constructor of the global PlayerStats
 * class, in the same pattern as the PlayerStat hooks. Using += on an event looks up the target by
 * reflection and registers the delegate with HookEndpointManager.Add, and -= unregisters it with
 * Remove. A hook receives the orig_* delegate, the instance as self and the original arguments,
 * and its return value becomes the call's result. The IL.PlayerStats events target the same
 * methods with matching lookups but register IL manipulators instead.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class PlayerStats {
        /// <summary>
        /// AddStats is matched on (PlayerStats, float), and the lookup must stay identical in add
        /// and remove so both address the same method.
        /// </summary>
        public static event PlayerStats.hook_AddStats AddStats {
            add {
                HookEndpointManager.Add<PlayerStats.hook_AddStats>(typeof(global::PlayerStats).GetMethod("AddStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStats.hook_AddStats>(typeof(global::PlayerStats).GetMethod("AddStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// RemoveStats has the same parameter types as AddStats and is distinguished only by its
        /// name.
        /// </summary>
        public static event PlayerStats.hook_RemoveStats RemoveStats {
            add {
                HookEndpointManager.Add<PlayerStats.hook_RemoveStats>(typeof(global::PlayerStats).GetMethod("RemoveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStats.hook_RemoveStats>(typeof(global::PlayerStats).GetMethod("RemoveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// CopyStats is the parameterless overload, and its hook must return a PlayerStats.
        /// </summary>
        public static event PlayerStats.hook_CopyStats CopyStats {
            add {
                HookEndpointManager.Add<PlayerStats.hook_CopyStats>(typeof(global::PlayerStats).GetMethod("CopyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStats.hook_CopyStats>(typeof(global::PlayerStats).GetMethod("CopyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event PlayerStats.hook_SetStats SetStats {
            add {
                HookEndpointManager.Add<PlayerStats.hook_SetStats>(typeof(global::PlayerStats).GetMethod("SetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStats.hook_SetStats>(typeof(global::PlayerStats).GetMethod("SetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats) }, null), value);
            }
        }
        /// <summary>
        /// GetEffect is the only hooked method here that takes a Player and a VariableType, and its
        /// hook returns the float the caller receives.
        /// </summary>
        public static event PlayerStats.hook_GetEffect GetEffect {
            add {
                HookEndpointManager.Add<PlayerStats.hook_GetEffect>(typeof(global::PlayerStats).GetMethod("GetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(VariableType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStats.hook_GetEffect>(typeof(global::PlayerStats).GetMethod("GetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(VariableType) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes targets only the parameterless constructor; this
        /// event hooks no other constructor.
        /// </summary>
        public static event PlayerStats.hook_ctor ctor {
            add {
                HookEndpointManager.Add<PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// A hook_AddStats gets orig, self, otherStats and multiplier, and should pass them on
        /// through orig(self, otherStats, multiplier) unless it means to replace the original
        /// behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddStats(PlayerStats.orig_AddStats orig, global::PlayerStats self, global::PlayerStats otherStats, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerStats hook_CopyStats(PlayerStats.orig_CopyStats orig, global::PlayerStats self);
        /// <summary>
        /// A GetEffect hook may call orig(self, player, variableType) and adjust the float it
        /// returns, or return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetEffect(PlayerStats.orig_GetEffect orig, global::PlayerStats self, global::Player player, VariableType variableType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveStats(PlayerStats.orig_RemoveStats orig, global::PlayerStats self, global::PlayerStats otherStats, float multiplier);
        /// <summary>
        /// SetStats hooks receive the source object as setStats, matching the single PlayerStats
        /// parameter used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStats(PlayerStats.orig_SetStats orig, global::PlayerStats self, global::PlayerStats setStats);
        /// <summary>
        /// In a constructor hook, code before the orig call runs before the original constructor
        /// body, and code after it sees the constructed state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PlayerStats.orig_ctor orig, global::PlayerStats self);
        /// <summary>
        /// The orig_* delegates repeat each method's parameters with the instance as a leading
        /// self, and they are the types that hooks receive as their first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddStats(global::PlayerStats self, global::PlayerStats otherStats, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::PlayerStats orig_CopyStats(global::PlayerStats self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetEffect(global::PlayerStats self, global::Player player, VariableType variableType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveStats(global::PlayerStats self, global::PlayerStats otherStats, float multiplier);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStats(global::PlayerStats self, global::PlayerStats setStats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayerStats self);
    }
}
