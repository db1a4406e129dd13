/*
 * Gives IL-manipulation access to the parameterless constructor of
 * UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection. Adding a manipulator to the ctor
 * event resolves the constructor and calls HookEndpointManager.Modify. Removing it resolves the
 * same constructor and calls Unmodify.
 */
using MonoMod;
using MonoMod.Cil;
using System;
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

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    ///   <para>Contains a list of settings associated with each render pipeline asset.</para>
    /// </summary>
    public static class RenderPipelineGraphicsSettingsCollection
    {
        /// <summary>
        /// The empty Type array restricts the lookup to the constructor without parameters. With
        /// the Instance and NonPublic flags, that constructor is found whatever its access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection.hook_ctor>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
