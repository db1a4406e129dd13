/*
 * Declares paired delegate types for the instance methods of the UI style sheet class, so that
 * other code can wrap those methods. Each orig_ delegate takes the sheet as an explicit first
 * argument, followed by the method's own parameters. The matching hook_ delegate keeps the same
 * return type and arguments but adds an orig_ callable in front, so a wrapper can forward the call
 * to it, change what it passes, or not call it at all. The class holds no state or logic; its
 * nested types only fix the signatures that both sides must agree on.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// The class has no members apart from nested delegate types and cannot be instantiated. It
    /// shares the target class's simple name but lives in another namespace. Inside namespace
    /// On.UnityEngine.UIElements, a bare UnityEngine would resolve to On.UnityEngine, which is why
    /// every reference to the real sheet carries the global:: prefix.
    /// </summary>
    public static class StyleSheet
    {
        /// <summary>
        /// EditorBrowsable(Never) hides each delegate from code-completion lists in editors that
        /// honor it. It does not restrict use, so the types still compile when named directly. The
        /// constructor form returns void and takes an already allocated sheet, so it describes
        /// running constructor logic on an existing instance, not creating one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.StyleSheet self);

        /// <summary>
        /// Every hook_ type repeats its orig_ partner's parameters after one extra leading orig
        /// argument and keeps the same return type. If one of a pair changes, the other must change
        /// with it, or the orig argument no longer matches what the wrapper is handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.StyleSheet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UIElements.StyleSheet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UIElements.StyleSheet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlattenImportedStyleSheetsRecursive(global::UnityEngine.UIElements.StyleSheet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlattenImportedStyleSheetsRecursive(orig_FlattenImportedStyleSheetsRecursive orig, global::UnityEngine.UIElements.StyleSheet self);

        /// <summary>
        /// From here on, handle is typed as ValueType, so any boxed struct compiles as an argument.
        /// The compiler cannot tell whether the struct is the kind of handle the target method
        /// expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadResourcePath(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadResourcePath(orig_ReadResourcePath orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadMissingAssetReferenceUrl(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadMissingAssetReferenceUrl(orig_ReadMissingAssetReferenceUrl orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        /// <summary>
        /// ReadColor returns the Color struct directly, with no boxing. Contrast this with
        /// ReadDimension and ReadScalableImage below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ReadColor(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ReadColor(orig_ReadColor orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ReadFloat(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ReadFloat(orig_ReadFloat orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadString(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadString(orig_ReadString orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_ReadAssetReference(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_ReadAssetReference(orig_ReadAssetReference orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadVariable(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadVariable(orig_ReadVariable orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadEnum(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadEnum(orig_ReadEnum orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        /// <summary>
        /// ReadKeyword returns a plain int with no enum type attached, so nothing at compile time
        /// limits which values a wrapper may return in its place. ReadFunction below has the same
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadKeyword(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReadKeyword(orig_ReadKeyword orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadFunctionName(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadFunctionName(orig_ReadFunctionName orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ReadFunction(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ReadFunction(orig_ReadFunction orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        /// <summary>
        /// ReadDimension hands its struct back boxed as ValueType, so the caller must cast it to
        /// the concrete type. Casting to the wrong struct type throws InvalidCastException, and a
        /// null result throws NullReferenceException when unboxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_ReadDimension(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_ReadDimension(orig_ReadDimension orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        /// <summary>
        /// ReadScalableImage follows the same boxed-return pattern as ReadDimension, with the same
        /// casting obligation on the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType orig_ReadScalableImage(global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ValueType hook_ReadScalableImage(orig_ReadScalableImage orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle);

        /// <summary>
        /// The Try forms report success as a bool and return the value through a C# out parameter.
        /// Any lambda or method bound to them must therefore assign value on every path before
        /// returning, including paths that return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadResourcePath(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadResourcePath(orig_TryReadResourcePath orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadColor(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadColor(orig_TryReadColor orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadFloat(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadFloat(orig_TryReadFloat orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadString(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadString(orig_TryReadString orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadAssetReference(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out global::UnityEngine.Object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadAssetReference(orig_TryReadAssetReference orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out global::UnityEngine.Object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadVariable(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadVariable(orig_TryReadVariable orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadEnum(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadEnum(orig_TryReadEnum orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, out string value);

        /// <summary>
        /// Unlike the other Try pairs, value here is an ordinary by-value ValueType parameter
        /// marked with the interop [Out] attribute, not a C# out parameter. A body is therefore not
        /// forced to assign it. Assigning the parameter itself changes only the local reference, so
        /// any data reaches the caller only through the boxed instance it passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryReadDimension(global::UnityEngine.UIElements.StyleSheet self, ValueType handle, [Out] ValueType value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryReadDimension(orig_TryReadDimension orig, global::UnityEngine.UIElements.StyleSheet self, ValueType handle, [Out] ValueType value);
    }
}
