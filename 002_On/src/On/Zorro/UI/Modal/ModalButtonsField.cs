/*
 * Declares the orig_ and hook_ delegate pair types for the constructor and the Confiqure method of
 * Zorro.UI.Modal.ModalButtonsField, where each hook takes the matching orig_ delegate before the
 * target's own arguments.
 */
#pragma warning disable
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.UI.Modal;
namespace On.Zorro.UI.Modal
{
    public static class ModalButtonsField
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.ModalButtonsField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ModalButtonsField.orig_ctor orig, global::Zorro.UI.Modal.ModalButtonsField self);
        /// <summary>
        /// Confiqure receives an array of ModalButtonsOption.Option, and a hook may filter or
        /// replace that array before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Confiqure(global::Zorro.UI.Modal.ModalButtonsField self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Confiqure(ModalButtonsField.orig_Confiqure orig, global::Zorro.UI.Modal.ModalButtonsField self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
    }
}
