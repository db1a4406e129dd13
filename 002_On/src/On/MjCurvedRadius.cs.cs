/*
 * Declares delegate pairs for wrapping methods of the global MjCurvedRadius type. Each orig_
 * delegate has the target method's own signature, with the instance first as self. Its hook_
 * delegate takes that orig_ delegate and then the same arguments, so a replacement can call
 * through to the original, skip it, or change the arguments first. The attribute on every delegate
 * only hides it from editor completion lists and has no effect at runtime.
 */
namespace On {
    using System.ComponentModel;
    using Unity.Mathematics;
    public static class MjCurvedRadius {
        /// <summary>
        /// self is passed by ref, so a hook that edits it before or after calling orig changes the
        /// caller's instance rather than a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjCurvedRadius self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjCurvedRadius self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjCurvedRadius self, float2 worldPos, global::MjCurvedRadius.ArgsS args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(orig_WilhelmScream orig, ref global::MjCurvedRadius self, float2 worldPos, global::MjCurvedRadius.ArgsS args);
        public static class ArgsC {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjCurvedRadius.ArgsC self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MjCurvedRadius.ArgsC self);
        }
    }
}
