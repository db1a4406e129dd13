/*
 * Declares the MonoMod hook and orig delegates for the constructor of EmbeddedAttribute, with self
 * typed as System.Attribute rather than as that attribute's own type.
 */
#pragma warning disable CS0108
using MonoMod;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Microsoft.CodeAnalysis {
    public static class EmbeddedAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, System.Attribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(System.Attribute self);
    }
}
#pragma warning restore CS0108
