/*
 * Wraps MjPerlinCurved with delegates for Execute and WilhelmScream. It also covers more of the
 * nested argument types than the neighbouring Mj types: the ArgsC constructor and GetArgsS, and
 * ArgsS.Dispose. Execute and WilhelmScream take an ArgsS value and GetArgsS produces one, so hooks
 * on these members sit on the same path. One converts ArgsC into ArgsS, one consumes the result,
 * and one releases it.
 */
namespace On {
    using System.ComponentModel;
    using Unity.Mathematics;
    public static class MjPerlinCurved {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::MjPerlinCurved self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_Execute orig, ref global::MjPerlinCurved self, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_WilhelmScream(ref global::MjPerlinCurved self, float2 worldPos, global::MjPerlinCurved.ArgsS args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_WilhelmScream(orig_WilhelmScream orig, ref global::MjPerlinCurved self, float2 worldPos, global::MjPerlinCurved.ArgsS args);
        public static class ArgsC {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MjPerlinCurved.ArgsC self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MjPerlinCurved.ArgsC self);
            /// <summary>
            /// GetArgsS returns an ArgsS built from the ArgsC instance. A hook can change or
            /// replace that value before it reaches WilhelmScream callers that use it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::MjPerlinCurved.ArgsS orig_GetArgsS(global::MjPerlinCurved.ArgsC self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::MjPerlinCurved.ArgsS hook_GetArgsS(orig_GetArgsS orig, global::MjPerlinCurved.ArgsC self);
        }
        public static class ArgsS {
            /// <summary>
            /// Dispose takes ArgsS by ref, so a hook that skips orig leaves the caller's value as
            /// it was. A hook that runs code after orig sees the value as orig left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::MjPerlinCurved.ArgsS self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::MjPerlinCurved.ArgsS self);
        }
    }
}
