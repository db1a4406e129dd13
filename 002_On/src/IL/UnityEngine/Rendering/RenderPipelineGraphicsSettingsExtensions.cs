/*
 * Lets callers rewrite the IL of the static NotifyValueChanged method of
 * UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions. The add accessor resolves the
 * method and registers the manipulator via HookEndpointManager.Modify. The remove accessor
 * resolves it the same way and calls Unmodify with that delegate.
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
    ///   <para>Utility class containing render pipeline settings extensions.</para>
    /// </summary>
    public static class RenderPipelineGraphicsSettingsExtensions
    {
        /// <summary>
        /// The first parameter is matched as the IRenderPipelineGraphicsSettings interface, because
        /// that is how the extension method declares it; a concrete settings class in the Type
        /// array would not match. The second parameter is the string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NotifyValueChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions.hook_NotifyValueChanged>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions).GetMethod("NotifyValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions.hook_NotifyValueChanged>(typeof(global::UnityEngine.Rendering.RenderPipelineGraphicsSettingsExtensions).GetMethod("NotifyValueChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.IRenderPipelineGraphicsSettings), typeof(string) }, null), value);
            }
        }
    }
}
