/*
 * Declares one hook delegate pair for a member of Zorro.JiggleBones.JiggleBoneManaged named
 * CompilerGenerated.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using On;
using On.Zorro.JiggleBones;
using UnityEngine;
using Zorro.Noise;
using Zorro.Settings.DebugUI;

namespace On.Zorro.JiggleBones {
    public static partial class JiggleBoneManaged {
        /// <summary>
        /// The closure argument is typed System.ValueType, so any struct arrives boxed. A hook must
        /// cast it to its concrete type before reading its fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompilerGenerated(global::Zorro.JiggleBones.JiggleBoneManaged self, global::System.ValueType closure);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompilerGenerated(JiggleBoneManaged.orig_CompilerGenerated orig, global::Zorro.JiggleBones.JiggleBoneManaged self, global::System.ValueType closure);
    }
}
