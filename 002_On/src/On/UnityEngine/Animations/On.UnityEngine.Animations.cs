/*
 * Declares hook and orig delegate pairs for the methods that manage AimConstraint's sources. Each
 * hook_ delegate receives the matching orig_, the constraint as self, and the method's own
 * arguments. It must return what the original returns, such as the int from AddSource or the
 * ConstraintSource from GetSource. AnimationClipPlayable is declared here with no members. Every
 * delegate is hidden from editor completion lists.
 */
namespace On.UnityEngine.Animations
{
    public static partial class AimConstraint
    {

        /// <summary>
        /// AddSource returns an int. A hook that skips orig must produce that int itself, and one
        /// that calls orig can return the result directly or change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddSource(orig_AddSource orig, global::UnityEngine.Animations.AimConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// The delegate itself adds no index check, so any bounds handling comes from the original
        /// GetSource reached through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource hook_GetSource(orig_GetSource orig, global::UnityEngine.Animations.AimConstraint self, int index);

        /// <summary>
        /// GetSources has no return value, only a List argument. The hook holds the same list
        /// object as the caller, so entries it adds or removes after orig returns are visible to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSources(orig_GetSources orig, global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        /// <summary>
        /// RemoveSource takes only an index. Forwarding a different index to orig changes which
        /// entry the original acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSource(orig_RemoveSource orig, global::UnityEngine.Animations.AimConstraint self, int index);

        /// <summary>
        /// SetSource takes both an index and a ConstraintSource, and either one can be replaced
        /// before the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSource(orig_SetSource orig, global::UnityEngine.Animations.AimConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        /// <summary>
        /// SetSources passes the caller's List by reference. Changing its contents before calling
        /// orig changes what the original receives, and the caller also sees those changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSources(orig_SetSources orig, global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddSource(global::UnityEngine.Animations.AimConstraint self, global::UnityEngine.Animations.ConstraintSource source);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.ConstraintSource orig_GetSource(global::UnityEngine.Animations.AimConstraint self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSources(global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSource(global::UnityEngine.Animations.AimConstraint self, int index);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSource(global::UnityEngine.Animations.AimConstraint self, int index, global::UnityEngine.Animations.ConstraintSource source);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSources(global::UnityEngine.Animations.AimConstraint self, global::System.Collections.Generic.List<global::UnityEngine.Animations.ConstraintSource> sources);

    }
    public static partial class AnimationClipPlayable
    {

    }
}
