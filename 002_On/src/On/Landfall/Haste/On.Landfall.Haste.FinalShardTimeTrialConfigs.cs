/*
 * Lets other code wrap the game's FinalShardTimeTrialConfigs members (Awake,
 * GetRunconfigForAscenscionLevel and the parameterless constructor) with managed hooks instead of
 * IL edits. Each hook delegate receives an orig delegate for the wrapped behaviour plus the
 * instance as self. A hook can therefore run code before or after calling orig, change the result,
 * or skip orig entirely. The events register and unregister hooks through HookEndpointManager.Add
 * and Remove, finding the target by reflection each time.
 */
namespace On.Landfall.Haste
{

    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// Patch class for <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs"/>.
    /// </summary>
    public static class FinalShardTimeTrialConfigs
    {
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.Awake()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.FinalShardTimeTrialConfigs self);
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.Awake()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.FinalShardTimeTrialConfigs self);
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.Awake()"/>.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // A hook_Awake passed here must call orig(self) for the original Awake body to
                // run, and omitting the call suppresses it. When several hooks are added, orig
                // leads to the next hook in the chain before reaching the original.
                HookEndpointManager.Add(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Remove takes the same hook_Awake instance that was added. The reflection lookup
                // is repeated so that both calls resolve to the same Awake method.
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.GetRunconfigForAscenscionLevel()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WorldShard.SelectableRunConfig orig_GetRunconfigForAscenscionLevel(global::Landfall.Haste.FinalShardTimeTrialConfigs self);
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.GetRunconfigForAscenscionLevel()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::WorldShard.SelectableRunConfig hook_GetRunconfigForAscenscionLevel(orig_GetRunconfigForAscenscionLevel orig, global::Landfall.Haste.FinalShardTimeTrialConfigs self);
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.GetRunconfigForAscenscionLevel()"/>.
        /// </summary>
        public static event hook_GetRunconfigForAscenscionLevel GetRunconfigForAscenscionLevel {
            add {
                // The hook's return value becomes the result that callers see. A hook can return
                // orig(self) unchanged, alter the SelectableRunConfig it gets back, or supply a
                // different one.
                HookEndpointManager.Add(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("GetRunconfigForAscenscionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unregistering leaves the chain without this hook, and callers then get whatever
                // the remaining hooks or the original method return.
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetMethod("GetRunconfigForAscenscionLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.ctor()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FinalShardTimeTrialConfigs self);
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.ctor()"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FinalShardTimeTrialConfigs self);
        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.FinalShardTimeTrialConfigs.ctor()"/>.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // For the constructor, self is already allocated when the hook runs. Fields set by
                // the constructor body are assigned only once orig(self) has been called.
                HookEndpointManager.Add(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The constructor is found again with GetConstructor and the same flags, so
                // removal targets the same parameterless instance constructor as the add.
                HookEndpointManager.Remove(typeof(global::Landfall.Haste.FinalShardTimeTrialConfigs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
