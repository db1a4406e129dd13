/*
 * Holds the MonoMod hook and orig delegate pair for the constructor of SecondCompilerAttribute.
 * Both take self as System.Attribute, and the hook receives orig first.
 */
#pragma warning disable CS0108
using MonoMod;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.Microsoft.CodeAnalysis {
    public static class SecondCompilerAttribute {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, System.Attribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(System.Attribute self);
    }
}
#pragma warning restore CS0108
