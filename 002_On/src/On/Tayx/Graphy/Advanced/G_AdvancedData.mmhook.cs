#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Tayx.Graphy.Advanced {
    /// <summary>
    /// Static and without fields, so it only groups the nested delegates. Its name matches the
    /// target class, so every reference to the real type is written with global:: to keep it from
    /// resolving to this static class.
    /// </summary>
    public static class G_AdvancedData {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from IDE completion lists. It stays
        /// public and usable, and it has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        /// <summary>
        /// Calling orig(self) inside a hook runs the original Awake on the same instance. If a hook
        /// returns without calling orig, the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshParameters(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParameters(orig_RefreshParameters orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestorePreviousState(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestorePreviousState(orig_RestorePreviousState orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

        /// <summary>
        /// The ModulePosition and Vector2 offset reach the original only through orig. A hook can
        /// pass other values to move the module elsewhere, or pass the same values and just
        /// observe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::Tayx.Graphy.Advanced.G_AdvancedData self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::Tayx.Graphy.Advanced.G_AdvancedData self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);

        /// <summary>
        /// silentUpdate is an ordinary bool argument. Whatever a hook passes to orig for state and
        /// silentUpdate is what the original sees, not what the caller first supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Tayx.Graphy.Advanced.G_AdvancedData self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::Tayx.Graphy.Advanced.G_AdvancedData self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);

        /// <summary>
        /// For the constructor pair, self is the object being built. Anything the constructor sets
        /// is only in place after orig returns, so a hook that reads such state must do it after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Advanced.G_AdvancedData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.Advanced.G_AdvancedData self);
    }
}
