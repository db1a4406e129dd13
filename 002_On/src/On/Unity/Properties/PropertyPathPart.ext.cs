/*
 * Declares MonoMod hook delegates for Unity.Properties.PropertyPathPart's equality, hashing,
 * string conversion and three constructors. Every delegate passes the instance as ref self, the
 * form used for instance members of a value type. A hook therefore reads and can modify the
 * caller's own instance rather than a copy of it.
 */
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
    public static class PropertyPathPart
    {
        /// <summary>
        /// The two Equals shapes differ only in the second argument. One takes a typed
        /// PropertyPathPart; the other takes an object that may be null or of another type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PropertyPathPart(ref global::Unity.Properties.PropertyPathPart self, global::Unity.Properties.PropertyPathPart other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Properties.PropertyPathPart self, object obj);
        /// <summary>
        /// If a hook changes equality through the Equals hooks, GetHashCode must stay consistent
        /// with it. Parts that compare equal must yield the same hash for dictionaries and sets to
        /// find them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Properties.PropertyPathPart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Properties.PropertyPathPart self);
        /// <summary>
        /// The three constructor overloads are told apart by suffix: an int index, an object key
        /// and a string name. Each one initialises the part through ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Properties.PropertyPathPart self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(ref global::Unity.Properties.PropertyPathPart self, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Properties.PropertyPathPart self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PropertyPathPart(orig_Equals_PropertyPathPart orig, ref global::Unity.Properties.PropertyPathPart self, global::Unity.Properties.PropertyPathPart other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Properties.PropertyPathPart self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Properties.PropertyPathPart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Properties.PropertyPathPart self);
        /// <summary>
        /// A constructor hook may call orig with a changed argument, for example an index of 0
        /// instead of the given one, so that a different part is built in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Properties.PropertyPathPart self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, ref global::Unity.Properties.PropertyPathPart self, object key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Properties.PropertyPathPart self, string name);
    }
}
