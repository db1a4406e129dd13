/*
 * Declares hook and orig delegate pairs for the navigation modifier volume component, with the
 * same shapes as the plain modifier's: AffectsAgentType taking an int and returning bool, and
 * ctor. The two components' delegates are distinct types, so one cannot stand in for the other.
 */
using System.ComponentModel;
using ModifierVolumeComponent = Unity.AI.Navigation.NavMeshModifierVolume;

namespace On.Unity.AI.Navigation
{
    public static class NavMeshModifierVolume
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AffectsAgentType(orig_AffectsAgentType orig, ModifierVolumeComponent self, int agentTypeID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ModifierVolumeComponent self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AffectsAgentType(ModifierVolumeComponent self, int agentTypeID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ModifierVolumeComponent self);

        #endregion
    }
}
