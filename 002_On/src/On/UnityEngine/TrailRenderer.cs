/*
 * Declares paired delegate types describing the signatures of UnityEngine.TrailRenderer members:
 * adding, setting, reading and clearing trail positions, baking the trail into a Mesh, and the
 * constructor. Each orig_ delegate takes the renderer as an explicit self, followed by the
 * member's own parameters. Each hook_ delegate takes the matching orig_ delegate first, then the
 * same parameters, and returns the same type. Overloads are told apart by a suffix naming their
 * parameter types, such as _Vector3Array or _NativeSlice1. The class holds only these nested
 * delegate types, with no fields or methods.
 */
namespace On.UnityEngine {
    public static class TrailRenderer {
        /// <summary>
        /// EditorBrowsable with Never keeps each delegate type out of editor completion lists; it
        /// does not change how the type compiles or can be used, so code naming it directly still
        /// builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPosition(global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3 position);
        /// <summary>
        /// A handler of this type gets orig_AddPosition as its first argument and passes self and a
        /// position to it to run the original behaviour, possibly with a changed position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPosition(orig_AddPosition orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The [Out] attribute is only a marshalling hint: positions is passed by value, not as a
        /// C# out parameter, so callers supply an existing NativeArray and a handler cannot replace
        /// the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPositions_NativeArray1(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPositions_NativeArray1(orig_AddPositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        /// <summary>
        /// Mirrors the NativeArray1 overload but takes a NativeSlice of Vector3; the same by-value
        /// rule for the [Out]-marked struct parameter applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPositions_NativeSlice1(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPositions_NativeSlice1(orig_AddPositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        /// <summary>
        /// This overload takes a managed array reference, so a handler that passes a different or
        /// modified array to orig changes what the original receives, and a null array reaches orig
        /// unchanged unless the handler checks for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPositions_Vector3Array(global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPositions_Vector3Array(orig_AddPositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);

        /// <summary>
        /// The two BakeMesh delegates differ only by the Camera parameter, which the suffix records
        /// as _Mesh_Camera_bool versus _Mesh_bool; useTransform is the trailing bool in both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_Camera_bool(global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_Camera_bool(orig_BakeMesh_Mesh_Camera_bool orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_bool(global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_bool(orig_BakeMesh_Mesh_bool orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);

        /// <summary>
        /// Clear takes no arguments besides self, so its hook_ partner has just orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.TrailRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.TrailRenderer self);

        /// <summary>
        /// GetPosition returns a Vector3 for an int index, so a hook_GetPosition handler must
        /// itself return a Vector3, either orig's result for the same index or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::UnityEngine.TrailRenderer self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.TrailRenderer self, int index);

        /// <summary>
        /// The GetPositions overloads return an int as well as taking a buffer; a handler must
        /// return an int too, and passing the orig result through keeps the original return value
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeArray1(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeArray1(orig_GetPositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeSlice1(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeSlice1(orig_GetPositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        /// <summary>
        /// For the Vector3Array overload the array is a reference, so elements written into it are
        /// visible to the caller, even though [Out] does not make the parameter itself a C# out
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_Vector3Array(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_Vector3Array(orig_GetPositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);

        /// <summary>
        /// GetVisiblePositions repeats the GetPositions shape with three buffer kinds,
        /// NativeArray1, NativeSlice1 and Vector3Array, each returning an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVisiblePositions_NativeArray1(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisiblePositions_NativeArray1(orig_GetVisiblePositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVisiblePositions_NativeSlice1(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisiblePositions_NativeSlice1(orig_GetVisiblePositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVisiblePositions_Vector3Array(global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisiblePositions_Vector3Array(orig_GetVisiblePositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, [global::System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);

        /// <summary>
        /// SetPosition takes index before position, and the hook_ form keeps that order after orig
        /// and self, so arguments forwarded positionally must not be swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::UnityEngine.TrailRenderer self, int index, global::UnityEngine.Vector3 position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::UnityEngine.TrailRenderer self, int index, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The SetPositions overloads carry no [Out] marking, unlike the Add and Get ones, and
        /// return void; as far as these signatures show, the buffer is input only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeArray1(global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeArray1(orig_SetPositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeSlice1(global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeSlice1(orig_SetPositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        /// <summary>
        /// A handler can pass a different Vector3[] to orig_SetPositions_Vector3Array to change
        /// which positions the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_Vector3Array(global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_Vector3Array(orig_SetPositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);

        /// <summary>
        /// The ctor pair takes only the new instance as self and returns void; a hook_ctor handler
        /// can run code before or after calling orig on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TrailRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TrailRenderer self);
    }
}
