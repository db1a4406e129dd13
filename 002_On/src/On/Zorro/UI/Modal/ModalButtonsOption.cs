/*
 * Declares orig_ and hook_ delegate types for Zorro.UI.Modal.ModalButtonsOption and its nested
 * Option type, covering both constructors and Setup. Each hook delegate takes the matching orig_
 * delegate first, followed by the target's arguments with self leading.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using Zorro.UI.Modal;
namespace On.Zorro.UI.Modal
{
    public static class ModalButtonsOption
    {
        /// <summary>
        /// The nested static class follows the nesting of ModalButtonsOption.Option, so its
        /// delegates are named ModalButtonsOption.Option.orig_ctor and
        /// ModalButtonsOption.Option.hook_ctor, apart from the outer pair.
        /// </summary>
        public static class Option
        {
            /// <summary>
            /// This constructor takes a button's text and a selected Action, and a hook may change
            /// either one before invoking orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Zorro.UI.Modal.ModalButtonsOption.Option self, string text, global::System.Action selected);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(ModalButtonsOption.Option.orig_ctor orig, global::Zorro.UI.Modal.ModalButtonsOption.Option self, string text, global::System.Action selected);
        }
        /// <summary>
        /// The outer constructor takes an array of Option values, the same element type that
        /// ModalButtonsField's Confiqure takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.ModalButtonsOption self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ModalButtonsOption.orig_ctor orig, global::Zorro.UI.Modal.ModalButtonsOption self, global::Zorro.UI.Modal.ModalButtonsOption.Option[] options);
        /// <summary>
        /// Setup passes a Transform named parent, which a hook can inspect or swap before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Zorro.UI.Modal.ModalButtonsOption self, global::UnityEngine.Transform parent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(ModalButtonsOption.orig_Setup orig, global::Zorro.UI.Modal.ModalButtonsOption self, global::UnityEngine.Transform parent);
    }
}
