/*
 * Lets callers wrap the two static fast-memory methods of
 * UnityEngine.Rendering.CommandBufferExtensions with detour hooks. For each method, an orig
 * delegate mirrors the original signature, and a hook delegate takes that orig first and then the
 * same arguments. Subscribing to an event passes the hook to HookEndpointManager.Add for the
 * method found by reflection, and unsubscribing passes it to Remove. Once added, calls to the
 * original method go to the hook, which chooses whether to call orig and with which arguments.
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
    ///   <para>A set of useful extensions for CommandBuffer.</para>
    /// </summary>
    public static class CommandBufferExtensions
    {
        /// <summary>
        /// Matches SwitchIntoFastMemory's parameters in order, so a hook can forward them unchanged
        /// or altered. EditorBrowsable Never hides it from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchIntoFastMemory(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, global::UnityEngine.Rendering.FastMemoryFlags fastMemoryFlags, float residency, bool copyContents);

        /// <summary>
        /// The hook receives orig first. If the hook never calls orig, the original method body
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchIntoFastMemory(orig_SwitchIntoFastMemory orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, global::UnityEngine.Rendering.FastMemoryFlags fastMemoryFlags, float residency, bool copyContents);

        /// <summary>
        /// Uses the same name, flags and Type array as the IL event of the same name. Both
        /// therefore act on one method: the IL event rewrites its body, while this one wraps it.
        /// </summary>
        public static event hook_SwitchIntoFastMemory SwitchIntoFastMemory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchIntoFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchIntoFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.FastMemoryFlags), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                // Remove only undoes a hook when it is given the same delegate instance that was
                // added. A separately written lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchIntoFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchIntoFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.FastMemoryFlags), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs the original SwitchOutOfFastMemory. When several hooks are
        /// added, it runs the next one in the chain instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwitchOutOfFastMemory(global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, bool copyContents);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwitchOutOfFastMemory(orig_SwitchOutOfFastMemory orig, global::UnityEngine.Rendering.CommandBuffer cmd, global::UnityEngine.Rendering.RenderTargetIdentifier rid, bool copyContents);

        /// <summary>
        /// Three-entry Type array: command buffer, render target identifier and the copyContents
        /// bool, found with static flags.
        /// </summary>
        public static event hook_SwitchOutOfFastMemory SwitchOutOfFastMemory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchOutOfFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchOutOfFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchOutOfFastMemory>(typeof(global::UnityEngine.Rendering.CommandBufferExtensions).GetMethod("SwitchOutOfFastMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(bool) }, null), value);
            }
        }
    }
}
