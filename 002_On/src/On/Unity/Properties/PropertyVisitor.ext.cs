/*
 * Declares MonoMod hook delegates for Unity.Properties.PropertyVisitor's constructor and its
 * AddAdapter and RemoveAdapter methods, each taking the visitor as self.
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
    public static class PropertyVisitor
    {
        /// <summary>
        /// AddAdapter and RemoveAdapter share one shape, the visitor plus an
        /// IPropertyVisitorAdapter, so a single handler body can serve both hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddAdapter(global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAdapter(global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Properties.PropertyVisitor self);

        /// <summary>
        /// A hook_AddAdapter handler that returns without calling orig means the original
        /// AddAdapter does not run for that adapter. A handler can also inspect or swap the adapter
        /// before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddAdapter(orig_AddAdapter orig, global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAdapter(orig_RemoveAdapter orig, global::Unity.Properties.PropertyVisitor self, global::Unity.Properties.IPropertyVisitorAdapter adapter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PropertyVisitor self);
    }
}
