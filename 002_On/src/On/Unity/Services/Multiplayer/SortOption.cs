/*
 * Declares hook delegate pairs for SortOption's two constructors, the parameterless one and one
 * taking an order and a field; each hook_ takes the orig_ delegate first, then self.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;


namespace On.Unity.Services.Multiplayer {
    public static class SortOption {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Services.Multiplayer.SortOption self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Services.Multiplayer.SortOption self);

        /// <summary>
        /// The _SortOrder_SortField suffix names this overload's parameter types, which keeps its
        /// delegate names distinct from the parameterless pair above. A hook here may swap the
        /// order or the field before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SortOrder_SortField(global::Unity.Services.Multiplayer.SortOption self, global::Unity.Services.Multiplayer.SortOrder order, global::Unity.Services.Multiplayer.SortField field);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SortOrder_SortField(orig_ctor_SortOrder_SortField orig, global::Unity.Services.Multiplayer.SortOption self, global::Unity.Services.Multiplayer.SortOrder order, global::Unity.Services.Multiplayer.SortField field);
    }
}
