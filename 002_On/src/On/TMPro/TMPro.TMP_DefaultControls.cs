/*
 * Declares delegate pairs for the static factory methods of TMPro.TMP_DefaultControls. Those
 * methods build a button, dropdown, input field, scrollbar and text object from a Resources
 * argument. Each orig_ delegate matches one factory's signature. The matching hook_ delegate takes
 * that orig_ delegate first, then the same Resources argument, and returns the same GameObject
 * type. A handler written to a hook_ type can call orig to get the built object, adjust it, or
 * return a different object. The class holds only type declarations and no state.
 */
namespace On.TMPro
{
    public static class TMP_DefaultControls
    {
        /// <summary>
        /// EditorBrowsable with the Never state keeps each delegate out of editor completion lists;
        /// it has no effect at run time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateButton(global::TMPro.TMP_DefaultControls.Resources resources);
        /// <summary>
        /// The handler receives orig and resources as separate arguments, so it may pass orig a
        /// different Resources value from the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateButton(TMP_DefaultControls.orig_CreateButton orig, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateDropdown(global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateDropdown(TMP_DefaultControls.orig_CreateDropdown orig, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateInputField(global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateInputField(TMP_DefaultControls.orig_CreateInputField orig, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateScrollbar(global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateScrollbar(TMP_DefaultControls.orig_CreateScrollbar orig, global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreateText(global::TMPro.TMP_DefaultControls.Resources resources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreateText(TMP_DefaultControls.orig_CreateText orig, global::TMPro.TMP_DefaultControls.Resources resources);
    }
}
