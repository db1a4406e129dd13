/*
 * Declares orig/hook delegate pairs for Accenter's AddDefaults method and its constructor. The
 * class is declared partial. Each hook delegate receives the target as orig together with the
 * instance as self.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Object = UnityEngine.Object;

namespace On.UnityEngine.Localization.Pseudo {
    /// <summary>Orig and hook delegates for Accenter.</summary>
    public static partial class Accenter { // UnityEngine.Localization.Pseudo.Accenter
        /// <summary>
        /// Takes only the instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.Accenter
        public delegate void orig_AddDefaults(global::UnityEngine.Localization.Pseudo.Accenter self);
        /// <summary>
        /// Because the method is void, a hook changes its outcome only through self, and the
        /// target's own defaults are applied only if orig(self) is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDefaults(orig_AddDefaults orig, global::UnityEngine.Localization.Pseudo.Accenter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        // UnityEngine.Localization.Pseudo.Accenter
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Accenter self);
        /// <summary>
        /// Constructor hook; statements after orig(self) run once the constructor body has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Accenter self);
    }
}
