/*
 * Declares the hook and orig delegates for the static Zorro.Core.CLI.Script.Execute, which takes a
 * ScriptPath and returns a Task.
 */
namespace On.Zorro.Core.CLI;

public static class Script
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Threading.Tasks.Task hook_Execute(orig_Execute orig, global::Zorro.Core.CLI.ScriptPath path);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Threading.Tasks.Task orig_Execute(global::Zorro.Core.CLI.ScriptPath path);
}
