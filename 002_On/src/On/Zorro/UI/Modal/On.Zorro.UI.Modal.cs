/*
 * Declares orig_ and hook_ delegate pairs for the Setup method and constructors of the two modal
 * option types. Each hook_ takes the matching orig_ first, then the instance and arguments of the
 * wrapped member.
 */
using Zorro.UI.Modal;
using System.ComponentModel;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
namespace On.Zorro.UI.Modal {
    public static class DefaultHeaderModalOption {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Zorro.UI.Modal.DefaultHeaderModalOption self, global::UnityEngine.Transform parent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Zorro.UI.Modal.DefaultHeaderModalOption self, global::UnityEngine.Transform parent);
    
        /// <summary>
        /// This constructor takes title and subheader, so both delegates carry them after self. A
        /// hook can pass the same or changed strings on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.DefaultHeaderModalOption self, string title, string subheader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.DefaultHeaderModalOption self, string title, string subheader);
    }

    /// <summary>
    /// HeaderModalOption gets only a constructor pair, taking nothing but self.
    /// </summary>
    public static class HeaderModalOption {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.UI.Modal.HeaderModalOption self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.UI.Modal.HeaderModalOption self);
    }
}
