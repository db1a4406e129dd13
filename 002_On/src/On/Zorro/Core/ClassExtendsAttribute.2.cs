/*
 * Declares orig_/hook_ delegate pairs for ClassExtendsAttribute: a parameterless constructor, a
 * constructor taking a base Type, and IsConstraintSatisfied, which maps a Type to a bool. The two
 * constructor pairs are told apart by the _Type suffix.
 */
namespace On.Zorro.Core;

using global::System;
using global::System.ComponentModel;
using global::Zorro.Core;

public static class ClassExtendsAttribute
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.ClassExtendsAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassExtendsAttribute self);


    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Type(global::Zorro.Core.ClassExtendsAttribute self, Type baseType);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Zorro.Core.ClassExtendsAttribute self, Type baseType);


    /// <summary>
    /// A handler here can decide the bool result for a given type itself, without touching either
    /// constructor pair.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsConstraintSatisfied(global::Zorro.Core.ClassExtendsAttribute self, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsConstraintSatisfied(orig_IsConstraintSatisfied orig, global::Zorro.Core.ClassExtendsAttribute self, Type type);
}
