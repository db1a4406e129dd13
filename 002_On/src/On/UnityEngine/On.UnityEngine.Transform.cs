using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using global::System.Runtime.CompilerServices;

namespace On.UnityEngine {
    /// <summary>
    /// Each operation has a pair of delegates. The orig_ delegate has the target method's
    /// parameters, with the instance first as self. The hook_ delegate takes that same list, with
    /// the orig_ delegate put in front. A hook that never invokes orig fully replaces the
    /// operation, and its return value becomes the caller's result.
    /// </summary>
    public static class Transform {
        /// <summary>
        /// These signatures type the enumerator instance as object, not as a named type. A hook can
        /// only pass self on to orig or use it through reflection or casting. It cannot reach the
        /// enumerator's members directly.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// EditorBrowsable Never hides these delegates from IntelliSense completion only. They
            /// stay public and usable from code that names them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(object self);

            /// <summary>
            /// Whatever bool this hook returns is what the caller's foreach loop sees. Returning
            /// true without advancing through orig can make iteration never end.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, object self);

            /// <summary>
            /// Reset has no return value, so skipping orig here leaves the enumerator's position
            /// wherever it already was.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, object self);

            /// <summary>
            /// The outer parameter is the Transform whose children are being stepped through. It is
            /// passed to the enumerator when the enumerator is built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::UnityEngine.Transform outer);

            /// <summary>
            /// Before orig runs, self is not yet initialised. A hook should call orig before
            /// relying on any state of the enumerator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.Transform outer);

        }
        /// <summary>
        /// Like the other self-only pairs, this hook carries just the instance, so any filtering
        /// has to read state from self itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DetachChildren(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DetachChildren(orig_DetachChildren orig, global::UnityEngine.Transform self);

        /// <summary>
        /// The parameter is named n in both the Find and FindChild pairs. A hook receives the
        /// lookup string exactly as the caller passed it, including null or empty values. It must
        /// decide whether to forward these to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_Find(global::UnityEngine.Transform self, string n);

        /// <summary>
        /// A replacement result may be null to report "not found", because the return type is a
        /// reference type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_Find(orig_Find orig, global::UnityEngine.Transform self, string n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindChild(global::UnityEngine.Transform self, string n);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindChild(orig_FindChild orig, global::UnityEngine.Transform self, string n);

        /// <summary>
        /// The index is forwarded unchecked. When a hook replaces orig, it takes over the range
        /// check that callers expect against the child count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetChild(global::UnityEngine.Transform self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetChild(orig_GetChild orig, global::UnityEngine.Transform self, int index);

        /// <summary>
        /// GetChildCount and GetChild are separate hooks. Altering one without the other lets loops
        /// built from count and index disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetChildCount(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetChildCount(orig_GetChildCount orig, global::UnityEngine.Transform self);

        /// <summary>
        /// The IEnumerator returned here is what foreach over a Transform walks. The Enumerator
        /// hooks above only affect instances that orig creates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GetEnumerator(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Transform self);

        /// <summary>
        /// The order argument is a plain int, not an enum. A hook passes it through without being
        /// able to check it by type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalEulerAngles(global::UnityEngine.Transform self, int order);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalEulerAngles(orig_GetLocalEulerAngles orig, global::UnityEngine.Transform self, int order);

        /// <summary>
        /// These are out parameters. The C# compiler requires a hook to assign both localPosition
        /// and localRotation on every path, either by calling orig or by writing them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLocalPositionAndRotation(global::UnityEngine.Transform self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);

        /// <summary>
        /// A hook must pass its own out parameters on to orig, or assign them itself, before
        /// returning on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLocalPositionAndRotation(orig_GetLocalPositionAndRotation orig, global::UnityEngine.Transform self, out global::UnityEngine.Vector3 localPosition, out global::UnityEngine.Quaternion localRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPositionAndRotation(global::UnityEngine.Transform self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// The rule for the local variant applies here too: position and rotation must both be
        /// definitely assigned before the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPositionAndRotation(orig_GetPositionAndRotation orig, global::UnityEngine.Transform self, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// The Internal pairs here and below share the same orig and hook shape as the public ones.
        /// Hooking only the public overload may leave paths that go straight to the Internal method
        /// unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRotationOrderInternal(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRotationOrderInternal(orig_GetRotationOrderInternal orig, global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSiblingIndex(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSiblingIndex(orig_GetSiblingIndex orig, global::UnityEngine.Transform self);

        /// <summary>
        /// The _Vector3 and _float_float_float suffixes keep the names of overloads apart. They are
        /// separate hooks, so intercepting one overload does not intercept the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformDirection_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformDirection_Vector3(orig_InverseTransformDirection_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformDirection_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformDirection_float_float_float(orig_InverseTransformDirection_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        /// <summary>
        /// ReadOnlySpan and Span are ref structs. A hook cannot store them in fields, capture them
        /// in lambdas, or use them across an await. It may only read and write them during the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformDirectionsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformDirectionsInternal(orig_InverseTransformDirectionsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        /// <summary>
        /// The suffix ReadOnlySpan1_Span1 names the overload that takes a read-only input span and
        /// a separate writable output span. The 1 stands for the single generic argument of each
        /// span.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformDirections_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        /// <summary>
        /// A replacement has to write results into transformedDirections itself. That output span
        /// is left as the caller supplied it unless orig or the hook fills it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformDirections_ReadOnlySpan1_Span1(orig_InverseTransformDirections_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        /// <summary>
        /// The Span1 overload converts in place. The one span is both input and output, so reading
        /// an element after writing it sees the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformDirections_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformDirections_Span1(orig_InverseTransformDirections_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformPoint_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformPoint_Vector3(orig_InverseTransformPoint_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformPoint_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformPoint_float_float_float(orig_InverseTransformPoint_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        /// <summary>
        /// The input and output spans may differ in length. The shown signature does not enforce
        /// matching lengths, so a replacement must choose how to handle a mismatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformPointsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformPointsInternal(orig_InverseTransformPointsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformPoints_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformPoints_ReadOnlySpan1_Span1(orig_InverseTransformPoints_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        /// <summary>
        /// This is an in-place variant. A hook that calls orig and then reads positions sees the
        /// converted values, not the originals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformPoints_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformPoints_Span1(orig_InverseTransformPoints_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformVector_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformVector_Vector3(orig_InverseTransformVector_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_InverseTransformVector_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_InverseTransformVector_float_float_float(orig_InverseTransformVector_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformVectorsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformVectorsInternal(orig_InverseTransformVectorsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformVectors_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformVectors_ReadOnlySpan1_Span1(orig_InverseTransformVectors_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InverseTransformVectors_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InverseTransformVectors_Span1(orig_InverseTransformVectors_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);

        /// <summary>
        /// The parent argument may be any Transform reference, including null. A hook that answers
        /// without calling orig takes over that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChildOf(global::UnityEngine.Transform self, global::UnityEngine.Transform parent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChildOf(orig_IsChildOf orig, global::UnityEngine.Transform self, global::UnityEngine.Transform parent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNonUniformScaleTransform(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNonUniformScaleTransform(orig_IsNonUniformScaleTransform orig, global::UnityEngine.Transform self);

        /// <summary>
        /// There are four LookAt overloads hooked separately: by Transform, by Transform with up
        /// vector, by point, and by point with up vector. A mod must hook each one it needs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Transform(global::UnityEngine.Transform self, global::UnityEngine.Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Transform(orig_LookAt_Transform orig, global::UnityEngine.Transform self, global::UnityEngine.Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Transform_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Transform target, global::UnityEngine.Vector3 worldUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Transform_Vector3(orig_LookAt_Transform_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Transform target, global::UnityEngine.Vector3 worldUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Vector3(orig_LookAt_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LookAt_Vector3_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector3 worldUp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LookAt_Vector3_Vector3(orig_LookAt_Vector3_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector3 worldUp);

        /// <summary>
        /// The notifyEditorAndMarkDirty flag is passed through as given. The transform parameter is
        /// a second Transform, distinct from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveAfterSibling(global::UnityEngine.Transform self, global::UnityEngine.Transform transform, bool notifyEditorAndMarkDirty);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveAfterSibling(orig_MoveAfterSibling orig, global::UnityEngine.Transform self, global::UnityEngine.Transform transform, bool notifyEditorAndMarkDirty);

        /// <summary>
        /// The RotateAround overloads and the Internal and Local variants share the parameter shape
        /// (axis, angle). The names alone tell them apart, so a hook bound to the wrong one
        /// compiles but never fires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotateAroundInternal(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotateAroundInternal(orig_RotateAroundInternal orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotateAroundLocal(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotateAroundLocal(orig_RotateAroundLocal orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        /// <summary>
        /// This overload takes a pivot point before the axis. Argument order is point, axis, angle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotateAround_Vector3_Vector3_float(global::UnityEngine.Transform self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotateAround_Vector3_Vector3_float(orig_RotateAround_Vector3_Vector3_float orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 point, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotateAround_Vector3_float(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotateAround_Vector3_float(orig_RotateAround_Vector3_float orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3(orig_Rotate_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers);

        /// <summary>
        /// The Space argument selects the frame for the rotation. Overloads without it are separate
        /// hooks, even though they likely forward to this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3_Space(global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3_Space(orig_Rotate_Vector3_Space orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 eulers, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3_float(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3_float(orig_Rotate_Vector3_float orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Vector3_float_Space(global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_Vector3_float_Space(orig_Rotate_Vector3_float_Space orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 axis, float angle, global::UnityEngine.Space relativeTo);

        /// <summary>
        /// Angle components are passed as three separate floats, not as a Vector3, so this is a
        /// distinct hook from Rotate_Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float_float_float(global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float_float_float(orig_Rotate_float_float_float orig, global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float_float_float_Space(global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Rotate_float_float_float_Space(orig_Rotate_float_float_float_Space orig, global::UnityEngine.Transform self, float xAngle, float yAngle, float zAngle, global::UnityEngine.Space relativeTo);

        /// <summary>
        /// There are no arguments beyond self. A hook that skips orig suppresses whatever this
        /// notification does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendTransformChangedScale(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendTransformChangedScale(orig_SendTransformChangedScale orig, global::UnityEngine.Transform self);

        /// <summary>
        /// Sibling-order operations change the order GetChild and the enumerator report for the
        /// parent's children.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsFirstSibling(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsFirstSibling(orig_SetAsFirstSibling orig, global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAsLastSibling(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAsLastSibling(orig_SetAsLastSibling orig, global::UnityEngine.Transform self);

        /// <summary>
        /// Angles and order travel together here. The order int matches the one read through
        /// GetLocalEulerAngles.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalEulerAngles(global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler, int order);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalEulerAngles(orig_SetLocalEulerAngles orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler, int order);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalEulerHint(global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalEulerHint(orig_SetLocalEulerHint orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 euler);

        /// <summary>
        /// Position and rotation are set in one call. Hooking the separate position or rotation
        /// setters does not intercept this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPositionAndRotation(global::UnityEngine.Transform self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalPositionAndRotation(orig_SetLocalPositionAndRotation orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 localPosition, global::UnityEngine.Quaternion localRotation);

        /// <summary>
        /// The single-argument overload names its parent p. It is a separate hook from the overload
        /// that takes worldPositionStays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParent_Transform(global::UnityEngine.Transform self, global::UnityEngine.Transform p);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParent_Transform(orig_SetParent_Transform orig, global::UnityEngine.Transform self, global::UnityEngine.Transform p);

        /// <summary>
        /// The worldPositionStays flag chooses whether world placement is kept across reparenting.
        /// A hook may change it before forwarding to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParent_Transform_bool(global::UnityEngine.Transform self, global::UnityEngine.Transform parent, bool worldPositionStays);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParent_Transform_bool(orig_SetParent_Transform_bool orig, global::UnityEngine.Transform self, global::UnityEngine.Transform parent, bool worldPositionStays);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPositionAndRotation(global::UnityEngine.Transform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPositionAndRotation(orig_SetPositionAndRotation orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// The rotation order is a plain int paired with GetRotationOrderInternal. Values a hook
        /// writes here are what that getter's orig reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRotationOrderInternal(global::UnityEngine.Transform self, int rotationOrder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRotationOrderInternal(orig_SetRotationOrderInternal orig, global::UnityEngine.Transform self, int rotationOrder);

        /// <summary>
        /// As with GetChild, the index reaches orig unchecked. Out-of-range handling is whatever
        /// orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSiblingIndex(global::UnityEngine.Transform self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSiblingIndex(orig_SetSiblingIndex orig, global::UnityEngine.Transform self, int index);

        /// <summary>
        /// The Transform pairs below mirror the Inverse pairs above and follow the same span and
        /// overload rules.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformDirection_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformDirection_Vector3(orig_TransformDirection_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 direction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformDirection_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformDirection_float_float_float(orig_TransformDirection_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformDirectionsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformDirectionsInternal(orig_TransformDirectionsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        /// <summary>
        /// The output span must be writable and supplied by the caller. The hook cannot allocate a
        /// replacement span for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformDirections_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformDirections_ReadOnlySpan1_Span1(orig_TransformDirections_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> directions, global::System.Span<global::UnityEngine.Vector3> transformedDirections);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformDirections_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformDirections_Span1(orig_TransformDirections_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> directions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformPoint_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformPoint_Vector3(orig_TransformPoint_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformPoint_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformPoint_float_float_float(orig_TransformPoint_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformPointsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformPointsInternal(orig_TransformPointsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformPoints_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformPoints_ReadOnlySpan1_Span1(orig_TransformPoints_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> positions, global::System.Span<global::UnityEngine.Vector3> transformedPositions);

        /// <summary>
        /// The in-place overload overwrites the caller's positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformPoints_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformPoints_Span1(orig_TransformPoints_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> positions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformVector_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformVector_Vector3(orig_TransformVector_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 vector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_TransformVector_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_TransformVector_float_float_float(orig_TransformVector_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformVectorsInternal(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformVectorsInternal(orig_TransformVectorsInternal orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformVectors_ReadOnlySpan1_Span1(global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformVectors_ReadOnlySpan1_Span1(orig_TransformVectors_ReadOnlySpan1_Span1 orig, global::UnityEngine.Transform self, global::System.ReadOnlySpan<global::UnityEngine.Vector3> vectors, global::System.Span<global::UnityEngine.Vector3> transformedVectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransformVectors_Span1(global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransformVectors_Span1(orig_TransformVectors_Span1 orig, global::UnityEngine.Transform self, global::System.Span<global::UnityEngine.Vector3> vectors);

        /// <summary>
        /// The Translate overloads take Space, a relative Transform, or no frame. Each is its own
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3(global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3(orig_Translate_Vector3 orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3_Space(global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3_Space(orig_Translate_Vector3_Space orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Space relativeTo);

        /// <summary>
        /// relativeTo here is a Transform, not a Space value. It may be null, and a replacement
        /// must handle that the way its callers expect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3_Transform(global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Transform relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Translate_Vector3_Transform(orig_Translate_Vector3_Transform orig, global::UnityEngine.Transform self, global::UnityEngine.Vector3 translation, global::UnityEngine.Transform relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float(global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Translate_float_float_float(orig_Translate_float_float_float orig, global::UnityEngine.Transform self, float x, float y, float z);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float_Space(global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Translate_float_float_float_Space(orig_Translate_float_float_float_Space orig, global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Space relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float_Transform(global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Transform relativeTo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Translate_float_float_float_Transform(orig_Translate_float_float_float_Transform orig, global::UnityEngine.Transform self, float x, float y, float z, global::UnityEngine.Transform relativeTo);

        /// <summary>
        /// This is the Transform constructor hook. As with the enumerator constructor, self has no
        /// state until orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Transform self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Transform self);

    }
}
