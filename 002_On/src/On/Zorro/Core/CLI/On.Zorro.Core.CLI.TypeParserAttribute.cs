/*
 * Declares the hook and orig delegates for Zorro.Core.CLI.TypeParserAttribute's constructor, which
 * receives the Type to parse as parseType.
 */
namespace On.Zorro.Core.CLI;

public static class TypeParserAttribute
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.TypeParserAttribute self, global::System.Type parseType);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.TypeParserAttribute self, global::System.Type parseType);
}
