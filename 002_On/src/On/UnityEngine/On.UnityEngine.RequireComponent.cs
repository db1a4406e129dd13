/*
 * Declares hook and orig delegate pairs for the three constructors of Unity's RequireComponent
 * attribute, which take one, two or three Type arguments. A handler gets the attribute instance as
 * self along with the Type values and calls orig with the same or substituted types. The _Type
 * suffixes count the Type parameters.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.UnityEngine
{
    public static class RequireComponent
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.RequireComponent self, Type requiredComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_Type(orig_ctor_Type_Type orig, global::UnityEngine.RequireComponent self, Type requiredComponent, Type requiredComponent2);

        /// <summary>
        /// In this three-type form, requiredComponent2 and requiredComponent3 follow the first type
        /// in the same order orig expects them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_Type_Type(orig_ctor_Type_Type_Type orig, global::UnityEngine.RequireComponent self, Type requiredComponent, Type requiredComponent2, Type requiredComponent3);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::UnityEngine.RequireComponent self, Type requiredComponent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_Type(global::UnityEngine.RequireComponent self, Type requiredComponent, Type requiredComponent2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_Type_Type(global::UnityEngine.RequireComponent self, Type requiredComponent, Type requiredComponent2, Type requiredComponent3);
    }
}
