/*
 * Declares hook and orig delegate pairs for the navigation modifier component: AffectsAgentType,
 * which takes an agent type id and returns a bool, and ctor. A handler for AffectsAgentType
 * forwards the id to orig and may return orig's answer or its own.
 */
using System.ComponentModel;
using ModifierComponent = Unity.AI.Navigation.NavMeshModifier;

namespace On.Unity.AI.Navigation
{
    public static class NavMeshModifier
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AffectsAgentType(orig_AffectsAgentType orig, ModifierComponent self, int agentTypeID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ModifierComponent self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AffectsAgentType(ModifierComponent self, int agentTypeID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ModifierComponent self);

        #endregion
    }
}
