/*
 * Lets callers wrap the parameterless constructor of
 * UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection with a detour hook. The
 * constructor is modelled as a method taking the new instance as self, so a hook can act before or
 * after calling orig. Subscribing registers the hook through HookEndpointManager.Add, and
 * unsubscribing with the same delegate removes it.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Diagnostics.Tracing;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Timers;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Rendering;

namespace On.UnityEngine.Rendering
{
    /// <summary>
    ///   <para>Contains a list of settings associated with each render pipeline asset.</para>
    /// </summary>
    public static class RenderPipelineGraphicsSettingsCollection
    {
        /// <summary>
        /// self is the collection being constructed, and orig(self) runs the original constructor
        /// body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection self);

        /// <summary>
        /// Code placed after the call to orig sees the collection as that constructor body leaves
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection self);

        /// <summary>
        /// Looked up with an empty Type array, so only the constructor without parameters is
        /// hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
