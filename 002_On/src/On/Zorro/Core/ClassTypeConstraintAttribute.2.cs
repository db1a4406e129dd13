/*
 * Declares orig_/hook_ delegate pairs for ClassTypeConstraintAttribute's parameterless constructor
 * and for its IsConstraintSatisfied check from Type to bool.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::Zorro.Core;

public static class ClassTypeConstraintAttribute
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.ClassTypeConstraintAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassTypeConstraintAttribute self);
 
    /// <summary>
    /// Apart from the self type, this matches the other IsConstraintSatisfied pairs, yet it is a
    /// distinct delegate type that cannot be assigned to theirs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsConstraintSatisfied(global::Zorro.Core.ClassTypeConstraintAttribute self, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsConstraintSatisfied(orig_IsConstraintSatisfied orig, global::Zorro.Core.ClassTypeConstraintAttribute self, Type type);
}
