/*
 * Declares orig and hook delegate pairs for nine members of MetaMpb, each with self typed as plain
 * object. A handler therefore has no compile-time access to the instance's members. The using
 * directives supply List and Vector4 for the three Transfer delegates, which share an int property
 * ID and differ only in the value they carry: a Vector4 list, a float list, or a Texture by ref.
 * Every hook type takes its orig delegate first and otherwise matches its orig partner.
 */
using System.Collections.Generic;
using UnityEngine;

namespace On.Shapes {
    public static class MetaMpb {
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(orig_ctor orig,
            object self
        );

        /// <summary>
        /// ApplyDirectlyToMaterial, Dispose and TransferAllProperties take only self and return
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ApplyDirectlyToMaterial(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ApplyDirectlyToMaterial(orig_ApplyDirectlyToMaterial orig,
            object self
        );

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Dispose(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Dispose(orig_Dispose orig,
            object self
        );

        /// <summary>
        /// orig's result arrives typed as System.ValueType. Reading its contents needs a cast to a
        /// type not named here, or reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.ValueType orig_ExtractDrawCall(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::System.ValueType hook_ExtractDrawCall(orig_ExtractDrawCall orig,
            object self
        );

        /// <summary>
        /// Takes a draw state as ValueType and a Matrix4x4 and returns bool. A handler can force
        /// true or false, or forward both arguments, changed or not, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_PreAppendCheck(
            object self, global::System.ValueType additionDrawState,
            global::UnityEngine.Matrix4x4 mtx
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_PreAppendCheck(orig_PreAppendCheck orig,
            object self, global::System.ValueType additionDrawState,
            global::UnityEngine.Matrix4x4 mtx
        );

        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_TransferAllProperties(
            object self
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_TransferAllProperties(orig_TransferAllProperties orig,
            object self
        );

        /// <summary>
        /// listVec is a List reference, so items a handler adds or removes before calling orig are
        /// seen both by orig and by whoever holds that list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Transfer_int_List1(
            object self, int propertyID, List<Vector4> listVec
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Transfer_int_List1(orig_Transfer_int_List1 orig,
            object self, int propertyID, List<Vector4> listVec
        );

        /// <summary>
        /// Same shape as the Vector4 overload above, carrying a List of float instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Transfer_int_List1_1(
            object self, int propertyID, List<float> listFloat
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Transfer_int_List1_1(orig_Transfer_int_List1_1 orig,
            object self, int propertyID, List<float> listFloat
        );

        /// <summary>
        /// tex is passed by ref, so a handler may assign a different Texture, or null, and both
        /// orig and the caller then see that assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Transfer_int_refTexture(
            object self, int propertyID, ref global::UnityEngine.Texture tex
        );
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Transfer_int_refTexture(orig_Transfer_int_refTexture orig,
            object self, int propertyID, ref global::UnityEngine.Texture tex
        );
    }
}
