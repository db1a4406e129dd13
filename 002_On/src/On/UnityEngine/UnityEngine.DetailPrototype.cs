/*
 * Declares delegate pairs for intercepting UnityEngine.DetailPrototype members: equality, hashing,
 * validation and its two constructors. Instance members take the object as self after orig, while
 * members without self are intercepted as static calls. Each hook_ delegate takes its orig_
 * counterpart first and returns the same type. Shapes with an out string errorMessage oblige every
 * handler to assign it on every return path, either by passing it through to orig or by setting it
 * directly. The class holds no state; it only fixes the shapes handlers must match.
 */
namespace On.UnityEngine
{
    public static class DetailPrototype
    {
        /// <summary>
        /// Equality handler, receiving self and the object to compare. If a handler changes which
        /// objects count as equal, the GetHashCode handler has to agree: two objects that compare
        /// equal must return the same hash code, or hash-based collections will misbehave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.DetailPrototype self, object obj);

        /// <summary>
        /// Hash handler for self. Any int is a valid return, but it must stay consistent with the
        /// Equals handler's notion of equality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// There is no self, so this intercepts a static member taking a DetailRenderMode and an
        /// instancing flag. Because of the out parameter, a handler must assign errorMessage before
        /// it returns, for instance by calling orig(renderMode, useInstancing, out errorMessage).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsModeSupportedByRenderPipeline(orig_IsModeSupportedByRenderPipeline orig, global::UnityEngine.DetailRenderMode renderMode, bool useInstancing, out string errorMessage);

        /// <summary>
        /// Validation handler returning bool for self, with no error text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate(orig_Validate orig, global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// A static-shaped validation taking the prototype as an ordinary parameter rather than
        /// self. Its errorMessage is out and must be set on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateDetailPrototype(orig_ValidateDetailPrototype orig, global::UnityEngine.DetailPrototype prototype, out string errorMessage);

        /// <summary>
        /// Instance validation with an out errorMessage. The suffix says refString, but the
        /// parameter is declared out, so the handler must assign it and receives no incoming value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Validate_refString(orig_Validate_refString orig, global::UnityEngine.DetailPrototype self, out string errorMessage);

        /// <summary>
        /// Parameterless constructor handler, with self being the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DetailPrototype self);

        /// <summary>
        /// Constructor handler that takes another DetailPrototype after self. Passing a different
        /// other to orig changes which prototype the new instance is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_DetailPrototype(orig_ctor_DetailPrototype orig, global::UnityEngine.DetailPrototype self, global::UnityEngine.DetailPrototype other);

        /// <summary>
        /// Original-call shapes follow; each mirrors its hook without the leading orig, with out
        /// parameters kept as out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.DetailPrototype self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.DetailPrototype self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsModeSupportedByRenderPipeline(global::UnityEngine.DetailRenderMode renderMode, bool useInstancing, out string errorMessage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate(global::UnityEngine.DetailPrototype self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateDetailPrototype(global::UnityEngine.DetailPrototype prototype, out string errorMessage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Validate_refString(global::UnityEngine.DetailPrototype self, out string errorMessage);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DetailPrototype self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_DetailPrototype(global::UnityEngine.DetailPrototype self, global::UnityEngine.DetailPrototype other);
    }
}
