/*
 * Declares the hook and orig delegates for the parameterless constructor of
 * Zorro.Core.CLI.Suggestion, receiving the instance as self.
 */
namespace On.Zorro.Core.CLI;

public static class Suggestion
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.Suggestion self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.Suggestion self);
}
