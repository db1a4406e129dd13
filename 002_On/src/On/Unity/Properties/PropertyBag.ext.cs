/*
 * Declares MonoMod hook delegate pairs for three static members of Unity.Properties.PropertyBag.
 * Each orig_ delegate has the target's own signature. Each hook_ delegate takes that orig delegate
 * first, followed by the same arguments.
 */
using System;
using System.Collections.Generic;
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
    public static class PropertyBag
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Exists(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<Type> orig_GetAllTypesWithAPropertyBag();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.IPropertyBag orig_GetPropertyBag(Type type);

        /// <summary>
        /// A hook_Exists handler decides the returned bool. Calling orig with the same type runs
        /// the replaced method, and not calling it means the original never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Exists(orig_Exists orig, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<Type> hook_GetAllTypesWithAPropertyBag(orig_GetAllTypesWithAPropertyBag orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Properties.IPropertyBag hook_GetPropertyBag(orig_GetPropertyBag orig, Type type);
    }
}
