/*
 * Declares the same three pairs as for ClassExtendsAttribute, this time for
 * ClassImplementsAttribute: a parameterless constructor, a Type constructor whose parameter is
 * named interfaceType, and IsConstraintSatisfied.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::Zorro.Core;

public static class ClassImplementsAttribute
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.ClassImplementsAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassImplementsAttribute self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Type(global::Zorro.Core.ClassImplementsAttribute self, Type interfaceType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Zorro.Core.ClassImplementsAttribute self, Type interfaceType);


    /// <summary>
    /// If a hook_ handler returns a bool without calling orig, that bool alone decides the check
    /// for the type passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsConstraintSatisfied(global::Zorro.Core.ClassImplementsAttribute self, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsConstraintSatisfied(orig_IsConstraintSatisfied orig, global::Zorro.Core.ClassImplementsAttribute self, Type type);
}
