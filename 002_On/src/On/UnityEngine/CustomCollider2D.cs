/*
 * Declares delegate types that give the signatures of CustomCollider2D's methods and constructor
 * in a form suited to wrapping them. Each method has an orig_ delegate, which takes the instance
 * as a leading self parameter followed by the method's own parameters. It also has a hook_
 * delegate, which takes that orig_ delegate first, then the same parameters, and returns the same
 * type. A hook_ handler therefore receives the original behaviour as a callable value, so it can
 * run code around it, pass altered arguments, skip it, or replace its result. The class holds no
 * methods or state.
 */
namespace On.UnityEngine {
    public static class CustomCollider2D {
        /// <summary>
        /// EditorBrowsable with Never hides the type from editor completion lists but has no effect
        /// on compilation or runtime use. Every delegate in this class carries it, so hand-written
        /// code has to type these names out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCustomShapes(global::UnityEngine.CustomCollider2D self);

        /// <summary>
        /// The handler gets orig as its first argument and runs the wrapped behaviour by invoking
        /// it with self, so a handler that leaves out that call also leaves out the wrapped
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCustomShapes(CustomCollider2D.orig_ClearCustomShapes orig, global::UnityEngine.CustomCollider2D self);

        /// <summary>
        /// The _int_int suffix tells this overload apart from the parameterless one. The two
        /// integers come index first, then count, and a forwarding handler must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCustomShapes_int_int(global::UnityEngine.CustomCollider2D self, int shapeIndex, int shapeCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCustomShapes_int_int(CustomCollider2D.orig_ClearCustomShapes_int_int orig, global::UnityEngine.CustomCollider2D self, int shapeIndex, int shapeCount);

        /// <summary>
        /// Both NativeArray arguments are structs passed by value, but copying a NativeArray does
        /// not copy its elements. The handler and orig therefore see the same underlying buffers,
        /// and anything written into them during orig is visible to the handler afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCustomShapes_NativeArray1_NativeArray1(global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);

        /// <summary>
        /// The int the handler returns becomes the result of the wrapped call. To leave behaviour
        /// unchanged, the handler must return orig's value; to override it, the handler returns a
        /// number of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomShapes_NativeArray1_NativeArray1(CustomCollider2D.orig_GetCustomShapes_NativeArray1_NativeArray1 orig, global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCustomShapes_PhysicsShapeGroup2D(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomShapes_PhysicsShapeGroup2D(CustomCollider2D.orig_GetCustomShapes_PhysicsShapeGroup2D orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        /// <summary>
        /// Compared with the single-argument group overload, this one adds an index and a count in
        /// that order and keeps the int return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCustomShapes_PhysicsShapeGroup2D_int_int(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCustomShapes_PhysicsShapeGroup2D_int_int(CustomCollider2D.orig_GetCustomShapes_PhysicsShapeGroup2D_int_int orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int shapeIndex, int shapeCount);

        /// <summary>
        /// Here the two integers are a source index and then a destination index, unlike the
        /// index-and-count pairs of the Clear and Get overloads. Both are int, so swapping them in
        /// a forwarding handler still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShape_NativeArray1_NativeArray1_int_int(global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices, int srcShapeIndex, int dstShapeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShape_NativeArray1_NativeArray1_int_int(CustomCollider2D.orig_SetCustomShape_NativeArray1_NativeArray1_int_int orig, global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices, int srcShapeIndex, int dstShapeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShape_PhysicsShapeGroup2D_int_int(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int srcShapeIndex, int dstShapeIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShape_PhysicsShapeGroup2D_int_int(CustomCollider2D.orig_SetCustomShape_PhysicsShapeGroup2D_int_int orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup, int srcShapeIndex, int dstShapeIndex);

        /// <summary>
        /// The plural Set overloads take whole arrays or a whole group, with no indices, and return
        /// void. A handler can change behaviour only through what it passes to orig or what it does
        /// around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShapes_NativeArray1_NativeArray1(global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShapes_NativeArray1_NativeArray1(CustomCollider2D.orig_SetCustomShapes_NativeArray1_NativeArray1 orig, global::UnityEngine.CustomCollider2D self, global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D> shapes, global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> vertices);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCustomShapes_PhysicsShapeGroup2D(global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCustomShapes_PhysicsShapeGroup2D(CustomCollider2D.orig_SetCustomShapes_PhysicsShapeGroup2D orig, global::UnityEngine.CustomCollider2D self, global::UnityEngine.PhysicsShapeGroup2D physicsShapeGroup);

        /// <summary>
        /// The constructor pair has no extra parameters. self already exists when the handler runs,
        /// and invoking orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.CustomCollider2D self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CustomCollider2D.orig_ctor orig, global::UnityEngine.CustomCollider2D self);
    }
}
