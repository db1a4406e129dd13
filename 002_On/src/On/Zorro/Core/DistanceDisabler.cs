/*
 * Declares hook and orig pairs for DistanceDisabler's constructor and six instance methods. These
 * are GetRegister returning a DistanceDisablerHandler, SetNewState taking a bool active,
 * UpdateDistance taking a float distance, and three parameterless bool queries: ShowRenderer,
 * ShowGameObject and ShowBehaviour. Each hook_ delegate takes the orig_ delegate and then the
 * instance. The orig_ declarations come in a different order from the hook_ ones; that has no
 * effect, because each pair is matched by name.
 */
namespace On.Zorro.Core
{
    public static class DistanceDisabler
    {
        /// <summary>
        /// A hook that skips orig must supply its own DistanceDisablerHandler result; the delegate
        /// type permits null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.DistanceDisablerHandler hook_GetRegister(orig_GetRegister orig, global::Zorro.Core.DistanceDisabler self);
        /// <summary>
        /// A hook can change active before forwarding it to orig; the delegate fixes only the
        /// argument types, not their values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNewState(orig_SetNewState orig, global::Zorro.Core.DistanceDisabler self, bool active);
        /// <summary>
        /// The three Show pairs have the same shape but are distinct delegate types with distinct
        /// orig_ parameters, so each needs its own hook method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowBehaviour(orig_ShowBehaviour orig, global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowGameObject(orig_ShowGameObject orig, global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShowRenderer(orig_ShowRenderer orig, global::Zorro.Core.DistanceDisabler self);
        /// <summary>
        /// distance is a plain float with no range set by the delegate, so a hook sees whatever
        /// value the caller passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDistance(orig_UpdateDistance orig, global::Zorro.Core.DistanceDisabler self, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Zorro.Core.DistanceDisablerHandler orig_GetRegister(global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNewState(global::Zorro.Core.DistanceDisabler self, bool active);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDistance(global::Zorro.Core.DistanceDisabler self, float distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowRenderer(global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowGameObject(global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShowBehaviour(global::Zorro.Core.DistanceDisabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.DistanceDisabler self);
    }
}
