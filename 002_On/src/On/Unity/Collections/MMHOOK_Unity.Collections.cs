/*
 * Declares delegate types for hooking the constructor of Unity's WriteOnlyAttribute; the nested
 * Unicode.Rune class has no members.
 */
namespace On.Unity.Collections {
    public static partial class Unicode {
        public static partial class Rune {
        }
    }
    public static partial class WriteOnlyAttribute {
        /// <summary>
        /// A hook gets the original constructor as orig plus the instance being built;
        /// EditorBrowsableState.Never hides it from IDE completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.WriteOnlyAttribute self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.WriteOnlyAttribute self);
    }
}
