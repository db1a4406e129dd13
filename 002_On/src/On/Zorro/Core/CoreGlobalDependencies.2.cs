/*
 * Declares the orig_/hook_ delegate pair for the CoreGlobalDependencies constructor; a handler
 * receives orig and the instance being built, and decides whether orig runs.
 */
namespace On.Zorro.Core;

using System.ComponentModel;
using global::Zorro.Core;

public static class CoreGlobalDependencies
{

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CoreGlobalDependencies self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CoreGlobalDependencies self);   
}
