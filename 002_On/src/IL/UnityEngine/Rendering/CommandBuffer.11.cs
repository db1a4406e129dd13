/*
 * Lets callers rewrite at run time the IL of several UnityEngine.Rendering.CommandBuffer instance
 * methods and of the static conversion methods in its nested BindingsMarshaller. Each event's add
 * accessor finds its target method by reflection, using the name, the binding flags and the exact
 * parameter types. It then hands the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same
 * delegate to Unmodify. No state is held in this class, and the generic argument pairs each event
 * with its matching hook delegate type in the On namespace.
 */
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    ///   <para>A list of commands to be executed.</para>
    /// </summary>
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Subscribing edits the IL of the instance method WaitOnGPUFence that takes one GPUFence.
        /// The flags include NonPublic, so the lookup matches such a method whether or not it is
        /// public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitOnGPUFence_GPUFence
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnGPUFence_GPUFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GPUFence) }, null), value);
            }
            remove
            {
                // Remove rebuilds exactly the lookup used in add. If the name, flags or Type array
                // differed, Unmodify would be pointed at a different method, or at null, rather
                // than at the one the manipulator was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_WaitOnGPUFence_GPUFence>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GPUFence) }, null), value);
            }
        }

        /// <summary>
        /// SetComputeBufferData is hooked once per overload. This exact Type array (ComputeBuffer,
        /// Array) and the five-entry array below keep GetMethod from finding the name ambiguous, so
        /// each event reaches one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeBufferData_ComputeBuffer_Array
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferData_ComputeBuffer_Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(Array) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferData_ComputeBuffer_Array>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(Array) }, null), value);
            }
        }

        /// <summary>
        /// This is the overload taking ComputeBuffer, Array and three int values. Each typeof(int)
        /// must match its parameter exactly, otherwise GetMethod returns null instead of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeBufferData_ComputeBuffer_Array_int_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferData_ComputeBuffer_Array_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferData_ComputeBuffer_Array_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(Array), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The counter parameter is matched as uint. Listing int here would not match it, and
        /// GetMethod would return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetComputeBufferCounterValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferCounterValue>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetComputeBufferCounterValue>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetComputeBufferCounterValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested BindingsMarshaller type of CommandBuffer, so that its static
        /// conversion methods can be manipulated under the same nested path.
        /// </summary>
        public static class BindingsMarshaller
        {
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToManaged
            {
                add
                {
                    // BindingFlags.Static replaces Instance because ConvertToManaged is a static
                    // method. It is selected by its single IntPtr parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.Rendering.CommandBuffer.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.BindingsMarshaller.hook_ConvertToManaged>(typeof(global::UnityEngine.Rendering.CommandBuffer.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
                }
            }

            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                add
                {
                    // ConvertToNative is selected by its single CommandBuffer parameter. It is the
                    // opposite conversion to ConvertToManaged above and uses the same static
                    // flags.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.CommandBuffer.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Rendering.CommandBuffer.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
                }
            }
        }
    }
}
