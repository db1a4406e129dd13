/*
 * Provides IL-editing hooks for the Unity webcam VideoCapture class, its five nested callback
 * delegate types and its nested marshaller, each exposed as a static event of MonoMod's
 * ILContext.Manipulator type. Subscribing to an event looks up the target method or constructor
 * through reflection. It then passes that member and the subscribed manipulator to
 * HookEndpointManager.Modify, which applies the manipulator to the member's IL. Unsubscribing
 * repeats the lookup and calls Unmodify. No state is kept here, so each add and remove redoes its
 * lookup, and the binding flags and parameter types on the two sides must stay identical.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace IL.UnityEngine.Windows.WebCam
{
    /// <summary>
    /// Has one event per hookable method of the webcam VideoCapture class, named after the method;
    /// overloaded methods get a suffix listing their parameter types. The nested static classes
    /// below do the same for the nested delegate types and for the marshaller.
    /// </summary>
    public static class VideoCapture 
    {
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator GetSupportedFrameRatesForResolution 
        {
            // Finds the static overload whose only parameter is a Resolution. Because an exact
            // parameter array is passed, GetMethod returns null rather than a different overload
            // if the target's signature no longer matches. Public and NonPublic are both set, so
            // the lookup does not depend on the method's accessibility.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_GetSupportedFrameRatesForResolution>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetSupportedFrameRatesForResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Resolution) }, null), value);
            // Uses the same flags and parameter array as the add accessor, so Unmodify is asked
            // about the same method that Modify was given. Unsubscribing with the delegate
            // instance that was subscribed keeps the two calls paired.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_GetSupportedFrameRatesForResolution>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetSupportedFrameRatesForResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Resolution) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator CreateAsync_bool_OnVideoCaptureResourceCreatedCallback 
        {
            // CreateAsync has two static overloads, and looking it up by name alone would be
            // ambiguous. The array of bool and OnVideoCaptureResourceCreatedCallback selects the
            // two-parameter form, and the bool in the event name keeps this event apart from the
            // next one.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback) }, null), value);
            // Resolves the same two-parameter CreateAsync as the add accessor. Removing a
            // manipulator here therefore leaves any manipulator attached through the
            // single-parameter event below untouched.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_CreateAsync_bool_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator CreateAsync_OnVideoCaptureResourceCreatedCallback 
        {
            // Selects the CreateAsync overload whose only parameter is the resource-created
            // callback. For example, a manipulator added here edits that overload's IL and not the
            // (bool, callback) overload targeted above.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_CreateAsync_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback) }, null), value);
            // Repeats the single-parameter lookup so Unmodify receives the same MethodInfo that
            // Modify received for this event.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_CreateAsync_OnVideoCaptureResourceCreatedCallback>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("CreateAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator StartVideoModeAsync 
        {
            // StartVideoModeAsync is an instance method, so the search uses Instance instead of
            // Static. All three parameter types (CameraParameters, AudioState and the mode-started
            // callback) must match in this order for GetMethod to find it.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StartVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartVideoModeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.CameraParameters), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.AudioState), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback) }, null), value);
            // Mirrors the three-type lookup of the add accessor. If one side's array changed
            // without the other, the add and remove would resolve different members, or one of
            // them nothing.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StartVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartVideoModeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.CameraParameters), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.AudioState), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator StopVideoModeAsync 
        {
            // Looks up the instance method whose single parameter is the mode-stopped callback.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StopVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopVideoModeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback) }, null), value);
            // Resolves the same instance method as the add accessor before calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StopVideoModeAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopVideoModeAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator StartRecordingAsync 
        {
            // Looks up the instance method taking a string followed by the started-recording
            // callback. The two types are matched by position, so swapping them in the array would
            // find nothing.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StartRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartRecordingAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback) }, null), value);
            // Uses the same string-then-callback signature as the add accessor so the manipulator
            // is removed from that same method.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StartRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StartRecordingAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator StopRecordingAsync 
        {
            // Looks up the instance method whose single parameter is the stopped-recording
            // callback.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StopRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopRecordingAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback) }, null), value);
            // Matches the add accessor's flags and parameter type before handing the method to
            // Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_StopRecordingAsync>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("StopRecordingAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback) }, null), value);
        }
        // UnityEngine.Windows.WebCam.VideoCapture
        public static event ILContext.Manipulator GetUnsafePointerToVideoDeviceController 
        {
            // Type.EmptyTypes limits the match to the parameterless instance overload, whose name
            // is used as it stands.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_GetUnsafePointerToVideoDeviceController>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetUnsafePointerToVideoDeviceController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Passes the same parameterless lookup to Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_GetUnsafePointerToVideoDeviceController>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("GetUnsafePointerToVideoDeviceController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Targets the instance Dispose method of the webcam VideoCapture class, in the same way as
        /// the events above.
        /// </summary>
        public static event ILContext.Manipulator Dispose 
        {
            // With Type.EmptyTypes only a Dispose taking no arguments is matched; an overload with
            // parameters would not be selected.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Repeats the parameterless Dispose lookup so Unmodify targets the method Modify
            // edited.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_Dispose>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Targets the finalizer. C# compiles a finalizer to a protected instance method named
        /// Finalize with no parameters, so it can be found by name like any other method.
        /// </summary>
        public static event ILContext.Manipulator Finalize 
        {
            // NonPublic is required here because a compiled finalizer is protected, and Instance
            // plus EmptyTypes selects it on the VideoCapture type.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Uses the same finalizer lookup as the add accessor before calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.hook_Finalize>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        // Nested type: OnVideoCaptureResourceCreatedCallback
        // Nested type: OnVideoModeStartedCallback
        // Nested type: OnVideoModeStoppedCallback
        // Nested type: OnStartedRecordingVideoCallback
        // Nested type: OnStoppedRecordingVideoCallback
        // Nested type: BindingsMarshaller
        public static class OnVideoCaptureResourceCreatedCallback 
        {
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoCaptureResourceCreatedCallback
            public static event ILContext.Manipulator ctor 
            {
                // A delegate's constructor takes the target object and a method pointer as IntPtr.
                // It is therefore found with GetConstructor and that pair of types rather than by
                // name. The resulting ConstructorInfo is a MethodBase, so Modify accepts it just
                // as it accepts the MethodInfo values used elsewhere.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Looks up the same (object, IntPtr) constructor so the manipulator is detached
                // from it.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoCaptureResourceCreatedCallback
            public static event ILContext.Manipulator Invoke 
            {
                // Invoke carries the delegate's own signature, which for this callback is a single
                // VideoCapture argument. Editing its IL affects the delegate's invoke method, not
                // the methods the delegate points to.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture) }, null), value);
                // Resolves Invoke with the same single VideoCapture parameter before calling
                // Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoCaptureResourceCreatedCallback
            public static event ILContext.Manipulator BeginInvoke 
            {
                // BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a state
                // object. For this callback that gives the array VideoCapture, AsyncCallback,
                // object.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture), typeof(AsyncCallback), typeof(object) }, null), value);
                // Uses the same three-type BeginInvoke signature as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoCaptureResourceCreatedCallback
            public static event ILContext.Manipulator EndInvoke 
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returns, whatever the
                // delegate's own parameters are.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Matches the add accessor's single IAsyncResult lookup.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoCaptureResourceCreatedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Exposes the same four delegate members as the class above, for the callback whose Invoke
        /// receives a VideoCaptureResult.
        /// </summary>
        public static class OnVideoModeStartedCallback 
        {
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStartedCallback
            public static event ILContext.Manipulator ctor 
            {
                // Uses the standard delegate constructor signature of target object plus IntPtr,
                // found with GetConstructor.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Resolves the same constructor so Unmodify pairs with the earlier Modify.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStartedCallback
            public static event ILContext.Manipulator Invoke 
            {
                // Invoke takes one VideoCaptureResult here, so the array lists that nested type
                // alone.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
                // Repeats the VideoCaptureResult lookup for removal.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStartedCallback
            public static event ILContext.Manipulator BeginInvoke 
            {
                // The VideoCaptureResult parameter comes first, followed by the AsyncCallback and
                // the state object that every BeginInvoke appends.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
                // Matches the add accessor's BeginInvoke signature exactly.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStartedCallback
            public static event ILContext.Manipulator EndInvoke 
            {
                // Looks up EndInvoke by its lone IAsyncResult parameter.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Uses the same EndInvoke lookup before calling Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStartedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Exposes hooks for the callback type passed to StopVideoModeAsync. Its member signatures
        /// are the same as those of the mode-started callback above.
        /// </summary>
        public static class OnVideoModeStoppedCallback 
        {
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStoppedCallback
            public static event ILContext.Manipulator ctor 
            {
                // Finds the (object, IntPtr) constructor that every delegate type has.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Looks up the constructor again with identical types for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStoppedCallback
            public static event ILContext.Manipulator Invoke 
            {
                // Invoke receives one VideoCaptureResult, so the lookup matches that single
                // parameter.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
                // Resolves the same Invoke overload as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStoppedCallback
            public static event ILContext.Manipulator BeginInvoke 
            {
                // Lists VideoCaptureResult, AsyncCallback and object in that order to match
                // BeginInvoke.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
                // Uses the identical BeginInvoke signature to remove the manipulator.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnVideoModeStoppedCallback
            public static event ILContext.Manipulator EndInvoke 
            {
                // Takes the IAsyncResult from BeginInvoke; no callback-specific types appear in
                // the lookup.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Matches the add accessor's EndInvoke lookup.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnVideoModeStoppedCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Exposes hooks for the callback type passed to StartRecordingAsync, whose Invoke also
        /// receives a VideoCaptureResult.
        /// </summary>
        public static class OnStartedRecordingVideoCallback 
        {
            // UnityEngine.Windows.WebCam.VideoCapture/OnStartedRecordingVideoCallback
            public static event ILContext.Manipulator ctor 
            {
                // Locates the delegate constructor through its object and IntPtr parameters.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Resolves the same constructor for Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnStartedRecordingVideoCallback
            public static event ILContext.Manipulator Invoke 
            {
                // Looks up Invoke by its single VideoCaptureResult parameter.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
                // Repeats the Invoke lookup with the same flags and types.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnStartedRecordingVideoCallback
            public static event ILContext.Manipulator BeginInvoke 
            {
                // Matches BeginInvoke, which takes the VideoCaptureResult followed by an
                // AsyncCallback and a state object.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
                // Uses the same three-type signature as the add accessor.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnStartedRecordingVideoCallback
            public static event ILContext.Manipulator EndInvoke 
            {
                // Looks up EndInvoke by its single IAsyncResult parameter.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Matches the add accessor so the manipulator is removed from the same EndInvoke.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStartedRecordingVideoCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Exposes hooks for the callback type passed to StopRecordingAsync, with the same member
        /// signatures as the other result-taking callbacks.
        /// </summary>
        public static class OnStoppedRecordingVideoCallback 
        {
            // UnityEngine.Windows.WebCam.VideoCapture/OnStoppedRecordingVideoCallback
            public static event ILContext.Manipulator ctor 
            {
                // Locates the constructor with the (object, IntPtr) pair shared by all delegate
                // types.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                // Resolves the same constructor before calling Unmodify.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_ctor>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnStoppedRecordingVideoCallback
            public static event ILContext.Manipulator Invoke 
            {
                // Looks up Invoke by its single VideoCaptureResult parameter.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
                // Repeats the add accessor's Invoke lookup.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_Invoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnStoppedRecordingVideoCallback
            public static event ILContext.Manipulator BeginInvoke 
            {
                // Lists the VideoCaptureResult, then the AsyncCallback and state object, to match
                // BeginInvoke.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
                // Uses the identical BeginInvoke lookup for removal.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_BeginInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture.VideoCaptureResult), typeof(AsyncCallback), typeof(object) }, null), value);
            }
            // UnityEngine.Windows.WebCam.VideoCapture/OnStoppedRecordingVideoCallback
            public static event ILContext.Manipulator EndInvoke 
            {
                // Selects EndInvoke through its IAsyncResult parameter.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Matches the add accessor so Unmodify targets the same EndInvoke.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback.hook_EndInvoke>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.OnStoppedRecordingVideoCallback).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Exposes one hook for the nested marshaller, covering its ConvertToNative method.
        /// </summary>
        public static class BindingsMarshaller 
        {
            // UnityEngine.Windows.WebCam.VideoCapture/BindingsMarshaller
            public static event ILContext.Manipulator ConvertToNative 
            {
                // ConvertToNative is static and takes a VideoCapture, so Static is required. With
                // Instance in its place, GetMethod would not find it.
                add => HookEndpointManager.Modify<global::On.UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture) }, null), value);
                // Repeats the static ConvertToNative lookup so the manipulator is removed from the
                // method it was added to.
                remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Windows.WebCam.VideoCapture.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Windows.WebCam.VideoCapture) }, null), value);
            }
        }
    }
}
