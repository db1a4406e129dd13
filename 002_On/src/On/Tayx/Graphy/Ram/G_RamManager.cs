/*
 * Declares hook and orig delegate pairs for ten members of the RAM manager class. A hook_ delegate
 * takes the orig_ delegate first and then exactly the parameters of that orig_, so a handler
 * forwards with orig(self, ...) using the values it received or changed ones. The ModulePosition
 * and ModuleState aliases name types nested in GraphyManager, and Vector2 comes from UnityEngine,
 * so these signatures stay tied to those types.
 */
using System.ComponentModel;
using UnityEngine;
using RamManager = Tayx.Graphy.Ram.G_RamManager;
using ModulePosition = Tayx.Graphy.GraphyManager.ModulePosition;
using ModuleState = Tayx.Graphy.GraphyManager.ModuleState;

namespace On.Tayx.Graphy.Ram
{
    /// <summary>
    /// Like the other classes here, its name matches the target type, which is why the RamManager
    /// alias is declared outside the namespace block.
    /// </summary>
    public static class G_RamManager
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshParameters(orig_RefreshParameters orig, RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestorePreviousState(orig_RestorePreviousState orig, RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGraphActive(orig_SetGraphActive orig, RamManager self, bool active);

        /// <summary>
        /// Vector2 is a struct passed by value, so a handler that edits offset before calling orig
        /// changes only its own copy and what orig receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, RamManager self, ModulePosition newModulePosition, Vector2 offset);

        /// <summary>
        /// The orig_SetState signature fixes the order state, silentUpdate; if the target's
        /// parameters change, both delegates must be edited together or the hook no longer matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, RamManager self, ModuleState state, bool silentUpdate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, RamManager self);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshParameters(RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestorePreviousState(RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGraphActive(RamManager self, bool active);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(RamManager self, ModulePosition newModulePosition, Vector2 offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetState(RamManager self, ModuleState state, bool silentUpdate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(RamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(RamManager self);

        #endregion
    }
}
