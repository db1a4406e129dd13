/*
 * Declares paired delegate types for the UnityEngine MuscleHandle struct. Each orig_ type mirrors
 * one of the struct's methods or constructors, with the struct handed in explicitly as a ref self
 * parameter. Each hook_ type takes that orig_ delegate first, followed by the same arguments. A
 * handler of a hook_ type can therefore call orig unchanged, call it with altered arguments, or
 * not call it at all. The class holds no state and no methods; it only names signatures.
 */
namespace On.UnityEngine.Animations
{
    public static class MuscleHandle
    {
        /// <summary>
        /// The array is an ordinary reference, not a C# out parameter. The interop Out attribute
        /// only marks marshaling direction, so the caller still supplies the array instance the
        /// call works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetMuscleHandles([global::System.Runtime.InteropServices.Out] global::UnityEngine.Animations.MuscleHandle[] muscleHandles);

        /// <summary>
        /// Constructors appear as void delegates over ref self. Whatever the constructor writes
        /// into self therefore lands in the caller's struct variable rather than in a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BodyDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.BodyDof bodyDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HeadDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HeadDof headDof);

        /// <summary>
        /// Constructor overloads are told apart by appending their parameter type names. The
        /// HumanPartDof constructor taking an ArmDof becomes ctor_HumanPartDof_ArmDof, and the
        /// FingerDof and LegDof variants each get their own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HumanPartDof_ArmDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.ArmDof armDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HumanPartDof_FingerDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.FingerDof fingerDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_HumanPartDof_LegDof(ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.LegDof legDof);

        /// <summary>
        /// A forwarding handler simply calls orig(muscleHandles) with the same array reference, so
        /// any entries written into it are visible to the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMuscleHandles(orig_GetMuscleHandles orig, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Animations.MuscleHandle[] muscleHandles);

        /// <summary>
        /// Forwarding is orig(ref self, bodyDof). The ref must be repeated at the call site, which
        /// keeps the write-through into the caller's handle intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BodyDof(orig_ctor_BodyDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.BodyDof bodyDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HeadDof(orig_ctor_HeadDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HeadDof headDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HumanPartDof_ArmDof(orig_ctor_HumanPartDof_ArmDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.ArmDof armDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HumanPartDof_FingerDof(orig_ctor_HumanPartDof_FingerDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.FingerDof fingerDof);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_HumanPartDof_LegDof(orig_ctor_HumanPartDof_LegDof orig, ref global::UnityEngine.Animations.MuscleHandle self, global::UnityEngine.HumanPartDof partDof, global::UnityEngine.LegDof legDof);
    }
}
