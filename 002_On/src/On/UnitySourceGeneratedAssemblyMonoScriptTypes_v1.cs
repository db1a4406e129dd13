/*
 * Delegate pairs for Get and the constructor, shaped like those in the GeneratedMonoScriptTypes
 * classes: Get takes no arguments and returns a boxed ValueType, and the constructor hook receives
 * self as object.
 */
using System;

namespace On;

public static class UnitySourceGeneratedAssemblyMonoScriptTypes_v1
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ValueType hook_Get(orig_Get orig);
    /// <summary>
    /// A hook_ctor handler must call orig with self for the constructor's own work to happen.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ValueType orig_Get();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);
}
