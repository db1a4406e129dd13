/*
 * Declares MonoMod hook delegates for three static TypeUtility helpers that take a Type. It also
 * covers the constructors of two nested classes and NonConstructable's Instantiate. The nested
 * delegates type self as object, so a handler must cast it to reach any member.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Properties
{
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
    public static class TypeUtility
    {
        public static class NonConstructable
        {
            /// <summary>
            /// orig_Instantiate returns object. A hook_Instantiate may return a value of its own in
            /// place of calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_Instantiate(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_Instantiate(orig_Instantiate orig, object self);
        }

        public static class TypeConstructorVisitor
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeInstantiated(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetRootType(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTypeDisplayName_Type(Type type);

        /// <summary>
        /// Each of these hooks receives the Type and returns the result the caller gets, whether
        /// that result comes from orig or from the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeInstantiated(orig_CanBeInstantiated orig, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetRootType(orig_GetRootType orig, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTypeDisplayName_Type(orig_GetTypeDisplayName_Type orig, Type type);
    }
}
