/*
 * Lets callers wrap the static NotifyValueChanged method of
 * UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions with a detour hook. The orig
 * delegate mirrors the method's settings and property-name parameters, and the hook delegate takes
 * orig followed by the same two arguments. The NotifyValueChanged event adds the hook through
 * HookEndpointManager.Add and removes it through Remove, each time resolving the method by
 * reflection.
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
    ///   <para>Utility class containing render pipeline settings extensions.</para>
    /// </summary>
    public static class RenderPipelineGraphicsSettingsExtensions
    {
        /// <summary>
        /// Calling this runs the original NotifyValueChanged, or the next hook in the chain if
        /// several were added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NotifyValueChanged(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings, string propertyName);

        /// <summary>
        /// A hook can inspect or replace settings or propertyName before passing them to orig. It
        /// can also return without calling orig, in which case the original method does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NotifyValueChanged(orig_NotifyValueChanged orig, global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings settings, string propertyName);

        /// <summary>
        /// The method is resolved with static flags and the exact pair of types,
        /// IRenderPipelineGraphicsSettings then string. The same lookup is repeated in remove so
        /// that both accessors address the same method.
        /// </summary>
        public static event hook_NotifyValueChanged NotifyValueChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NotifyValueChanged>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions).GetMethod("NotifyValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NotifyValueChanged>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions).GetMethod("NotifyValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings), typeof(string) }, null), value);
            }
        }
    }
}
