/*
 * Declares hook and orig delegate pairs for the three ctor overloads of the Burst compile
 * attribute. FloatPrecision and FloatMode come from the using Unity.Burst directive, while the
 * CompileAttribute alias names the target class itself.
 */
using System.ComponentModel;
using Unity.Burst;
using CompileAttribute = Unity.Burst.BurstCompileAttribute;

namespace On.Unity.Burst
{
    public static class BurstCompileAttribute
    {
        #region Hooks

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CompileAttribute self);

        /// <summary>
        /// The suffix lists the parameter types, so this pair matches only the overload taking a
        /// FloatPrecision and a FloatMode, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FloatPrecision_FloatMode(orig_ctor_FloatPrecision_FloatMode orig, CompileAttribute self, FloatPrecision floatPrecision, FloatMode floatMode);

        /// <summary>
        /// This pair matches the overload taking a string array, which is handed to orig as the
        /// same array reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_StringArray(orig_ctor_StringArray orig, CompileAttribute self, string[] options);

        #endregion

        #region Originals

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CompileAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FloatPrecision_FloatMode(CompileAttribute self, FloatPrecision floatPrecision, FloatMode floatMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_StringArray(CompileAttribute self, string[] options);

        #endregion
    }
}
