/*
 * Declares delegate pairs for wrapping UnityEngine.Experimental.Playables.MaterialEffectPlayable.
 * The pairs cover its static Create, its constructor from a PlayableHandle, GetHandle, Equals, and
 * get/set pairs for the Material and the int pass. Instance hooks pass self by ref. Create takes
 * graph, material and pass directly. The getter and setter hooks work as pairs: a handler that
 * changes what SetMaterial or SetPass forwards to orig will see that value come back through the
 * matching getter only if the getter's hook passes orig's result through.
 */
namespace On.UnityEngine.Experimental.Playables
{
    /// <summary>
    /// This static class holds only delegate types. The UnityEngine type of the same name is always
    /// written with global:: here.
    /// </summary>
    public static class MaterialEffectPlayable
    {
        /// <summary>
        /// This returns the new MaterialEffectPlayable built from the graph, the Material and the
        /// int pass. A handler may change the pass or material before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.MaterialEffectPlayable hook_Create(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_Create orig, global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Material material, int pass);
        /// <summary>
        /// Equals compares self, by ref, with other, by value. The bool returned by the handler is
        /// the caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_Equals orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Experimental.Playables.MaterialEffectPlayable other);
        /// <summary>
        /// This returns the PlayableHandle behind self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_GetHandle orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// This returns self's Material. A handler may return orig's value or another Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_GetMaterial orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// The pass is an int. Any value the handler returns reaches the caller as is, since
        /// nothing in this delegate limits the range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPass(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_GetPass orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// This receives the new Material separately from self. Skipping orig leaves self's
        /// material as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_SetMaterial orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Material value);
        /// <summary>
        /// This is the matching setter for the pass index. The handler may forward value to orig or
        /// forward a different int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPass(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_SetPass orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, int value);
        /// <summary>
        /// The constructor hook receives self by ref and the source PlayableHandle, and orig
        /// performs the initialization.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Experimental.Playables.MaterialEffectPlayable.orig_ctor orig, ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Playables.PlayableHandle handle);

        /// <summary>
        /// The orig for Create, with graph, material and pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Experimental.Playables.MaterialEffectPlayable orig_Create(global::UnityEngine.Playables.PlayableGraph graph, global::UnityEngine.Material material, int pass);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Experimental.Playables.MaterialEffectPlayable other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        /// <summary>
        /// The orig for GetPass, returning the int pass for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPass(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterial(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Material value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPass(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, int value);
        /// <summary>
        /// The orig for the constructor, taking self by ref and the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Experimental.Playables.MaterialEffectPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    }
}
