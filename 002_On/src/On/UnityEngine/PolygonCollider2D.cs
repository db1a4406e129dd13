/*
 * Declares delegate pairs for hooking PolygonCollider2D's instance methods and its constructor.
 * Each orig_ delegate has the target's signature, with the collider passed first as self. The
 * matching hook_ delegate takes that orig delegate, then the same arguments, and returns the same
 * type. A hook can call orig to run the original behavior, change the arguments first, or skip it
 * and supply its own result. Overloads are kept apart by suffixes listing their parameter types,
 * so CreatePrimitive has three pairs and GetPath and SetPath have two each.
 */
namespace On.UnityEngine {
    using global::System;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::System.Collections.Generic;

    public static class PolygonCollider2D {
        /// <summary>
        /// One-argument CreatePrimitive overload; a hook sees sides and passes it, or a
        /// replacement, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePrimitive_int(global::UnityEngine.PolygonCollider2D self, int sides);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePrimitive_int(orig_CreatePrimitive_int orig, global::UnityEngine.PolygonCollider2D self, int sides);

        /// <summary>
        /// Adds scale to sides; its delegate types differ from the one-argument pair, so a hook
        /// written for one overload cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePrimitive_int_Vector2(global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePrimitive_int_Vector2(orig_CreatePrimitive_int_Vector2 orig, global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale);

        /// <summary>
        /// Vector2 is a struct, so scale and offset reach the hook as copies, and changing them
        /// there affects only what is passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePrimitive_int_Vector2_Vector2(global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePrimitive_int_Vector2_Vector2(orig_CreatePrimitive_int_Vector2_Vector2 orig, global::UnityEngine.PolygonCollider2D self, int sides, global::UnityEngine.Vector2 scale, global::UnityEngine.Vector2 offset);

        /// <summary>
        /// GetPath returning the points as an array; whatever the hook returns is what the caller
        /// receives, so it must return orig's result or a replacement array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_GetPath_int(global::UnityEngine.PolygonCollider2D self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_GetPath_int(orig_GetPath_int orig, global::UnityEngine.PolygonCollider2D self, int index);

        /// <summary>
        /// GetPath overload that takes a List&lt;Vector2&gt; and returns an int; the list is a
        /// reference type, so a hook can read or alter its contents after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetPath_int_List1(global::UnityEngine.PolygonCollider2D self, int index, List<global::UnityEngine.Vector2> points);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetPath_int_List1(orig_GetPath_int_List1 orig, global::UnityEngine.PolygonCollider2D self, int index, List<global::UnityEngine.Vector2> points);

        /// <summary>
        /// No arguments beyond self; the hook returns the int count, either orig's or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetTotalPointCount(global::UnityEngine.PolygonCollider2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetTotalPointCount(orig_GetTotalPointCount orig, global::UnityEngine.PolygonCollider2D self);

        /// <summary>
        /// SetPath taking a List&lt;Vector2&gt;; a hook can inspect or replace points before
        /// handing them to orig, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPath_int_List1(global::UnityEngine.PolygonCollider2D self, int index, List<global::UnityEngine.Vector2> points);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPath_int_List1(orig_SetPath_int_List1 orig, global::UnityEngine.PolygonCollider2D self, int index, List<global::UnityEngine.Vector2> points);

        /// <summary>
        /// Array form of SetPath; arrays are reference types, so element edits a hook makes are
        /// visible to the caller too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPath_int_Vector2Array(global::UnityEngine.PolygonCollider2D self, int index, global::UnityEngine.Vector2[] points);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPath_int_Vector2Array(orig_SetPath_int_Vector2Array orig, global::UnityEngine.PolygonCollider2D self, int index, global::UnityEngine.Vector2[] points);

        /// <summary>
        /// Parameterless constructor; hook_ctor gets the collider being built as self and can call
        /// orig to run the normal construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PolygonCollider2D self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PolygonCollider2D self);
    }
}
