/*
 * Groups MonoMod hook delegates for the constructor and Reset of three nested visitors, each
 * typing self as Unity.Properties.PathVisitor. The static classes only mirror the nesting of the
 * target types. ExistsAtPathVisitor, GetPropertyVisitor and ValueAtPathVisitor therefore hold
 * identical delegate shapes, and only the enclosing class tells them apart.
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
    public static class PropertyContainer
    {
        public static class ExistsAtPathVisitor
        {
            /// <summary>
            /// Both orig delegates return void and take only the visitor instance. A hook can act
            /// only on that object's state, before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);

            /// <summary>
            /// A hook_ctor receives the visitor as self before the constructor body has run. Any
            /// work done before calling orig sees the object before that body has set anything.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
        }

        /// <summary>
        /// Same delegate shapes as ExistsAtPathVisitor. Picking the wrong enclosing class attaches
        /// the handler to a different visitor's constructor or Reset.
        /// </summary>
        public static class GetPropertyVisitor
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
        }

        public static class ValueAtPathVisitor
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.PathVisitor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Unity.Properties.PathVisitor self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.PathVisitor self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Unity.Properties.PathVisitor self);
        }
    }
}
