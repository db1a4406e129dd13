/*
 * Declares delegate pairs for three methods of Zorro.Core.ReflectionUtility: SetInternalProperty,
 * GetClassesThatDeriveFrom and FindProperty. Each orig_ delegate has the target method's own
 * parameters and return type. Each hook_ delegate takes that orig_ delegate first, then the same
 * arguments, so a handler can call it, skip it, or change its arguments or result.
 * EditorBrowsable(Never) keeps every one of them out of editor completion lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Mathematics;
using Zorro.Core;

namespace On.Zorro.Core
{
    public static class ReflectionUtility
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInternalProperty(object obj, string propertyName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInternalProperty(orig_SetInternalProperty orig, object obj, string propertyName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type[] orig_GetClassesThatDeriveFrom(Type baseType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type[] hook_GetClassesThatDeriveFrom(orig_GetClassesThatDeriveFrom orig, Type baseType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PropertyInfo orig_FindProperty(Type type, string propertyName, bool throwNotFound);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PropertyInfo hook_FindProperty(orig_FindProperty orig, Type type, string propertyName, bool throwNotFound);
    }
}
