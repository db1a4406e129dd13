/*
 * A handler receives orig first and passes self through to it unchanged to keep the wrapped
 * constructor's work.
 */
using System;

namespace On;

public static class GeneratedMonoScriptTypesB
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ValueType hook_Get(orig_Get orig);
    /// <summary>
    /// self is typed object, so a handler must cast it before touching any members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ValueType orig_Get();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);
}
