/*
 * Delegate pair for the CheckResult constructor, whose instance is typed only as ValueType, so a
 * handler sees a boxed value and must cast it to reach any field.
 */
using System;

namespace On.Zorro.Core.SmallShadows {
    public static class CheckResult {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, bool castShadow, int index);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, bool castShadow, int index);
    }
}
