/*
 * Lets other code run its own handlers in place of many UnityEngine.Camera methods and
 * constructors, and those of its nested types RenderRequest, CameraCallback and GateFitParameters.
 * Each target has a pair of delegate types: orig_X has the target's own signature, with the
 * receiver first when it is an instance member, and hook_X adds that orig delegate in front.
 * Subscribing with += to the matching static event looks the target up by reflection and passes
 * the handler to HookEndpointManager.Add, which detours the method so the handler runs and can
 * call orig to continue. Unsubscribing with -= repeats the lookup and calls
 * HookEndpointManager.Remove. No state is kept here, so every registration lives in
 * HookEndpointManager and stays until it is removed.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine
{
    /// <summary>
    /// Inside namespace On.UnityEngine, the bare name UnityEngine refers to this namespace, so
    /// UnityEngine.Camera would bind to this static class. That is why every engine type in the
    /// file is written with global::. The class holds only delegate types and events with custom
    /// accessors. It has no fields, so an event cannot be raised from C# and exists only as a place
    /// to attach and detach handlers.
    /// </summary>
    public static class Camera
    {
        /// <summary>
        /// Groups the constructor hooks for the nested struct Camera.RenderRequest. Because the
        /// target is a value type, its constructor receives the instance by reference, which is why
        /// both delegate pairs below take ref self. A hook that writes through self before or after
        /// calling orig changes the value the caller ends up holding.
        /// </summary>
        public static class RenderRequest
        {
            /// <summary>
            /// Continuation handed to a hook. Calling it with the same ref self runs the
            /// three-argument constructor, or the next hook registered on it, and fills the struct
            /// from mode, space and rt. Passing other values for them is how a hook changes what
            /// gets built.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture(ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.Camera.RenderRequestOutputSpace space, global::UnityEngine.RenderTexture rt);
            /// <summary>
            /// Handler shape: orig comes first, then ref self, then the constructor's three
            /// parameters in declared order. The parameters after orig have to match the reflected
            /// constructor's for HookEndpointManager to bind the handler to it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture(orig_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture orig, ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.Camera.RenderRequestOutputSpace space, global::UnityEngine.RenderTexture rt);

            /// <summary>
            /// The long suffix names the parameter types, so this event can be told apart from the
            /// two-argument constructor's event below. The add and remove accessors never store
            /// value themselves; they hand it straight to HookEndpointManager.
            /// </summary>
            public static event hook_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture
            {
                add
                {
                    // Finds the instance constructor whose parameter list is exactly
                    // (RenderRequestMode, RenderRequestOutputSpace, RenderTexture). Public and
                    // NonPublic are both set, so the match does not depend on the constructor's
                    // visibility. The reflection lookup runs again on every +=, so attaching
                    // handlers often repeats this cost.
                    HookEndpointManager.Add<hook_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture>(typeof(global::UnityEngine.Camera.RenderRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.RenderRequestMode), typeof(global::UnityEngine.Camera.RenderRequestOutputSpace), typeof(global::UnityEngine.RenderTexture) }, null), value);
                }

                remove
                {
                    // Removal repeats the same lookup and passes value. Only a handler added as
                    // this same delegate can be detached this way. A lambda written a second time
                    // inline is a new delegate, so keep the original in a variable if it must be
                    // removed later.
                    HookEndpointManager.Remove<hook_ctor_RenderRequestMode_RenderRequestOutputSpace_RenderTexture>(typeof(global::UnityEngine.Camera.RenderRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.RenderRequestMode), typeof(global::UnityEngine.Camera.RenderRequestOutputSpace), typeof(global::UnityEngine.RenderTexture) }, null), value);
                }
            }
            /// <summary>
            /// Continuation for the two-argument constructor. It has no output-space parameter, so
            /// a hook here only sees and forwards mode and rt.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_RenderRequestMode_RenderTexture(ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.RenderTexture rt);
            /// <summary>
            /// Same layout as the three-argument hook: orig first, then ref self, then the
            /// constructor's parameters, so assignments through self still reach the caller's
            /// struct.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_RenderRequestMode_RenderTexture(orig_ctor_RenderRequestMode_RenderTexture orig, ref global::UnityEngine.Camera.RenderRequest self, global::UnityEngine.Camera.RenderRequestMode mode, global::UnityEngine.RenderTexture rt);

            /// <summary>
            /// Binds only to the (RenderRequestMode, RenderTexture) constructor. The three-argument
            /// overload has its own event above, and code that wants to cover both must subscribe
            /// to both.
            /// </summary>
            public static event hook_ctor_RenderRequestMode_RenderTexture ctor_RenderRequestMode_RenderTexture
            {
                add
                {
                    // The type list has two entries. GetConstructor matches on the exact list, so
                    // this lookup and the three-entry one above cannot pick up each other's
                    // constructor.
                    HookEndpointManager.Add<hook_ctor_RenderRequestMode_RenderTexture>(typeof(global::UnityEngine.Camera.RenderRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.RenderRequestMode), typeof(global::UnityEngine.RenderTexture) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor_RenderRequestMode_RenderTexture>(typeof(global::UnityEngine.Camera.RenderRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.RenderRequestMode), typeof(global::UnityEngine.RenderTexture) }, null), value);
                }
            }

        }

        /// <summary>
        /// Hooks the members of the delegate type Camera.CameraCallback: its (object, IntPtr)
        /// constructor and Invoke, BeginInvoke and EndInvoke, the members C# emits for every
        /// delegate type. Here self is the callback delegate itself, not a camera; the camera being
        /// passed along arrives as cam.
        /// </summary>
        public static class CameraCallback
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam, AsyncCallback callback, object @object);
            /// <summary>
            /// Whatever IAsyncResult the hook returns is what the caller receives. A hook that
            /// skips orig has to supply a usable result itself.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam, AsyncCallback callback, object @object);

            /// <summary>
            /// Subscribers run in place of CameraCallback.BeginInvoke, and a separate handler is
            /// needed for the synchronous Invoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The type list is (Camera, AsyncCallback, object) because BeginInvoke appends
                    // the completion callback and state object to the delegate's own single Camera
                    // parameter.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::UnityEngine.Camera.CameraCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::UnityEngine.Camera.CameraCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Takes only the IAsyncResult that BeginInvoke produced. The callback's Invoke returns
            /// void, so EndInvoke returns nothing as well.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Camera.CameraCallback self, IAsyncResult result);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Camera.CameraCallback self, IAsyncResult result);

            /// <summary>
            /// Attaching here intercepts completion of an asynchronous invocation. Pairing it with
            /// the BeginInvoke event lets a hook see both ends of the same IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single-entry type list { typeof(IAsyncResult) } selects EndInvoke's only
                    // parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::UnityEngine.Camera.CameraCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::UnityEngine.Camera.CameraCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Calling orig(self, cam) runs the callback's target with cam. A hook that returns
            /// without calling it keeps that call from happening, and one that passes a different
            /// Camera redirects it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Camera.CameraCallback self, global::UnityEngine.Camera cam);

            /// <summary>
            /// This is the synchronous path. Code calling the delegate directly, as cb(cam),
            /// compiles to Invoke, so this event rather than BeginInvoke covers that form.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The type list holds only Camera, matching Invoke's single parameter. self is
                    // the delegate instance, supplied through the Instance flag rather than
                    // through the list.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::UnityEngine.Camera.CameraCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::UnityEngine.Camera.CameraCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
                }
            }
            /// <summary>
            /// Mirrors the delegate constructor. Its arguments are the target object, null for a
            /// static method, and a native pointer to the method the new delegate will call.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Camera.CameraCallback self, object @object, System.IntPtr method);
            /// <summary>
            /// A hook sees both constructor arguments before forwarding them. Passing different
            /// ones to orig would change what the new delegate points at.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Camera.CameraCallback self, object @object, System.IntPtr method);

            /// <summary>
            /// Shares the name ctor with the Camera-level constructor event near the end. There is
            /// no clash because each is declared in a different static class.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Looks up the constructor taking (object, IntPtr). typeof(System.IntPtr) is
                    // spelled out in full here, matching the delegate declarations above.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Camera.CameraCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Camera.CameraCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(System.IntPtr) }, null), value);
                }
            }

        }

        /// <summary>
        /// Holds the constructor hook for the struct Camera.GateFitParameters, which is built from
        /// a GateFitMode and a float aspect. As with RenderRequest, self is passed by ref, so a
        /// hook can rewrite the fields the caller receives.
        /// </summary>
        public static class GateFitParameters
        {
            /// <summary>
            /// Continuation taking the receiver by ref; calling it fills self from mode and aspect.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.Camera.GateFitParameters self, global::UnityEngine.Camera.GateFitMode mode, float aspect);
            /// <summary>
            /// A hook can replace aspect before forwarding. For example, calling orig(ref self,
            /// mode, 1f) gives every value built through this constructor an aspect of 1, whatever
            /// the caller passed.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Camera.GateFitParameters self, global::UnityEngine.Camera.GateFitMode mode, float aspect);

            /// <summary>
            /// Attaching here affects every construction that goes through this (GateFitMode,
            /// float) constructor, not one particular camera, since the struct is not tied to a
            /// camera instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The list pairs the enum type with typeof(float). A constructor with any
                    // other numeric type in that position would not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Camera.GateFitParameters).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.GateFitMode), typeof(float) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Camera.GateFitParameters).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.GateFitMode), typeof(float) }, null), value);
                }
            }

        }
        /// <summary>
        /// Continuation for AddCommandBuffer: self is the camera, evt picks the camera event, and
        /// buffer is the command buffer. A hook that wants to record attachments can note the pair
        /// and then call orig so the attach still happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBuffer(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        /// <summary>
        /// Returning from a hook without calling orig means the buffer is not added. Later removal
        /// calls for the same pair would then find nothing attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBuffer(orig_AddCommandBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);

        /// <summary>
        /// Targets the two-argument AddCommandBuffer. The variant with a ComputeQueueType is a
        /// separate method with its own event below.
        /// </summary>
        public static event hook_AddCommandBuffer AddCommandBuffer
        {
            add
            {
                // Instance is in the flags because the method belongs to a camera object. That
                // receiver reaches the delegates as self and is not listed in the type array.
                HookEndpointManager.Add<hook_AddCommandBuffer>(typeof(global::UnityEngine.Camera).GetMethod("AddCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AddCommandBuffer>(typeof(global::UnityEngine.Camera).GetMethod("AddCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
        }
        /// <summary>
        /// Same as AddCommandBuffer plus queueType. Passing a different ComputeQueueType to orig
        /// changes the queue value the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCommandBufferAsync(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCommandBufferAsync(orig_AddCommandBufferAsync orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer, global::UnityEngine.Rendering.ComputeQueueType queueType);

        /// <summary>
        /// A handler on the plain AddCommandBuffer event is not bound to this method. Code that
        /// tracks every attachment needs both events.
        /// </summary>
        public static event hook_AddCommandBufferAsync AddCommandBufferAsync
        {
            add
            {
                // The three-entry list (CameraEvent, CommandBuffer, ComputeQueueType) keeps this
                // lookup from matching the two-argument overload.
                HookEndpointManager.Add<hook_AddCommandBufferAsync>(typeof(global::UnityEngine.Camera).GetMethod("AddCommandBufferAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_AddCommandBufferAsync>(typeof(global::UnityEngine.Camera).GetMethod("AddCommandBufferAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(global::UnityEngine.Rendering.ComputeQueueType) }, null), value);
            }
        }

        /// <summary>
        /// outCorners is an ordinary array parameter, not ref or out. The hook, the original and
        /// the caller all share the same array object, so elements written by any of them are
        /// visible to the caller. Assigning a new array to the parameter inside the hook does not
        /// reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateFrustumCorners(global::UnityEngine.Camera self, global::UnityEngine.Rect viewport, float z, global::UnityEngine.Camera.MonoOrStereoscopicEye eye, global::UnityEngine.Vector3[] outCorners);
        /// <summary>
        /// A hook that adjusts the results should call orig first and then change outCorners in
        /// place, because the call to orig is where the original code runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateFrustumCorners(orig_CalculateFrustumCorners orig, global::UnityEngine.Camera self, global::UnityEngine.Rect viewport, float z, global::UnityEngine.Camera.MonoOrStereoscopicEye eye, global::UnityEngine.Vector3[] outCorners);

        /// <summary>
        /// Subscribers replace CalculateFrustumCorners for every camera. A handler that only wants
        /// some cameras has to test self and call orig for the rest.
        /// </summary>
        public static event hook_CalculateFrustumCorners CalculateFrustumCorners
        {
            add
            {
                // The list ends with typeof(Vector3[]), the array type, which reflection treats as
                // distinct from typeof(Vector3).
                HookEndpointManager.Add<hook_CalculateFrustumCorners>(typeof(global::UnityEngine.Camera).GetMethod("CalculateFrustumCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(float), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye), typeof(global::UnityEngine.Vector3[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CalculateFrustumCorners>(typeof(global::UnityEngine.Camera).GetMethod("CalculateFrustumCorners", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rect), typeof(float), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye), typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
        /// <summary>
        /// Returns a Matrix4x4 by value. The hook's return value becomes the caller's result, so a
        /// hook that skips orig must build the whole matrix itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_CalculateObliqueMatrix(global::UnityEngine.Camera self, global::UnityEngine.Vector4 clipPlane);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_CalculateObliqueMatrix(orig_CalculateObliqueMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Vector4 clipPlane);

        /// <summary>
        /// clipPlane arrives as a Vector4 copy, so a hook can change it before passing it on
        /// without affecting the caller's variable.
        /// </summary>
        public static event hook_CalculateObliqueMatrix CalculateObliqueMatrix
        {
            add
            {
                // Single-entry list { typeof(Vector4) } naming the clip-plane parameter; the
                // receiver comes from Instance.
                HookEndpointManager.Add<hook_CalculateObliqueMatrix>(typeof(global::UnityEngine.Camera).GetMethod("CalculateObliqueMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CalculateObliqueMatrix>(typeof(global::UnityEngine.Camera).GetMethod("CalculateObliqueMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4) }, null), value);
            }
        }
        /// <summary>
        /// A static method, so there is no self. output is an out parameter, so every path through
        /// a hook must assign it before returning, either by calling orig(out output, ...) or by
        /// writing it directly. The C# compiler enforces this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateProjectionMatrixFromPhysicalProperties(out global::UnityEngine.Matrix4x4 output, float focalLength, global::UnityEngine.Vector2 sensorSize, global::UnityEngine.Vector2 lensShift, float nearClip, float farClip, global::UnityEngine.Camera.GateFitParameters gateFitParameters);
        /// <summary>
        /// The seven parameters after orig must keep the target's order exactly: output,
        /// focalLength, sensorSize, lensShift, nearClip, farClip, gateFitParameters.
        /// gateFitParameters is a struct passed by value, so changing it inside the hook only
        /// affects what orig sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateProjectionMatrixFromPhysicalProperties(orig_CalculateProjectionMatrixFromPhysicalProperties orig, out global::UnityEngine.Matrix4x4 output, float focalLength, global::UnityEngine.Vector2 sensorSize, global::UnityEngine.Vector2 lensShift, float nearClip, float farClip, global::UnityEngine.Camera.GateFitParameters gateFitParameters);

        /// <summary>
        /// A handler here affects every caller of this static calculation, because there is no
        /// instance to filter on.
        /// </summary>
        public static event hook_CalculateProjectionMatrixFromPhysicalProperties CalculateProjectionMatrixFromPhysicalProperties
        {
            add
            {
                // Uses Static instead of Instance, and typeof(Matrix4x4).MakeByRefType() because
                // reflection represents an out parameter as a by-reference type. Plain
                // typeof(Matrix4x4) would not match.
                HookEndpointManager.Add<hook_CalculateProjectionMatrixFromPhysicalProperties>(typeof(global::UnityEngine.Camera).GetMethod("CalculateProjectionMatrixFromPhysicalProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Camera.GateFitParameters) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CalculateProjectionMatrixFromPhysicalProperties>(typeof(global::UnityEngine.Camera).GetMethod("CalculateProjectionMatrixFromPhysicalProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Matrix4x4).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(global::UnityEngine.Camera.GateFitParameters) }, null), value);
            }
        }
        /// <summary>
        /// other is the camera whose settings are copied into self. Both are references, so a hook
        /// can inspect either before or after calling orig. Calling orig with self and other
        /// swapped would reverse the direction of the copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::UnityEngine.Camera self, global::UnityEngine.Camera other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::UnityEngine.Camera self, global::UnityEngine.Camera other);

        /// <summary>
        /// Subscribing lets code react to one camera taking on another's settings, for example by
        /// re-applying its own changes after orig returns.
        /// </summary>
        public static event hook_CopyFrom CopyFrom
        {
            add
            {
                // The list holds Camera once, for other. self is the receiver implied by the
                // Instance flag.
                HookEndpointManager.Add<hook_CopyFrom>(typeof(global::UnityEngine.Camera).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::UnityEngine.Camera).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Takes one StereoscopicEye and returns nothing. The hook sees which eye is requested and
        /// decides whether orig runs for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyStereoDeviceProjectionMatrixToNonJittered(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyStereoDeviceProjectionMatrixToNonJittered(orig_CopyStereoDeviceProjectionMatrixToNonJittered orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// Bound only to this per-eye copy method. The getters for the same matrices further down
        /// have their own events.
        /// </summary>
        public static event hook_CopyStereoDeviceProjectionMatrixToNonJittered CopyStereoDeviceProjectionMatrixToNonJittered
        {
            add
            {
                HookEndpointManager.Add<hook_CopyStereoDeviceProjectionMatrixToNonJittered>(typeof(global::UnityEngine.Camera).GetMethod("CopyStereoDeviceProjectionMatrixToNonJittered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_CopyStereoDeviceProjectionMatrixToNonJittered>(typeof(global::UnityEngine.Camera).GetMethod("CopyStereoDeviceProjectionMatrixToNonJittered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// A static conversion: two floats in, one float out, and no camera involved. A hook here
        /// therefore changes the result for every caller of this conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FieldOfViewToFocalLength(float fieldOfView, float sensorSize);
        /// <summary>
        /// For example, a hook returning orig(fieldOfView, sensorSize) * 2f doubles every focal
        /// length this method reports. Returning orig's value unchanged leaves behaviour as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FieldOfViewToFocalLength(orig_FieldOfViewToFocalLength orig, float fieldOfView, float sensorSize);

        /// <summary>
        /// Attaching affects only the field-of-view to focal-length direction. The reverse
        /// conversion is hooked by the next event.
        /// </summary>
        public static event hook_FieldOfViewToFocalLength FieldOfViewToFocalLength
        {
            add
            {
                // The lookup is by name and (float, float). FocalLengthToFieldOfView has the same
                // parameter list, so the name string is the only thing that tells the two apart.
                HookEndpointManager.Add<hook_FieldOfViewToFocalLength>(typeof(global::UnityEngine.Camera).GetMethod("FieldOfViewToFocalLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FieldOfViewToFocalLength>(typeof(global::UnityEngine.Camera).GetMethod("FieldOfViewToFocalLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The reverse of the conversion above, with the same (float, float) shape. Hooking one
        /// does not hook the other, so a hook that wants the two to stay consistent must be on
        /// both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FocalLengthToFieldOfView(float focalLength, float sensorSize);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FocalLengthToFieldOfView(orig_FocalLengthToFieldOfView orig, float focalLength, float sensorSize);

        /// <summary>
        /// Subscribers receive focalLength and sensorSize exactly as passed, including zero or
        /// negative values, and must forward them or handle them.
        /// </summary>
        public static event hook_FocalLengthToFieldOfView FocalLengthToFieldOfView
        {
            add
            {
                HookEndpointManager.Add<hook_FocalLengthToFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("FocalLengthToFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FocalLengthToFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("FocalLengthToFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Static: takes a horizontal field of view and an aspectRatio and returns a float. A hook
        /// receives the raw arguments and decides whether orig computes the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_HorizontalToVerticalFieldOfView(float horizontalFieldOfView, float aspectRatio);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_HorizontalToVerticalFieldOfView(orig_HorizontalToVerticalFieldOfView orig, float horizontalFieldOfView, float aspectRatio);

        /// <summary>
        /// Changing the result here while leaving VerticalToHorizontalFieldOfView alone makes the
        /// two conversions disagree with each other.
        /// </summary>
        public static event hook_HorizontalToVerticalFieldOfView HorizontalToVerticalFieldOfView
        {
            add
            {
                // Static flags with (float, float). Only the name separates this lookup from the
                // other float-pair conversions in this class.
                HookEndpointManager.Add<hook_HorizontalToVerticalFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("HorizontalToVerticalFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_HorizontalToVerticalFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("HorizontalToVerticalFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of the conversion above with the same argument types, taking
        /// verticalFieldOfView instead. A hook can swap or rescale either float before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_VerticalToHorizontalFieldOfView(float verticalFieldOfView, float aspectRatio);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_VerticalToHorizontalFieldOfView(orig_VerticalToHorizontalFieldOfView orig, float verticalFieldOfView, float aspectRatio);

        /// <summary>
        /// Binds to the vertical-to-horizontal direction only.
        /// </summary>
        public static event hook_VerticalToHorizontalFieldOfView VerticalToHorizontalFieldOfView
        {
            add
            {
                HookEndpointManager.Add<hook_VerticalToHorizontalFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("VerticalToHorizontalFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_VerticalToHorizontalFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("VerticalToHorizontalFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// A per-eye getter. eye selects the stereo eye, and the Matrix4x4 the hook returns is what
        /// the caller gets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetStereoNonJitteredProjectionMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetStereoNonJitteredProjectionMatrix(orig_GetStereoNonJitteredProjectionMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// Separate from the plain GetStereoProjectionMatrix event further down, even though both
        /// take a single StereoscopicEye.
        /// </summary>
        public static event hook_GetStereoNonJitteredProjectionMatrix GetStereoNonJitteredProjectionMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_GetStereoNonJitteredProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("GetStereoNonJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetStereoNonJitteredProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("GetStereoNonJitteredProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Per-eye view-matrix getter with the same (self, eye) shape as the projection getters. It
        /// returns the matrix by value, so changing it after orig only affects this caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetStereoViewMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetStereoViewMatrix(orig_GetStereoViewMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// Pairs with the SetStereoViewMatrix event below. A hook that stores its own matrices can
        /// answer here without calling orig.
        /// </summary>
        public static event hook_GetStereoViewMatrix GetStereoViewMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_GetStereoViewMatrix>(typeof(global::UnityEngine.Camera).GetMethod("GetStereoViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetStereoViewMatrix>(typeof(global::UnityEngine.Camera).GetMethod("GetStereoViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Static. It takes an array supplied by the caller and returns an int. The array is shared
        /// with the caller, so a hook that changes the outcome should edit the array and return a
        /// count that agrees with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetAllCameras(global::UnityEngine.Camera[] cameras);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetAllCameras(orig_GetAllCameras orig, global::UnityEngine.Camera[] cameras);

        /// <summary>
        /// A handler attached here sees each call, including the caller's array, before orig runs.
        /// </summary>
        public static event hook_GetAllCameras GetAllCameras
        {
            add
            {
                // Static flags with a Camera[] entry. typeof(Camera[]) is the array type, not the
                // element type.
                HookEndpointManager.Add<hook_GetAllCameras>(typeof(global::UnityEngine.Camera).GetMethod("GetAllCameras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Camera[]) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetAllCameras>(typeof(global::UnityEngine.Camera).GetMethod("GetAllCameras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Camera[]) }, null), value);
            }
        }
        /// <summary>
        /// First of the five RenderToCubemap overloads hooked here, told apart by suffix: Cubemap;
        /// Cubemap and int; RenderTexture; RenderTexture and int; RenderTexture, int and eye. This
        /// one takes only a Cubemap and returns bool, and a hook's returned bool is what the caller
        /// sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_Cubemap(global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_Cubemap(orig_RenderToCubemap_Cubemap orig, global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap);

        /// <summary>
        /// Binds only to the Cubemap-only overload. Each of the other four needs its own
        /// subscription.
        /// </summary>
        public static event hook_RenderToCubemap_Cubemap RenderToCubemap_Cubemap
        {
            add
            {
                // GetMethod selects by exact parameter types, so { typeof(Cubemap) } matches this
                // overload and not the one taking (Cubemap, int).
                HookEndpointManager.Add<hook_RenderToCubemap_Cubemap>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Cubemap) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderToCubemap_Cubemap>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Cubemap) }, null), value);
            }
        }
        /// <summary>
        /// Adds faceMask. A hook can change which bits reach orig; for example, forwarding faceMask
        /// &amp; 1 keeps only the lowest bit the caller set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_Cubemap_int(global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap, int faceMask);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_Cubemap_int(orig_RenderToCubemap_Cubemap_int orig, global::UnityEngine.Camera self, global::UnityEngine.Cubemap cubemap, int faceMask);

        /// <summary>
        /// The _int suffix marks the (Cubemap, int) overload.
        /// </summary>
        public static event hook_RenderToCubemap_Cubemap_int RenderToCubemap_Cubemap_int
        {
            add
            {
                // Two-entry type list; the order Cubemap then int must match the declaration.
                HookEndpointManager.Add<hook_RenderToCubemap_Cubemap_int>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Cubemap), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderToCubemap_Cubemap_int>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Cubemap), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same method name, but cubemap is typed as a RenderTexture here. A call passing a
        /// RenderTexture goes to this method rather than the Cubemap one, so the hooks are kept
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_RenderTexture(global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_RenderTexture(orig_RenderToCubemap_RenderTexture orig, global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap);

        /// <summary>
        /// Handlers attached here see only RenderTexture targets without a face mask.
        /// </summary>
        public static event hook_RenderToCubemap_RenderTexture RenderToCubemap_RenderTexture
        {
            add
            {
                // typeof(RenderTexture) in place of typeof(Cubemap) is the only difference from
                // the first overload's lookup.
                HookEndpointManager.Add<hook_RenderToCubemap_RenderTexture>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderToCubemap_RenderTexture>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }
        /// <summary>
        /// RenderTexture target plus faceMask. The hook can pass a modified mask to orig, as with
        /// the Cubemap variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_RenderTexture_int(global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_RenderTexture_int(orig_RenderToCubemap_RenderTexture_int orig, global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask);

        /// <summary>
        /// Covers the (RenderTexture, int) overload only.
        /// </summary>
        public static event hook_RenderToCubemap_RenderTexture_int RenderToCubemap_RenderTexture_int
        {
            add
            {
                HookEndpointManager.Add<hook_RenderToCubemap_RenderTexture_int>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderToCubemap_RenderTexture_int>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Adds stereoEye of type MonoOrStereoscopicEye. This is the longest of the RenderToCubemap
        /// signatures, with three parameters after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask, global::UnityEngine.Camera.MonoOrStereoscopicEye stereoEye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye(orig_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.RenderTexture cubemap, int faceMask, global::UnityEngine.Camera.MonoOrStereoscopicEye stereoEye);

        /// <summary>
        /// A hook here can choose which eye is passed to orig by replacing stereoEye.
        /// </summary>
        public static event hook_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye
        {
            add
            {
                // The three-entry list (RenderTexture, int, MonoOrStereoscopicEye) must stay in
                // declared order to match.
                HookEndpointManager.Add<hook_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderToCubemap_RenderTexture_int_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("RenderToCubemap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderTexture), typeof(int), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless render call; self is the camera being rendered. A hook that puts work
        /// before and after orig(self) runs that work around each render that goes through this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Render(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Render(orig_Render orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Subscribers run on every call to this method for any camera. Filtering on self is needed
        /// to affect just one.
        /// </summary>
        public static event hook_Render Render
        {
            add
            {
                // new Type[] { } asks GetMethod for the overload with no parameters.
                HookEndpointManager.Add<hook_Render>(typeof(global::UnityEngine.Camera).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Render>(typeof(global::UnityEngine.Camera).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes a replacement Shader and a replacementTag string. A hook can substitute either
        /// before forwarding, and receives null or empty strings exactly as the caller passed them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderWithShader(global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderWithShader(orig_RenderWithShader orig, global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);

        /// <summary>
        /// Bound only to this method. SetReplacementShader further down has the same parameters but
        /// its own event.
        /// </summary>
        public static event hook_RenderWithShader RenderWithShader
        {
            add
            {
                HookEndpointManager.Add<hook_RenderWithShader>(typeof(global::UnityEngine.Camera).GetMethod("RenderWithShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Shader), typeof(string) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderWithShader>(typeof(global::UnityEngine.Camera).GetMethod("RenderWithShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Shader), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void variant of Render; it is hooked separately, so a handler on Render
        /// does not cover it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderDontRestore(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderDontRestore(orig_RenderDontRestore orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Lookup by the name RenderDontRestore with an empty type list.
        /// </summary>
        public static event hook_RenderDontRestore RenderDontRestore
        {
            add
            {
                HookEndpointManager.Add<hook_RenderDontRestore>(typeof(global::UnityEngine.Camera).GetMethod("RenderDontRestore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RenderDontRestore>(typeof(global::UnityEngine.Camera).GetMethod("RenderDontRestore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// renderRequests is a List&lt;RenderRequest&gt;, and RenderRequest is a struct. Reading an
        /// entry gives a copy, so to change a request a hook must modify the copy and write it back
        /// by index, as list[i] = r, before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubmitRenderRequests(global::UnityEngine.Camera self, global::System.Collections.Generic.List<global::UnityEngine.Camera.RenderRequest> renderRequests);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubmitRenderRequests(orig_SubmitRenderRequests orig, global::UnityEngine.Camera self, global::System.Collections.Generic.List<global::UnityEngine.Camera.RenderRequest> renderRequests);

        /// <summary>
        /// A hook can also add or remove entries, since the list object is shared with the caller
        /// and with orig.
        /// </summary>
        public static event hook_SubmitRenderRequests SubmitRenderRequests
        {
            add
            {
                // typeof(List<RenderRequest>) names the closed generic type, so a List of any
                // other element type would not match.
                HookEndpointManager.Add<hook_SubmitRenderRequests>(typeof(global::UnityEngine.Camera).GetMethod("SubmitRenderRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera.RenderRequest>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SubmitRenderRequests>(typeof(global::UnityEngine.Camera).GetMethod("SubmitRenderRequests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Camera.RenderRequest>) }, null), value);
            }
        }
        /// <summary>
        /// Static. The camera arrives as cur rather than self, because there is no receiver.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupCurrent(global::UnityEngine.Camera cur);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupCurrent(orig_SetupCurrent orig, global::UnityEngine.Camera cur);

        /// <summary>
        /// A handler here sees which camera is passed to this static call, with no receiver to
        /// filter on.
        /// </summary>
        public static event hook_SetupCurrent SetupCurrent
        {
            add
            {
                // Static flags with a single Camera parameter. Contrast with CopyFrom, where the
                // Camera parameter sits beside an instance receiver.
                HookEndpointManager.Add<hook_SetupCurrent>(typeof(global::UnityEngine.Camera).GetMethod("SetupCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetupCurrent>(typeof(global::UnityEngine.Camera).GetMethod("SetupCurrent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Camera) }, null), value);
            }
        }
        /// <summary>
        /// Reset and the eight Reset methods that follow all have the shape (Camera self) returning
        /// void. Only the name string differs in each lookup, so a wrong name affects only that one
        /// event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Returning from a hook without calling orig leaves the camera unchanged by this call.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Empty type list, so this binds to the parameterless Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.Camera).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.Camera).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as Reset. A hook wanting to keep a forced aspect ratio can skip orig here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetAspect(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetAspect(orig_ResetAspect orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound to ResetAspect alone.
        /// </summary>
        public static event hook_ResetAspect ResetAspect
        {
            add
            {
                HookEndpointManager.Add<hook_ResetAspect>(typeof(global::UnityEngine.Camera).GetMethod("ResetAspect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetAspect>(typeof(global::UnityEngine.Camera).GetMethod("ResetAspect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless and per camera; a hook can let the call through or suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetCullingMatrix(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetCullingMatrix(orig_ResetCullingMatrix orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Subscribers see every reset of the culling matrix. Running code after orig sees the
        /// state the original left.
        /// </summary>
        public static event hook_ResetCullingMatrix ResetCullingMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_ResetCullingMatrix>(typeof(global::UnityEngine.Camera).GetMethod("ResetCullingMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetCullingMatrix>(typeof(global::UnityEngine.Camera).GetMethod("ResetCullingMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of SetReplacementShader. A hook tracking the active replacement shader
        /// should clear its record here after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetReplacementShader(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetReplacementShader(orig_ResetReplacementShader orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound to ResetReplacementShader only.
        /// </summary>
        public static event hook_ResetReplacementShader ResetReplacementShader
        {
            add
            {
                HookEndpointManager.Add<hook_ResetReplacementShader>(typeof(global::UnityEngine.Camera).GetMethod("ResetReplacementShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetReplacementShader>(typeof(global::UnityEngine.Camera).GetMethod("ResetReplacementShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Resets both stereo projection matrices together, without an eye parameter, unlike the
        /// per-eye setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStereoProjectionMatrices(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStereoProjectionMatrices(orig_ResetStereoProjectionMatrices orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Handlers see one call covering both eyes.
        /// </summary>
        public static event hook_ResetStereoProjectionMatrices ResetStereoProjectionMatrices
        {
            add
            {
                HookEndpointManager.Add<hook_ResetStereoProjectionMatrices>(typeof(global::UnityEngine.Camera).GetMethod("ResetStereoProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetStereoProjectionMatrices>(typeof(global::UnityEngine.Camera).GetMethod("ResetStereoProjectionMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// View-matrix counterpart of the reset above, also without an eye parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetStereoViewMatrices(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetStereoViewMatrices(orig_ResetStereoViewMatrices orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound to ResetStereoViewMatrices only.
        /// </summary>
        public static event hook_ResetStereoViewMatrices ResetStereoViewMatrices
        {
            add
            {
                HookEndpointManager.Add<hook_ResetStereoViewMatrices>(typeof(global::UnityEngine.Camera).GetMethod("ResetStereoViewMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetStereoViewMatrices>(typeof(global::UnityEngine.Camera).GetMethod("ResetStereoViewMatrices", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void; hooked the same way as the other resets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTransparencySortSettings(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTransparencySortSettings(orig_ResetTransparencySortSettings orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound to ResetTransparencySortSettings only.
        /// </summary>
        public static event hook_ResetTransparencySortSettings ResetTransparencySortSettings
        {
            add
            {
                HookEndpointManager.Add<hook_ResetTransparencySortSettings>(typeof(global::UnityEngine.Camera).GetMethod("ResetTransparencySortSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetTransparencySortSettings>(typeof(global::UnityEngine.Camera).GetMethod("ResetTransparencySortSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void. A hook that keeps a custom world-to-camera matrix can call orig and
        /// then re-apply it, or skip orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetWorldToCameraMatrix(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetWorldToCameraMatrix(orig_ResetWorldToCameraMatrix orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound to ResetWorldToCameraMatrix only.
        /// </summary>
        public static event hook_ResetWorldToCameraMatrix ResetWorldToCameraMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_ResetWorldToCameraMatrix>(typeof(global::UnityEngine.Camera).GetMethod("ResetWorldToCameraMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetWorldToCameraMatrix>(typeof(global::UnityEngine.Camera).GetMethod("ResetWorldToCameraMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The last of the reset group, again with the (Camera self) shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetProjectionMatrix(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetProjectionMatrix(orig_ResetProjectionMatrix orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound to ResetProjectionMatrix only.
        /// </summary>
        public static event hook_ResetProjectionMatrix ResetProjectionMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_ResetProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("ResetProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ResetProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("ResetProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Returns a Ray by value. The one-argument overload here and the (Vector3,
        /// MonoOrStereoscopicEye) overload below are separate methods, each with its own event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ScreenPointToRay_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ScreenPointToRay_Vector3(orig_ScreenPointToRay_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// The _Vector3 suffix marks the one-argument overload.
        /// </summary>
        public static event hook_ScreenPointToRay_Vector3 ScreenPointToRay_Vector3
        {
            add
            {
                // { typeof(Vector3) } selects the one-argument overload and not the two-argument
                // one.
                HookEndpointManager.Add<hook_ScreenPointToRay_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ScreenPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ScreenPointToRay_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ScreenPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Adds the eye. A hook can force a particular eye by passing its own value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ScreenPointToRay_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ScreenPointToRay_Vector3_MonoOrStereoscopicEye(orig_ScreenPointToRay_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// Handlers here do not see calls to the single-argument overload.
        /// </summary>
        public static event hook_ScreenPointToRay_Vector3_MonoOrStereoscopicEye ScreenPointToRay_Vector3_MonoOrStereoscopicEye
        {
            add
            {
                HookEndpointManager.Add<hook_ScreenPointToRay_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ScreenPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ScreenPointToRay_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ScreenPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Only one overload is hooked here, so the event has no suffix. position is a struct copy,
        /// so changes the hook makes to it affect only what it forwards to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ScreenToViewportPoint(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ScreenToViewportPoint(orig_ScreenToViewportPoint orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Bound by name and a single Vector3.
        /// </summary>
        public static event hook_ScreenToViewportPoint ScreenToViewportPoint
        {
            add
            {
                HookEndpointManager.Add<hook_ScreenToViewportPoint>(typeof(global::UnityEngine.Camera).GetMethod("ScreenToViewportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ScreenToViewportPoint>(typeof(global::UnityEngine.Camera).GetMethod("ScreenToViewportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Returns a Vector3 computed from position. The hook's return value replaces the caller's
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ScreenToWorldPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ScreenToWorldPoint_Vector3(orig_ScreenToWorldPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// One-argument overload; the eye variant follows.
        /// </summary>
        public static event hook_ScreenToWorldPoint_Vector3 ScreenToWorldPoint_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_ScreenToWorldPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ScreenToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ScreenToWorldPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ScreenToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Eye-aware overload. Handlers on the single-argument event do not cover it, so code
        /// adjusting both must subscribe to both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye(orig_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// Two-entry type list (Vector3, MonoOrStereoscopicEye).
        /// </summary>
        public static event hook_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye
        {
            add
            {
                HookEndpointManager.Add<hook_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ScreenToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ScreenToWorldPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ScreenToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Same (Shader, string) shape as RenderWithShader; the two lookups differ only in the name
        /// string. A hook may record shader and replacementTag before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetReplacementShader(global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetReplacementShader(orig_SetReplacementShader orig, global::UnityEngine.Camera self, global::UnityEngine.Shader shader, string replacementTag);

        /// <summary>
        /// Pairs with ResetReplacementShader above for code that tracks the current replacement
        /// shader.
        /// </summary>
        public static event hook_SetReplacementShader SetReplacementShader
        {
            add
            {
                HookEndpointManager.Add<hook_SetReplacementShader>(typeof(global::UnityEngine.Camera).GetMethod("SetReplacementShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Shader), typeof(string) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetReplacementShader>(typeof(global::UnityEngine.Camera).GetMethod("SetReplacementShader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Shader), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// eye picks the eye and matrix is the value to store. Matrix4x4 is a struct passed by
        /// value, so a hook can replace it before forwarding without touching the caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStereoProjectionMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStereoProjectionMatrix(orig_SetStereoProjectionMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);

        /// <summary>
        /// A handler here sees every per-eye projection assignment, and GetStereoProjectionMatrix
        /// can be hooked to match.
        /// </summary>
        public static event hook_SetStereoProjectionMatrix SetStereoProjectionMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_SetStereoProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("SetStereoProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetStereoProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("SetStereoProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
        }
        /// <summary>
        /// View-matrix setter with the same (eye, matrix) shape as the projection setter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetStereoViewMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetStereoViewMatrix(orig_SetStereoViewMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye, global::UnityEngine.Matrix4x4 matrix);

        /// <summary>
        /// Bound to SetStereoViewMatrix only.
        /// </summary>
        public static event hook_SetStereoViewMatrix SetStereoViewMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_SetStereoViewMatrix>(typeof(global::UnityEngine.Camera).GetMethod("SetStereoViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetStereoViewMatrix>(typeof(global::UnityEngine.Camera).GetMethod("SetStereoViewMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye), typeof(global::UnityEngine.Matrix4x4) }, null), value);
            }
        }
        /// <summary>
        /// Here colorBuffer is an array of RenderBuffer; in the overload below it is a single
        /// RenderBuffer. typeof(RenderBuffer[]) versus typeof(RenderBuffer) keeps the two lookups
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetBuffers_RenderBufferArray_RenderBuffer(global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer[] colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetBuffers_RenderBufferArray_RenderBuffer(orig_SetTargetBuffers_RenderBufferArray_RenderBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer[] colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

        /// <summary>
        /// The suffix RenderBufferArray_RenderBuffer marks the array form.
        /// </summary>
        public static event hook_SetTargetBuffers_RenderBufferArray_RenderBuffer SetTargetBuffers_RenderBufferArray_RenderBuffer
        {
            add
            {
                // The array type comes first and the single depth buffer second, matching the
                // declaration order.
                HookEndpointManager.Add<hook_SetTargetBuffers_RenderBufferArray_RenderBuffer>(typeof(global::UnityEngine.Camera).GetMethod("SetTargetBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetTargetBuffers_RenderBufferArray_RenderBuffer>(typeof(global::UnityEngine.Camera).GetMethod("SetTargetBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderBuffer[]), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }
        }

        /// <summary>
        /// Single colour buffer form. RenderBuffer is passed by value, so a hook can substitute
        /// either buffer before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTargetBuffers_RenderBuffer_RenderBuffer(global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTargetBuffers_RenderBuffer_RenderBuffer(orig_SetTargetBuffers_RenderBuffer_RenderBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.RenderBuffer colorBuffer, global::UnityEngine.RenderBuffer depthBuffer);

        /// <summary>
        /// Handlers on the array form are not bound to this overload.
        /// </summary>
        public static event hook_SetTargetBuffers_RenderBuffer_RenderBuffer SetTargetBuffers_RenderBuffer_RenderBuffer
        {
            add
            {
                HookEndpointManager.Add<hook_SetTargetBuffers_RenderBuffer_RenderBuffer>(typeof(global::UnityEngine.Camera).GetMethod("SetTargetBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetTargetBuffers_RenderBuffer_RenderBuffer>(typeof(global::UnityEngine.Camera).GetMethod("SetTargetBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RenderBuffer), typeof(global::UnityEngine.RenderBuffer) }, null), value);
            }
        }
        /// <summary>
        /// Returns string[]. A hook can filter or extend the array orig returns before handing it
        /// back, or return one of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetCameraBufferWarnings(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetCameraBufferWarnings(orig_GetCameraBufferWarnings orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Empty type list; the receiver supplies all the input.
        /// </summary>
        public static event hook_GetCameraBufferWarnings GetCameraBufferWarnings
        {
            add
            {
                HookEndpointManager.Add<hook_GetCameraBufferWarnings>(typeof(global::UnityEngine.Camera).GetMethod("GetCameraBufferWarnings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetCameraBufferWarnings>(typeof(global::UnityEngine.Camera).GetMethod("GetCameraBufferWarnings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance getter that returns a Vector3 by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalSpaceAim(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalSpaceAim(orig_GetLocalSpaceAim orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound by name with an empty type list.
        /// </summary>
        public static event hook_GetLocalSpaceAim GetLocalSpaceAim
        {
            add
            {
                HookEndpointManager.Add<hook_GetLocalSpaceAim>(typeof(global::UnityEngine.Camera).GetMethod("GetLocalSpaceAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetLocalSpaceAim>(typeof(global::UnityEngine.Camera).GetMethod("GetLocalSpaceAim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless void instance method, hooked the same way as the reset methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnlyUsedForTesting1(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnlyUsedForTesting1(orig_OnlyUsedForTesting1 orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Empty type list; the name string is all that selects the target.
        /// </summary>
        public static event hook_OnlyUsedForTesting1 OnlyUsedForTesting1
        {
            add
            {
                HookEndpointManager.Add<hook_OnlyUsedForTesting1>(typeof(global::UnityEngine.Camera).GetMethod("OnlyUsedForTesting1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnlyUsedForTesting1>(typeof(global::UnityEngine.Camera).GetMethod("OnlyUsedForTesting1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the method above; only the name string distinguishes the two lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnlyUsedForTesting2(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnlyUsedForTesting2(orig_OnlyUsedForTesting2 orig, global::UnityEngine.Camera self);

        public static event hook_OnlyUsedForTesting2 OnlyUsedForTesting2
        {
            add
            {
                HookEndpointManager.Add<hook_OnlyUsedForTesting2>(typeof(global::UnityEngine.Camera).GetMethod("OnlyUsedForTesting2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnlyUsedForTesting2>(typeof(global::UnityEngine.Camera).GetMethod("OnlyUsedForTesting2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes no event argument, unlike RemoveCommandBuffers below, which filters by
        /// CameraEvent. A hook that tracks buffers attached through AddCommandBuffer needs all
        /// three removal events to keep its record in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllCommandBuffers(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllCommandBuffers(orig_RemoveAllCommandBuffers orig, global::UnityEngine.Camera self);

        /// <summary>
        /// A handler here can clear its whole record for self once orig has run.
        /// </summary>
        public static event hook_RemoveAllCommandBuffers RemoveAllCommandBuffers
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveAllCommandBuffers>(typeof(global::UnityEngine.Camera).GetMethod("RemoveAllCommandBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RemoveAllCommandBuffers>(typeof(global::UnityEngine.Camera).GetMethod("RemoveAllCommandBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Takes the same evt and buffer pair as AddCommandBuffer, so a hook can remove exactly
        /// that entry from anything it recorded at add time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffer(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffer(orig_RemoveCommandBuffer orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt, global::UnityEngine.Rendering.CommandBuffer buffer);

        /// <summary>
        /// Bound only to the single-buffer removal.
        /// </summary>
        public static event hook_RemoveCommandBuffer RemoveCommandBuffer
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveCommandBuffer>(typeof(global::UnityEngine.Camera).GetMethod("RemoveCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RemoveCommandBuffer>(typeof(global::UnityEngine.Camera).GetMethod("RemoveCommandBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
        }
        /// <summary>
        /// Removes by CameraEvent alone. A hook sees evt and can drop every entry recorded for that
        /// event on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveCommandBuffers(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveCommandBuffers(orig_RemoveCommandBuffers orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// Sits between the single-buffer and remove-all forms; each has its own event.
        /// </summary>
        public static event hook_RemoveCommandBuffers RemoveCommandBuffers
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveCommandBuffers>(typeof(global::UnityEngine.Camera).GetMethod("RemoveCommandBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RemoveCommandBuffers>(typeof(global::UnityEngine.Camera).GetMethod("RemoveCommandBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent) }, null), value);
            }
        }
        /// <summary>
        /// Returns the CommandBuffer array for one CameraEvent. GetCommandBuffersImpl below has the
        /// same signature and is hooked separately, told apart only by name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffers(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffers(orig_GetCommandBuffers orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// A hook can return a filtered copy of orig's array to hide entries from callers.
        /// </summary>
        public static event hook_GetCommandBuffers GetCommandBuffers
        {
            add
            {
                HookEndpointManager.Add<hook_GetCommandBuffers>(typeof(global::UnityEngine.Camera).GetMethod("GetCommandBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetCommandBuffers>(typeof(global::UnityEngine.Camera).GetMethod("GetCommandBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter and return types as GetCommandBuffers. Attaching there does not attach
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] orig_GetCommandBuffersImpl(global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.CommandBuffer[] hook_GetCommandBuffersImpl(orig_GetCommandBuffersImpl orig, global::UnityEngine.Camera self, global::UnityEngine.Rendering.CameraEvent evt);

        /// <summary>
        /// Bound by the name GetCommandBuffersImpl with a single CameraEvent.
        /// </summary>
        public static event hook_GetCommandBuffersImpl GetCommandBuffersImpl
        {
            add
            {
                HookEndpointManager.Add<hook_GetCommandBuffersImpl>(typeof(global::UnityEngine.Camera).GetMethod("GetCommandBuffersImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetCommandBuffersImpl>(typeof(global::UnityEngine.Camera).GetMethod("GetCommandBuffersImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.CameraEvent) }, null), value);
            }
        }
        /// <summary>
        /// Returns bool and fills cullingParameters through an out parameter. MakeByRefType in the
        /// lookup matches it, because reflection gives ref and out parameters the same by-reference
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCullingParameters_refScriptableCullingParameters(global::UnityEngine.Camera self, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);
        /// <summary>
        /// Every return path of a hook must assign cullingParameters. Calling orig(self, out
        /// cullingParameters) does that and also yields the bool to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCullingParameters_refScriptableCullingParameters(orig_TryGetCullingParameters_refScriptableCullingParameters orig, global::UnityEngine.Camera self, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);

        /// <summary>
        /// Bound to the one-parameter overload; the stereoAware form has its own event.
        /// </summary>
        public static event hook_TryGetCullingParameters_refScriptableCullingParameters TryGetCullingParameters_refScriptableCullingParameters
        {
            add
            {
                // ScriptableCullingParameters is a struct, so MakeByRefType produces the
                // by-reference struct type the out parameter uses.
                HookEndpointManager.Add<hook_TryGetCullingParameters_refScriptableCullingParameters>(typeof(global::UnityEngine.Camera).GetMethod("TryGetCullingParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TryGetCullingParameters_refScriptableCullingParameters>(typeof(global::UnityEngine.Camera).GetMethod("TryGetCullingParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Adds a leading bool stereoAware. A hook can force either value into orig while still
        /// passing cullingParameters through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetCullingParameters_bool_refScriptableCullingParameters(global::UnityEngine.Camera self, bool stereoAware, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetCullingParameters_bool_refScriptableCullingParameters(orig_TryGetCullingParameters_bool_refScriptableCullingParameters orig, global::UnityEngine.Camera self, bool stereoAware, out global::UnityEngine.Rendering.ScriptableCullingParameters cullingParameters);

        /// <summary>
        /// Handlers on the single-parameter overload are not bound to this one.
        /// </summary>
        public static event hook_TryGetCullingParameters_bool_refScriptableCullingParameters TryGetCullingParameters_bool_refScriptableCullingParameters
        {
            add
            {
                // The list is (bool, by-reference ScriptableCullingParameters) in declared order;
                // swapped, it would match nothing.
                HookEndpointManager.Add<hook_TryGetCullingParameters_bool_refScriptableCullingParameters>(typeof(global::UnityEngine.Camera).GetMethod("TryGetCullingParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TryGetCullingParameters_bool_refScriptableCullingParameters>(typeof(global::UnityEngine.Camera).GetMethod("TryGetCullingParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Rendering.ScriptableCullingParameters).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Returns a Vector3 derived from position. The one-argument overload is hooked here and
        /// the eye overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ViewportToWorldPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ViewportToWorldPoint_Vector3(orig_ViewportToWorldPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Suffix _Vector3 marks the single-argument form.
        /// </summary>
        public static event hook_ViewportToWorldPoint_Vector3 ViewportToWorldPoint_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_ViewportToWorldPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ViewportToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ViewportToWorldPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ViewportToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Eye-aware form; the hook can pick which eye orig uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye(orig_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// Separate from the single-argument event.
        /// </summary>
        public static event hook_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye
        {
            add
            {
                HookEndpointManager.Add<hook_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ViewportToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ViewportToWorldPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ViewportToWorldPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Returns the point as a Vector3 by value, so the hook can adjust the result after orig
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToScreenPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToScreenPoint_Vector3(orig_WorldToScreenPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Bound to the one-argument overload.
        /// </summary>
        public static event hook_WorldToScreenPoint_Vector3 WorldToScreenPoint_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_WorldToScreenPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("WorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WorldToScreenPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("WorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Adds MonoOrStereoscopicEye. It shares the name string with the overload above, so the
        /// type list does the selecting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye(orig_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// A subscriber here covers only calls that pass an eye.
        /// </summary>
        public static event hook_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye WorldToScreenPoint_Vector3_MonoOrStereoscopicEye
        {
            add
            {
                HookEndpointManager.Add<hook_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("WorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WorldToScreenPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("WorldToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as WorldToScreenPoint. The name string is what separates the two lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToViewportPoint_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToViewportPoint_Vector3(orig_WorldToViewportPoint_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// One-argument form.
        /// </summary>
        public static event hook_WorldToViewportPoint_Vector3 WorldToViewportPoint_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_WorldToViewportPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("WorldToViewportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WorldToViewportPoint_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("WorldToViewportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Eye-aware form with the same two-entry type list as the other eye overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye(orig_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// Bound to the eye overload only.
        /// </summary>
        public static event hook_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye WorldToViewportPoint_Vector3_MonoOrStereoscopicEye
        {
            add
            {
                HookEndpointManager.Add<hook_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("WorldToViewportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_WorldToViewportPoint_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("WorldToViewportPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// distance is a float and the result is a Vector2. For example, a hook returning
        /// orig(self, distance) * 0.5f halves both components the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetFrustumPlaneSizeAt(global::UnityEngine.Camera self, float distance);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetFrustumPlaneSizeAt(orig_GetFrustumPlaneSizeAt orig, global::UnityEngine.Camera self, float distance);

        /// <summary>
        /// A single float in the type list selects this method.
        /// </summary>
        public static event hook_GetFrustumPlaneSizeAt GetFrustumPlaneSizeAt
        {
            add
            {
                HookEndpointManager.Add<hook_GetFrustumPlaneSizeAt>(typeof(global::UnityEngine.Camera).GetMethod("GetFrustumPlaneSizeAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetFrustumPlaneSizeAt>(typeof(global::UnityEngine.Camera).GetMethod("GetFrustumPlaneSizeAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Returns a Ray. The one-argument overload is hooked here; the eye variant follows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ViewportPointToRay_Vector3(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ViewportPointToRay_Vector3(orig_ViewportPointToRay_Vector3 orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos);

        /// <summary>
        /// Single-argument form.
        /// </summary>
        public static event hook_ViewportPointToRay_Vector3 ViewportPointToRay_Vector3
        {
            add
            {
                HookEndpointManager.Add<hook_ViewportPointToRay_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ViewportPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ViewportPointToRay_Vector3>(typeof(global::UnityEngine.Camera).GetMethod("ViewportPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// The eye variant. Handlers on the overload above do not cover calls that pass an eye.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ViewportPointToRay_Vector3_MonoOrStereoscopicEye(global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ViewportPointToRay_Vector3_MonoOrStereoscopicEye(orig_ViewportPointToRay_Vector3_MonoOrStereoscopicEye orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 pos, global::UnityEngine.Camera.MonoOrStereoscopicEye eye);

        /// <summary>
        /// Two-entry type list, Vector3 then MonoOrStereoscopicEye.
        /// </summary>
        public static event hook_ViewportPointToRay_Vector3_MonoOrStereoscopicEye ViewportPointToRay_Vector3_MonoOrStereoscopicEye
        {
            add
            {
                HookEndpointManager.Add<hook_ViewportPointToRay_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ViewportPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ViewportPointToRay_Vector3_MonoOrStereoscopicEye>(typeof(global::UnityEngine.Camera).GetMethod("ViewportPointToRay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Camera.MonoOrStereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Counterpart of GetStereoNonJitteredProjectionMatrix above with the same
        /// (StereoscopicEye) parameter. The two are separate methods with separate events.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetStereoProjectionMatrix(global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetStereoProjectionMatrix(orig_GetStereoProjectionMatrix orig, global::UnityEngine.Camera self, global::UnityEngine.Camera.StereoscopicEye eye);

        /// <summary>
        /// Pairs with SetStereoProjectionMatrix for code that intercepts both storing and reading
        /// per-eye projections.
        /// </summary>
        public static event hook_GetStereoProjectionMatrix GetStereoProjectionMatrix
        {
            add
            {
                HookEndpointManager.Add<hook_GetStereoProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("GetStereoProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetStereoProjectionMatrix>(typeof(global::UnityEngine.Camera).GetMethod("GetStereoProjectionMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera.StereoscopicEye) }, null), value);
            }
        }
        /// <summary>
        /// Takes and returns a Vector3. Only one overload is hooked here, so the event has no
        /// suffix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ViewportToScreenPoint(global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ViewportToScreenPoint(orig_ViewportToScreenPoint orig, global::UnityEngine.Camera self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Bound by name with a single Vector3.
        /// </summary>
        public static event hook_ViewportToScreenPoint ViewportToScreenPoint
        {
            add
            {
                HookEndpointManager.Add<hook_ViewportToScreenPoint>(typeof(global::UnityEngine.Camera).GetMethod("ViewportToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ViewportToScreenPoint>(typeof(global::UnityEngine.Camera).GetMethod("ViewportToScreenPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless getter returning a float. The hook's returned value is what the caller
        /// sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetGateFittedFieldOfView(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetGateFittedFieldOfView(orig_GetGateFittedFieldOfView orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Empty type list.
        /// </summary>
        public static event hook_GetGateFittedFieldOfView GetGateFittedFieldOfView
        {
            add
            {
                HookEndpointManager.Add<hook_GetGateFittedFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("GetGateFittedFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetGateFittedFieldOfView>(typeof(global::UnityEngine.Camera).GetMethod("GetGateFittedFieldOfView", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless getter returning a Vector2 by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_GetGateFittedLensShift(global::UnityEngine.Camera self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_GetGateFittedLensShift(orig_GetGateFittedLensShift orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Bound by name with an empty type list.
        /// </summary>
        public static event hook_GetGateFittedLensShift GetGateFittedLensShift
        {
            add
            {
                HookEndpointManager.Add<hook_GetGateFittedLensShift>(typeof(global::UnityEngine.Camera).GetMethod("GetGateFittedLensShift", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetGateFittedLensShift>(typeof(global::UnityEngine.Camera).GetMethod("GetGateFittedLensShift", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for Camera's parameterless constructor. GetConstructor with an empty type
        /// list selects it, and Instance applies because constructors are instance members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Camera self);
        /// <summary>
        /// The hook runs when that constructor runs, with self as the new object. Work placed after
        /// orig(self) sees the object after the original constructor body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Camera self);

        /// <summary>
        /// Shares the name ctor with the nested classes' constructor events. Camera.ctor and
        /// Camera.CameraCallback.ctor are distinct because each lives in its own static class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor rather than GetMethod, since a constructor is not found by method
                // name.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Camera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Camera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
