/*
 * Delegate pairs for intercepting eight members of Landfall.Haste.WeeboResuable, including the
 * rescue methods, Awake, Update and the constructor. Each orig_ takes the instance as self. Each
 * hook_ takes the orig_ first, so a handler decides whether and how the target code runs for each
 * call.
 */
namespace On.Landfall.Haste {
    /// <summary>
    /// The static class has no state; it only contains the nested delegate types.
    /// </summary>
    public static class WeeboResuable {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnimationEventFinishCatch(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// With only self to work on, a handler can run code before or after orig. It can also
        /// leave orig out, so the target body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnimationEventFinishCatch(orig_AnimationEventFinishCatch orig, global::Landfall.Haste.WeeboResuable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.WeeboResuable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.WeeboResuable self);

        /// <summary>
        /// BeginRescue and Rescue both take the PlayerCharacter as an argument, so a handler can
        /// see which player is involved and pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginRescue(global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginRescue(orig_BeginRescue orig, global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);

        /// <summary>
        /// FinishRescue has no player argument, unlike BeginRescue, so no player reaches a handler
        /// through the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishRescue(global::Landfall.Haste.WeeboResuable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishRescue(orig_FinishRescue orig, global::Landfall.Haste.WeeboResuable self);

        /// <summary>
        /// The handler receives the Collider other before orig does, so it can filter which
        /// colliders reach orig by calling orig only for the ones it lets through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.WeeboResuable self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.WeeboResuable self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rescue(global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rescue(orig_Rescue orig, global::Landfall.Haste.WeeboResuable self, global::PlayerCharacter player);

        /// <summary>
        /// Update has the same self-only void shape as Awake, so the same choices apply: run code
        /// before or after orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.WeeboResuable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.WeeboResuable self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.WeeboResuable self);
        /// <summary>
        /// Code after orig in a hook_ctor handler runs on an instance whose constructor body has
        /// already finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.WeeboResuable self);
    }
}
