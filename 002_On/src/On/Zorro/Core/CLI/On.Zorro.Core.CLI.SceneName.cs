/*
 * Declares hook and orig delegate pairs for Zorro.Core.CLI.SceneName's Deserialize, Serialize,
 * ToString and its string constructor. SceneName is passed by ref in every delegate, which fits a
 * value type. A handler therefore works on the caller's own copy rather than a boxed duplicate.
 * Each hook_ receives the orig_ first, so it can wrap or replace the call.
 */
namespace On.Zorro.Core.CLI;

public static class SceneName
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Deserialize(orig_Deserialize orig, ref global::Zorro.Core.CLI.SceneName self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, ref global::Zorro.Core.CLI.SceneName self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, ref global::Zorro.Core.CLI.SceneName self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.CLI.SceneName self, string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Deserialize(ref global::Zorro.Core.CLI.SceneName self, global::Zorro.Core.Serizalization.BinaryDeserializer deserializer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Serialize(ref global::Zorro.Core.CLI.SceneName self, global::Zorro.Core.Serizalization.BinarySerializer serializer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(ref global::Zorro.Core.CLI.SceneName self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Zorro.Core.CLI.SceneName self, string value);
}
