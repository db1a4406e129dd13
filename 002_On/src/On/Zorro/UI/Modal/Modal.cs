/*
 * Declares delegate types that give the signatures of methods on Zorro.UI.Modal.Modal for hooking
 * with MonoMod's RuntimeDetour. Each orig_ delegate has the shape of one target method. The hook_
 * delegate beside it takes that orig_ delegate first and then the same arguments, so a hook can
 * run the underlying method by invoking orig, wrap that call, or skip it. The class holds no
 * fields and no methods, so these types are its whole content.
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
    public static class Modal
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these types from IDE completion lists; code can still
        /// name and use them. orig_ctor takes as self the Modal being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.Modal self);
        /// <summary>
        /// A hook_ctor that never invokes orig keeps the wrapped construction step from running for
        /// that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Modal.orig_ctor orig, global::Zorro.UI.Modal.Modal self);
        /// <summary>
        /// orig_CloseModal has no self parameter, so it describes a call made without a Modal
        /// instance, like OpenModal, OpenYesNoModal and TestModal below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseModal();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseModal(Modal.orig_CloseModal orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCreated(global::Zorro.UI.Modal.Modal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCreated(Modal.orig_OnCreated orig, global::Zorro.UI.Modal.Modal self);
        /// <summary>
        /// Open passes the instance, a header option and a body content option; a hook gets them
        /// before orig and may pass other values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::Zorro.UI.Modal.Modal self, global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(Modal.orig_Open orig, global::Zorro.UI.Modal.Modal self, global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption);
        /// <summary>
        /// OpenModal adds an onClose Action after the two content options, and it reaches orig
        /// unchanged unless the hook replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenModal(global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption, global::System.Action onClose);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenModal(Modal.orig_OpenModal orig, global::Zorro.UI.Modal.HeaderModalOption headerContent, global::Zorro.UI.Modal.ModalContentOption bodyContentOption, global::System.Action onClose);
        /// <summary>
        /// The order is no before yes and onNo before onYes; both strings share one type and all
        /// three callbacks share another, so a hook that swaps them when calling orig still
        /// compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenYesNoModal(global::Zorro.UI.Modal.HeaderModalOption headerContent, string no, string yes, global::System.Action onNo, global::System.Action onYes, global::System.Action onClose);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenYesNoModal(Modal.orig_OpenYesNoModal orig, global::Zorro.UI.Modal.HeaderModalOption headerContent, string no, string yes, global::System.Action onNo, global::System.Action onYes, global::System.Action onClose);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TestModal();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TestModal(Modal.orig_TestModal orig);
        /// <summary>
        /// Update has the plain instance shape, with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Zorro.UI.Modal.Modal self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Modal.orig_Update orig, global::Zorro.UI.Modal.Modal self);
    }
}
