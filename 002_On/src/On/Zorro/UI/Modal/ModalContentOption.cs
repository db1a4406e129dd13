/*
 * Declares the orig_ and hook_ delegate pair for the parameterless constructor of
 * Zorro.UI.Modal.ModalContentOption.
 */
#pragma warning disable
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Zorro.UI.Modal;
namespace On.Zorro.UI.Modal
{
    public static class ModalContentOption
    {
        /// <summary>
        /// Only self is passed, so a hook can act on the new instance only around the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.ModalContentOption self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ModalContentOption.orig_ctor orig, global::Zorro.UI.Modal.ModalContentOption self);
    }
}
