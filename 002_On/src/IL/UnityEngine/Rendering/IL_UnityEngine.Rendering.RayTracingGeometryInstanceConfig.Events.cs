/*
 * Exposes IL-manipulation hooks for the constructors of
 * UnityEngine.Rendering.RayTracingGeometryInstanceConfig as static events. Adding a handler finds
 * the target constructor by reflection and passes it with the handler to
 * HookEndpointManager.Modify. Removing a handler finds the same constructor again and passes it to
 * Unmodify, so add and remove must search with identical parameter types.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Rendering
{
    public static class RayTracingGeometryInstanceConfig
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Searching public and non-public instance members finds the constructor whatever
                // its access level, and the empty Type array selects the one taking no parameters.
                HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                // Repeats the lookup used by add, so the handler is detached from the same
                // constructor it was attached to.
                HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
            }
        }

        /// <summary>
        /// Hooks the four-parameter constructor, and the event name lists its parameter types in
        /// order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_GraphicsBuffer_VertexAttributeDescriptorArray_GraphicsBuffer_Material
        {
            add
            {
                // The types must match the constructor's parameters exactly and in order: buffer,
                // descriptor array, buffer, then material.
                HookEndpointManager.Modify((MethodBase) typeof (global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
                {
                    typeof (global::UnityEngine.GraphicsBuffer),
                    typeof (global::UnityEngine.Rendering.VertexAttributeDescriptor[]),
                    typeof (global::UnityEngine.GraphicsBuffer),
                    typeof (global::UnityEngine.Material)
                }, (ParameterModifier[]) null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase) typeof (global::UnityEngine.Rendering.RayTracingGeometryInstanceConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
                {
                    typeof (global::UnityEngine.GraphicsBuffer),
                    typeof (global::UnityEngine.Rendering.VertexAttributeDescriptor[]),
                    typeof (global::UnityEngine.GraphicsBuffer),
                    typeof (global::UnityEngine.Material)
                }, (ParameterModifier[]) null), (Delegate) value);
            }
        }
    }
}
