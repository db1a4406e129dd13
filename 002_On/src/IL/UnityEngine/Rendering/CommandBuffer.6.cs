#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using SerializationInfo = System.Runtime.Serialization.SerializationInfo;

namespace IL.UnityEngine.Rendering
{
    public static partial class CommandBuffer
    {
        /// <summary>
        /// Targets the BuildRayTracingAccelerationStructure overload that takes an acceleration
        /// structure plus its nested BuildSettings value. A manipulator subscribed here is given an
        /// ILContext for that method's body, which it can rewrite.
        /// </summary>
        public static event ILContext.Manipulator BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings
        {
            // Runs on +=. The binding flags ask for public and non-public members but only
            // Instance ones, so a static method with the same name and parameters would not be
            // found.
            add
            {
                // GetMethod gets a null binder and null modifiers, so the default binder chooses
                // the overload from the type array alone. If no method matches, reflection returns
                // null, and that null is what Modify receives.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, null), value);
            }
            // Runs on -=. The lookup is repeated here rather than cached, so the name and type
            // array must stay identical to those in add; otherwise Unmodify would be given a
            // different method than Modify was.
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_BuildRayTracingAccelerationStructure_RayTracingAccelerationStructure_BuildSettings>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("BuildRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure.BuildSettings) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of four events for SetRayTracingAccelerationStructure. The event name
        /// lists the parameter types in order, and in this string form the shader property is
        /// passed by name.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure
        {
            add
            {
                // The array (RayTracingShader, string, RayTracingAccelerationStructure) is the
                // only thing that separates this target from the other three
                // SetRayTracingAccelerationStructure overloads. Reordering it selects another
                // overload or none.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_RayTracingShader_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
        }

        /// <summary>
        /// Same method name as the event above, but the property is passed as an int shader
        /// property ID instead of a name string.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure
        {
            add
            {
                // Only the second entry differs from the string event: typeof(int) instead of
                // typeof(string). The method name and the flags are unchanged.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, so attaching and detaching resolve to the same
                // int overload.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_RayTracingShader_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
        }

        /// <summary>
        /// ComputeShader form with four parameters. The int between the shader and the name string
        /// is Unity's compute kernel index.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure
        {
            add
            {
                // ComputeShader and ComputeBuffer live in UnityEngine, not UnityEngine.Rendering.
                // The global:: prefix stops "UnityEngine" from resolving to the enclosing
                // IL.UnityEngine namespace that this code is declared in.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_ComputeShader_int_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(string), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
        }

        /// <summary>
        /// ComputeShader form whose property is an ID, so both ints appear in a row: the kernel
        /// index first, then the property ID.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure
        {
            add
            {
                // Compared with the previous event, only the third type changes, from string to
                // int. Swapping the two int entries would not change the match, because both are
                // typeof(int).
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingAccelerationStructure_ComputeShader_int_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingAccelerationStructure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.ComputeShader), typeof(int), typeof(int), typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of six SetRayTracingBufferParam events. They vary along two axes: name
        /// or ID, and the buffer kind (ComputeBuffer, GraphicsBuffer or GraphicsBufferHandle). Each
        /// pairing is its own overload and gets its own event.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer
        {
            add
            {
                // The buffer type is the last array entry, and it is what separates this overload
                // from the GraphicsBuffer and GraphicsBufferHandle ones with the same first two
                // parameters.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            remove
            {
                // Detaches through the same (RayTracingShader, string, ComputeBuffer) lookup that
                // add used.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_string_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }

        /// <summary>
        /// ComputeBuffer bound by int property ID rather than by name.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer
        {
            add
            {
                // Differs from the event above only in the second entry, typeof(int).
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_int_ComputeBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer bound by property name. It is a separate overload from the ComputeBuffer
        /// one, so IL attached to either does not reach the other.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer
        {
            add
            {
                // The third entry, typeof(GraphicsBuffer), picks this overload over the
                // ComputeBuffer and GraphicsBufferHandle ones that share the (RayTracingShader,
                // string) prefix.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBuffer bound by int property ID.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer
        {
            add
            {
                // The type array is (RayTracingShader, int, GraphicsBuffer). Both accessors must
                // keep it identical.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBuffer>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer) }, null), value);
            }
        }

        /// <summary>
        /// GraphicsBufferHandle is a different type from GraphicsBuffer, so this overload needs its
        /// own lookup and event even though the method name and the name string are the same.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle
        {
            add
            {
                // The buffer entry is typeof(GraphicsBufferHandle). Everything else matches the
                // string GraphicsBuffer event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_string_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);
            }
        }

        /// <summary>
        /// This is the last SetRayTracingBufferParam variant: a GraphicsBufferHandle bound by int
        /// property ID.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle
        {
            add
            {
                // The lookup key is (RayTracingShader, int, GraphicsBufferHandle) under the name
                // SetRayTracingBufferParam.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingBufferParam_RayTracingShader_int_GraphicsBufferHandle>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBufferHandle) }, null), value);
            }
        }

        /// <summary>
        /// This is the first of four SetRayTracingConstantBufferParam events. Each takes five
        /// parameters, and the two trailing ints are the offset and size of the range bound from
        /// the buffer.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int
        {
            add
            {
                // The five-entry array must list both trailing ints. A shorter array would not
                // match this overload.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Same five-entry lookup as add, so the manipulator is taken off the overload it
                // was put on.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Constant buffer from a ComputeBuffer, with the property given by name.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int
        {
            add
            {
                // Differs from the previous event only in the second entry, typeof(string) instead
                // of typeof(int).
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.ComputeBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Constant buffer from a GraphicsBuffer, with the property given by int ID.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int
        {
            add
            {
                // The third entry, typeof(GraphicsBuffer), separates this target from the
                // ComputeBuffer overloads with the same surrounding types.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// This is the last constant-buffer variant: a GraphicsBuffer with the property given by
        /// name.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int
        {
            add
            {
                // The array is (RayTracingShader, string, GraphicsBuffer, int, int). Keep it in
                // step with the remove accessor below.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingConstantBufferParam_RayTracingShader_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingConstantBufferParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.GraphicsBuffer), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The texture is given as a RenderTargetIdentifier, a Rendering type. There are two
        /// events, one for the name form and one for the ID form.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier
        {
            add
            {
                // RenderTargetIdentifier is qualified under UnityEngine.Rendering, unlike the
                // buffer and ComputeShader types above, which sit directly in UnityEngine.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingTextureParam_RayTracingShader_string_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
        }

        /// <summary>
        /// RenderTargetIdentifier texture bound by int property ID.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier
        {
            add
            {
                // Only the second entry, typeof(int), differs from the string texture event.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingTextureParam_RayTracingShader_int_RenderTargetIdentifier>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingTextureParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier) }, null), value);
            }
        }

        /// <summary>
        /// A single float value bound by property name. There are two events, for the name and ID
        /// forms.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingFloatParam_RayTracingShader_string_float
        {
            add
            {
                // The array ends in typeof(float). The array form of the method has a different
                // name, SetRayTracingFloatParams, so it is found by a separate lookup.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParam_RayTracingShader_string_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParam_RayTracingShader_string_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A single float bound by int property ID.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingFloatParam_RayTracingShader_int_float
        {
            add
            {
                // The lookup key is (RayTracingShader, int, float) under the name
                // SetRayTracingFloatParam.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParam_RayTracingShader_int_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParam_RayTracingShader_int_float>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// "SingleArray" in the event name stands for float[]; it spells the CLR name Single plus
        /// Array. The array is bound by property name.
        /// </summary>
        public static event ILContext.Manipulator SetRayTracingFloatParams_RayTracingShader_string_SingleArray
        {
            add
            {
                // typeof(float[]) is the array type. The method name here ends in Params, which
                // keeps this lookup apart from the single-float overloads.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float[]) }, null), value);
            }
            remove
            {
                // Detaches by repeating the same (RayTracingShader, string, float[]) lookup that
                // add used.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingFloatParams_RayTracingShader_string_SingleArray>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingFloatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(string), typeof(float[]) }, null), value);
            }
        }

    }
}
