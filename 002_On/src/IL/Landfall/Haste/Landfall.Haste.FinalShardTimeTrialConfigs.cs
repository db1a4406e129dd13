/*
 * Lets other code rewrite the IL of three parameterless instance members of the game's
 * FinalShardTimeTrialConfigs type: Awake, GetRunconfigForAscenscionLevel and its constructor. Each
 * event finds its target by reflection on every add and remove. It then passes the manipulator to
 * HookEndpointManager, which applies it through Modify or withdraws it through Unmodify. Nothing
 * is cached, so each subscription costs one reflection lookup.
 */
namespace IL.Landfall.Haste
{

    using MonoMod.Cil;
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using MonoMod.Utils;

    /// <summary>
    /// Patch class for <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs"/>.
    /// </summary>
    public static class FinalShardTimeTrialConfigs { 

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.Awake()"/>.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // The empty Type array selects the overload with no parameters. Public | NonPublic
                // | Instance lets a private instance method match, while static methods of that
                // name are skipped.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify matches by delegate, so pass the same manipulator instance that was
                // added. A new lambda with the same body would not undo the edit.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.GetRunconfigForAscenscionLevel()"/>.
        /// </summary>
        public static event ILContext.Manipulator GetRunconfigForAscenscionLevel {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("GetRunconfigForAscenscionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("GetRunconfigForAscenscionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.ctor()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // A constructor has no name to look up, so the instance flag and the empty
                // parameter list alone pick the parameterless instance constructor, never the
                // static one.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
