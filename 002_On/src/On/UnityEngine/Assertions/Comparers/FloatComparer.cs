/*
 * Declares hook and orig delegate pairs for Unity's FloatComparer. The static comparison methods
 * have no instance parameter. The instance methods and constructors take the comparer as self,
 * ahead of their own parameters. Each hook_ delegate takes its orig_ delegate first, then the same
 * parameters, and returns what orig returns. A handler can therefore call orig, change arguments,
 * or supply its own result. Constructor overloads are distinguished by parameter-type suffixes.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Assertions.Comparers;

namespace On.UnityEngine.Assertions.Comparers
{
    public static class FloatComparer
    {

        /// <summary>
        /// AreEqual and AreEqualRelative are hooked as static methods, so their handlers receive
        /// expected, actual and error but no comparer instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreEqual(orig_AreEqual orig, float expected, float actual, float error);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreEqualRelative(orig_AreEqualRelative orig, float expected, float actual, float error);

        /// <summary>
        /// Equals(a, b) and GetHashCode(obj) on float have the shape of an equality comparer, and
        /// they carry self. A handler can therefore read the comparer it was called on before
        /// deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float a, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float obj);

        /// <summary>
        /// Constructor hooks receive self as the already-allocated comparer. Skipping orig leaves
        /// the original constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Assertions.Comparers.FloatComparer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, bool relative);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float error);

        /// <summary>
        /// The suffix order follows the constructor's parameter order, so (float error, bool
        /// relative) becomes _float_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_bool(orig_ctor_float_bool orig, global::UnityEngine.Assertions.Comparers.FloatComparer self, float error, bool relative);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreEqual(float expected, float actual, float error);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreEqualRelative(float expected, float actual, float error);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Assertions.Comparers.FloatComparer self, float a, float b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Assertions.Comparers.FloatComparer self, float obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Assertions.Comparers.FloatComparer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::UnityEngine.Assertions.Comparers.FloatComparer self, bool relative);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::UnityEngine.Assertions.Comparers.FloatComparer self, float error);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_bool(global::UnityEngine.Assertions.Comparers.FloatComparer self, float error, bool relative);
    }
}
