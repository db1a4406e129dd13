/*
 * Delegate pair for intercepting CheckResult's constructor, which takes castShadow and index, with
 * self typed only as ref System.ValueType.
 */
using System.ComponentModel;

namespace On.Zorro.Core.SmallShadows;

public static class CheckResult
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(CheckResult.orig_ctor orig, ref global::System.ValueType self, bool castShadow, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::System.ValueType self, bool castShadow, int index);
}
