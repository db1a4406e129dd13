/*
 * Declares the hook and orig delegate pair for AssertionException's constructor, where self is the
 * exception being constructed.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Assertions;

namespace On.UnityEngine.Assertions
{
    public static class AssertionException
    {

        /// <summary>
        /// The AssertionException.orig_ctor prefix names the nested delegate, while global::
        /// reaches Unity's exception type, which this class's name would otherwise hide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AssertionException.orig_ctor orig, global::UnityEngine.Assertions.AssertionException self, string message, string userMessage);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Assertions.AssertionException self, string message, string userMessage);
    }
}
