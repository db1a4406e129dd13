/*
 * Exposes IL-editing hooks for methods and the parameterless constructor of the global PlayerStats
 * class as static events. Subscribing an ILContext.Manipulator with += runs the add accessor,
 * which finds the target by reflection and passes it to HookEndpointManager.Modify so the
 * manipulator can rewrite that method's IL. Unsubscribing with -= runs the remove accessor, which
 * passes the same lookup to Unmodify. The events keep no state of their own: registrations live in
 * HookEndpointManager, and each type argument names the matching delegate in On.PlayerStats.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class PlayerStats {
        /// <summary>
        /// Reflection matches AddStats by name plus the exact parameter list (PlayerStats, float),
        /// and Public|NonPublic|Instance lets it find a non-public instance method too; an overload
        /// with any other parameter types is not picked.
        /// </summary>
        public static event ILContext.Manipulator AddStats {
            add {
                HookEndpointManager.Modify<On.PlayerStats.hook_AddStats>(typeof(global::PlayerStats).GetMethod("AddStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
            remove {
                // To unsubscribe, keep a reference to the manipulator passed to += and pass that
                // same reference to -=, because Unmodify gets the same method lookup and that
                // delegate to find the registration to drop.
                HookEndpointManager.Unmodify<On.PlayerStats.hook_AddStats>(typeof(global::PlayerStats).GetMethod("AddStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator RemoveStats {
            add {
                HookEndpointManager.Modify<On.PlayerStats.hook_RemoveStats>(typeof(global::PlayerStats).GetMethod("RemoveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayerStats.hook_RemoveStats>(typeof(global::PlayerStats).GetMethod("RemoveStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes restricts the match to the parameterless CopyStats overload.
        /// </summary>
        public static event ILContext.Manipulator CopyStats {
            add {
                HookEndpointManager.Modify<On.PlayerStats.hook_CopyStats>(typeof(global::PlayerStats).GetMethod("CopyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayerStats.hook_CopyStats>(typeof(global::PlayerStats).GetMethod("CopyStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator SetStats {
            add {
                HookEndpointManager.Modify<On.PlayerStats.hook_SetStats>(typeof(global::PlayerStats).GetMethod("SetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayerStats.hook_SetStats>(typeof(global::PlayerStats).GetMethod("SetStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerStats) }, null), value);
            }
        }
        /// <summary>
        /// GetEffect is found by its (Player, VariableType) parameter types, which differ from
        /// every other method hooked here.
        /// </summary>
        public static event ILContext.Manipulator GetEffect {
            add {
                HookEndpointManager.Modify<On.PlayerStats.hook_GetEffect>(typeof(global::PlayerStats).GetMethod("GetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(VariableType) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayerStats.hook_GetEffect>(typeof(global::PlayerStats).GetMethod("GetEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player), typeof(VariableType) }, null), value);
            }
        }
        /// <summary>
        /// The constructor hook uses GetConstructor rather than GetMethod, and Type.EmptyTypes
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PlayerStats.hook_ctor>(typeof(global::PlayerStats).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
