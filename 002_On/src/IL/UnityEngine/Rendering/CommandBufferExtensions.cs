/*
 * Exposes IL-manipulation events for the two static fast-memory methods of
 * UnityEngine.Rendering.CommandBufferExtensions. Each add accessor resolves its method by name, by
 * static binding flags and by its exact parameter list, then registers the caller's
 * ILContext.Manipulator through HookEndpointManager.Modify. The remove accessor resolves the same
 * method and calls Unmodify with that delegate. The delegate types used as generic arguments are
 * declared in the matching On.UnityEngine.Rendering.CommandBufferExtensions class.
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
    ///   <para>A set of useful extensions for CommandBuffer.</para>
    /// </summary>
    public static class CommandBufferExtensions
    {
        /// <summary>
        /// Extension methods compile to static methods whose first parameter is the extended type.
        /// So CommandBuffer comes first in the Type array and BindingFlags.Static is required. The
        /// remaining entries are RenderTargetIdentifier, FastMemoryFlags, float and bool, in
        /// declaration order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchIntoFastMemory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBufferExtensions.hook_SwitchIntoFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchIntoFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.FastMemoryFlags), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBufferExtensions.hook_SwitchIntoFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchIntoFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.FastMemoryFlags), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// SwitchOutOfFastMemory takes only the command buffer, the target identifier and a bool,
        /// so its Type array has three entries. The lookup in remove is kept identical to the one
        /// in add.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchOutOfFastMemory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBufferExtensions.hook_SwitchOutOfFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchOutOfFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBufferExtensions.hook_SwitchOutOfFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchOutOfFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool) }, null), value);
            }
        }
    }
}
