using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using On;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Each event attaches an ILContext.Manipulator to one overload of the engine's
        /// CommandBuffer method, and that manipulator rewrites the method body. The event is static
        /// and the target is an instance method, so the rewrite applies to every command buffer,
        /// not just one. Suffixes made of parameter type names, such as _int_ComputeBuffer, tell
        /// apart events whose targets share a method name.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalBuffer_int_ComputeBuffer
        {
            // The global:: prefix is required because this file's namespace is
            // IL.UnityEngine.Rendering and it declares its own CommandBuffer. Without the prefix,
            // UnityEngine would resolve to IL.UnityEngine and the lookup would land on this class.
            // The flags admit public and non-public instance methods only, so a static method with
            // the same name and types is never picked. The Type array must list the parameters in
            // their declared order.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            // Remove repeats the exact lookup done by add, so a manipulator is detached from the
            // same overload it was attached to. If only one of the two Type arrays is edited, add
            // and remove point at different methods. Detaching also needs the same delegate
            // instance that was added.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
        }
        /// <summary>
        /// This overload differs from SetGlobalBuffer_int_GraphicsBuffer only in the first
        /// parameter: a string property name here, an int property ID there.
        /// </summary>
        public static event ILContext.Manipulator SetGlobalBuffer_string_GraphicsBuffer
        {
            // Only the string and GraphicsBuffer entries separate this target from the other three
            // SetGlobalBuffer overloads hooked here.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        }
        public static event ILContext.Manipulator SetGlobalBuffer_int_GraphicsBuffer
        {
            // Same name as the ComputeBuffer variant above; the second entry, GraphicsBuffer, is
            // what selects this overload.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        }
        /// <summary>
        ///Sets a global constant buffer.
        /// </summary>
        /// <param name = "buffer">The compute buffer to set.</param>
        /// <param name = "nameID">The shader property ID of the constant buffer.</param>
        /// <param name = "offset">The offset within the buffer to bind.</param>
        /// <param name = "size">The size within the buffer to bind.</param>
        public static event ILContext.Manipulator SetGlobalConstantBuffer_ComputeBuffer_int_int_int
        {
            // The buffer comes first, then the property ID, offset and size. Swapping the first
            // two entries would ask for an int-first signature, which is a different method.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        ///Sets a global constant buffer.
        /// </summary>
        /// <param name = "buffer">The compute buffer to set.</param>
        /// <param name = "name">The shader property name of the constant buffer.</param>
        /// <param name = "offset">The offset within the buffer to bind.</param>
        /// <param name = "size">The size within the buffer to bind.</param>
        public static event ILContext.Manipulator SetGlobalConstantBuffer_ComputeBuffer_string_int_int
        {
            // Only the second entry changes from the previous event: string here instead of int.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(string), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        ///Sets a global constant buffer.
        /// </summary>
        /// <param name = "buffer">The graphics buffer to set.</param>
        /// <param name = "nameID">The shader property ID of the constant buffer.</param>
        /// <param name = "offset">The offset within the buffer to bind.</param>
        /// <param name = "size">The size within the buffer to bind.</param>
        public static event ILContext.Manipulator SetGlobalConstantBuffer_GraphicsBuffer_int_int_int
        {
            // Same layout as the ComputeBuffer version, but a GraphicsBuffer in the first position
            // selects a separate overload.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        ///Sets a global constant buffer.
        /// </summary>
        /// <param name = "buffer">The graphics buffer to set.</param>
        /// <param name = "name">The shader property name of the constant buffer.</param>
        /// <param name = "offset">The offset within the buffer to bind.</param>
        /// <param name = "size">The size within the buffer to bind.</param>
        public static event ILContext.Manipulator SetGlobalConstantBuffer_GraphicsBuffer_string_int_int
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(string), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalConstantBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(string), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        ///Set a top-level acceleration structure to be used by a ray tracing shader.
        /// </summary>
        /// <param name = "name">The name of the acceleration structure shader property.</param>
        /// <param name = "accelerationStructure">The <see cref="UnityEngine.Rendering.RayTracingAccelerationStructure"/> variable that represents an acceleration structure.</param>
        public static event ILContext.Manipulator SetGlobalRayTracingAccelerationStructure_string_RayTracingAccelerationStructure
        {
            // The string entry selects the name-keyed overload. The int-keyed one below uses the
            // same method name.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
        }
        /// <summary>
        ///Set a top-level acceleration structure to be used by a ray tracing shader.
        /// </summary>
        /// <param name = "nameID">The ID of the acceleration structure shader property.</param>
        /// <param name = "accelerationStructure">The <see cref="UnityEngine.Rendering.RayTracingAccelerationStructure"/> variable that represents an acceleration structure.</param>
        public static event ILContext.Manipulator SetGlobalRayTracingAccelerationStructure_int_RayTracingAccelerationStructure
        {
            // The property ID is an int here, so this event and the one above never reach the same
            // method.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetGlobalRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
        }
        /// <summary>
        ///Controls how Unity samples the depth or shadowmap.
        /// </summary>
        /// <param name = "shadowmap">The shadow map texture identifier to set the shadow sampling mode for.</param>
        /// <param name = "mode">The sampling mode.</param>
        public static event ILContext.Manipulator SetShadowSamplingMode
        {
            // This event name has no type suffix, but the lookup still pins RenderTargetIdentifier
            // and ShadowSamplingMode. Any other overload of this name is not reached through this
            // event.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetShadowSamplingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetShadowSamplingMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.ShadowSamplingMode) }, null), value);
        }
        /// <summary>
        ///Configure the current stereo rendering mode.
        /// </summary>
        /// <param name = "stereoMode">The requested stereo rendering mode.</param>
        public static event ILContext.Manipulator SetSinglePassStereo
        {
            // This is a single-entry lookup. A SetSinglePassStereo with any other parameter list
            // would not match.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetSinglePassStereo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.SinglePassStereoMode) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetSinglePassStereo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.SinglePassStereoMode) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in event to be invoked on the render thread.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingEvent.</param>
        /// <param name = "eventID">User defined id to send to the callback.</param>
        public static event ILContext.Manipulator IssuePluginEvent
        {
            // The native callback is passed as IntPtr and the event ID as int. The order of these
            // two entries is part of the match.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(int) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in event with arbitrary data callback AND data pointer to be invoked on the render thread.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingEventAndData.</param>
        /// <param name = "eventID">User defined ID to send to the callback.</param>
        /// <param name = "data">User data to send to the callback. Can be NULL.</param>
        public static event ILContext.Manipulator IssuePluginEventAndData
        {
            // Two IntPtr entries appear: the callback first and the data pointer last. Because
            // their types are equal, only position tells them apart in the signature.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginEventAndData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(int), typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginEventAndData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(int), typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in event with arbitrary data callback AND data pointer to be invoked on the render thread.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingEventAndData.</param>
        /// <param name = "eventID">User defined ID to send to the callback.</param>
        /// <param name = "flags">User defined flags to send to the callback.</param>
        /// <param name = "data">User data to send to the callback. Can be NULL.</param>
        public static event ILContext.Manipulator IssuePluginEventAndDataWithFlags
        {
            // The flags entry sits between the event ID and the data pointer. Leaving it out would
            // make this lookup match IssuePluginEventAndData's parameter list.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginEventAndDataWithFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(int), typeof(global::UnityEngine.Rendering.CustomMarkerCallbackFlags), typeof(System.IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginEventAndDataWithFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(int), typeof(global::UnityEngine.Rendering.CustomMarkerCallbackFlags), typeof(System.IntPtr) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in command to perform a custom blit operation.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingExtBlit.</param>
        /// <param name = "userData">User defined data to pass to the callback function (optional).</param>
        /// <param name = "source">Source texture.</param>
        /// <param name = "dest">Destination RenderTexture or a texture previously set into _UnityCurrentBlitTargetTexture global shader property.</param>
        /// <param name = "command">Command ID to send to the callback.</param>
        /// <param name = "commandParam">Optional extra command parameter you can pass to the callback.</param>
        public static event ILContext.Manipulator IssuePluginCustomBlit
        {
            // userData, command and commandParam are uint, not int. Source and dest are both
            // RenderTargetIdentifier, so the lookup cannot check which of the two is which.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(uint), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(uint), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomBlit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(uint), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(uint), typeof(uint) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in custom command to update a texture on the render thread.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingExtTextureUpdateCallback.</param>
        /// <param name = "targetTexture">Texture native resource pointer.</param>
        /// <param name = "userData">User data to send to the plugin callback.</param>
        public static event ILContext.Manipulator IssuePluginCustomTextureUpdate
        {
            // This parameter list is identical to those of the V1 and V2 events below. Only the
            // method name string separates the three targets, so editing that string would
            // silently hook a sibling.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomTextureUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.Texture), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomTextureUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.Texture), typeof(uint) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in custom command to update a texture on the render thread.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingExtTextureUpdateCallback.</param>
        /// <param name = "targetTexture">Texture native resource pointer.</param>
        /// <param name = "userData">User data to send to the plug-in callback.</param>
        public static event ILContext.Manipulator IssuePluginCustomTextureUpdateV1
        {
            // Same types as IssuePluginCustomTextureUpdate; the V1 suffix in the name string is
            // what selects this method.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomTextureUpdateV1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.Texture), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomTextureUpdateV1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.Texture), typeof(uint) }, null), value);
        }
        /// <summary>
        ///Issue a plug-in custom command to update a texture on the render thread.
        /// </summary>
        /// <param name = "callback">Native code callback to queue for plug-ins, a function pointer of type UnityRenderingExtTextureUpdateCallback.</param>
        /// <param name = "targetTexture">Texture native resource pointer.</param>
        /// <param name = "userData">User data to send to the plug-in callback.</param>
        public static event ILContext.Manipulator IssuePluginCustomTextureUpdateV2
        {
            // Same types as the two events above; the V2 suffix in the name string is what selects
            // this method.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomTextureUpdateV2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.Texture), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("IssuePluginCustomTextureUpdateV2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), typeof(global::UnityEngine.Texture), typeof(uint) }, null), value);
        }
        /// <summary>
        ///Process a list of virtual texturing feedback and enqueue commands for GPU.
        /// </summary>
        /// <param name = "target">Pixel target of the VT system that we provide feedback for.</param>
        /// <param name = "resolver">Thin wrapper over feedback mapping interface.</param>
        /// <param name = "width">Width of the feedback.</param>
        /// <param name = "height">Height of the feedback.</param>
        /// <param name = "lods">Lods count in the provided feedbacks.</param>
        /// <param name = "x">Coordinates of the reprocessed chunk.</param>
        /// <param name = "y">Coordinates of the reprocessed chunk.</param>
        /// <param name = "mip">Mip level of the reprocessed chunk.</param>
        public static event ILContext.Manipulator ProcessVTFeedback
        {
            // There are eight entries: the target, the resolver pointer, then six ints in the
            // order width, height, lods, x, y, mip. Because the ints share one type, reordering
            // their meanings would still match.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ProcessVTFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(System.IntPtr), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ProcessVTFeedback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(System.IntPtr), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <param name = "source">The source buffer.</param>
        /// <param name = "dest">The destination buffer.</param>
        public static event ILContext.Manipulator CopyBuffer
        {
            // Both parameters are GraphicsBuffer, source then dest. The lookup fixes the method's
            // arity but not which buffer plays which role.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CopyBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GraphicsBuffer), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
        }
        /// <summary>
        ///CPU instruction that instructs the GPU to wait until all of the work scheduled before the fence is complete before signaling the fence.
        /// </summary>
        /// <param name = "scopeStage">Indicates which stage of the GPU pipeline should be synchronized.</param>
        /// <returns>
        ///Fence that can be passed to GraphicsFence.Passed or ComputeGraphics.WaitOnFence.
        /// </returns>
        public static event ILContext.Manipulator CreateGPUFence_SynchronisationStage
        {
            // This is the one-parameter CreateGPUFence. The parameterless overload below shares
            // the name, so the SynchronisationStage entry is what separates them.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
        }
        /// <summary>
        ///CPU instruction that instructs the GPU to wait until all of the work scheduled before the fence is complete before signaling the fence.
        /// </summary>
        public static event ILContext.Manipulator CreateGPUFence
        {
            // The empty Type array selects the overload with no parameters. Reflection's GetMethod
            // throws ArgumentNullException when the types argument is null, so the empty array
            // cannot be swapped for null.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("CreateGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        ///GPU Instruction that instructs the GPU to require that a graphics fence is complete before beginning a certain stage of rendering.
        /// </summary>
        /// <param name = "fence">The graphics fence to wait on</param>
        /// <param name = "stage">The fence behavior making this command a compute fence operation.</param>
        public static event ILContext.Manipulator WaitOnGPUFence_GPUFence_SynchronisationStage
        {
            // The fence comes first and the stage second. The suffix lists both types, so the
            // event name can be checked against this array.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GPUFence), typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("WaitOnGPUFence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.GPUFence), typeof(global::UnityEngine.Rendering.SynchronisationStage) }, null), value);
        }
    }
}
