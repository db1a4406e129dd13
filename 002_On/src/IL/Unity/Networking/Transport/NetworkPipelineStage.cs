/*
 * Exposes IL-manipulation events for Unity Transport's NetworkPipelineStage constructor and its
 * three nested delegate types. Each event's add accessor finds the target constructor or method by
 * reflection and passes the manipulator to HookEndpointManager.Modify, keyed by the matching On
 * hook type. The remove accessor does the same lookup and passes the manipulator to Unmodify. The
 * shared helpers build the exact parameter lists needed to pick each Invoke, BeginInvoke and
 * EndInvoke overload.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityTransport = global::Unity.Networking.Transport;
using OnStage = On.Unity.Networking.Transport.NetworkPipelineStage;

namespace IL.Unity.Networking.Transport
{
    public static class NetworkPipelineStage
    {
        /// <summary>
        /// Includes NonPublic so the lookups find members whatever their accessibility, and
        /// Instance without Static so only instance constructors and methods match.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches the constructor taking the receive, send and initialize-connection function
        /// pointer wrappers in that order, then five ints. As an expression-bodied property it runs
        /// the reflection lookup again on every access.
        /// </summary>
        private static MethodBase Constructor =>
            typeof(UnityTransport.NetworkPipelineStage).GetConstructor(InstanceFlags, null, new Type[]
            {
                typeof(UnityTransport.TransportFunctionPointer<UnityTransport.NetworkPipelineStage.ReceiveDelegate>),
                typeof(UnityTransport.TransportFunctionPointer<UnityTransport.NetworkPipelineStage.SendDelegate>),
                typeof(UnityTransport.TransportFunctionPointer<UnityTransport.NetworkPipelineStage.InitializeConnectionDelegate>),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null);

        /// <summary>
        /// Adding rewrites the stage constructor's IL through the given manipulator. Removal passes
        /// the same delegate to Unmodify, so it undoes only a manipulator that was added with that
        /// same delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnStage.hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Unmodify<OnStage.hook_ctor>(Constructor, value);
        }

        /// <summary>
        /// Every delegate type's constructor takes a target object and a native method pointer, so
        /// this one signature serves all three nested delegate classes.
        /// </summary>
        private static MethodBase DelegateConstructor(Type delegateType) =>
            delegateType.GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);

        /// <summary>
        /// Parameter types must match exactly and in order. Passing a null binder and null
        /// modifiers leaves the choice between overloads to the types alone.
        /// </summary>
        private static MethodBase InstanceMethod(Type type, string name, params Type[] parameters) =>
            type.GetMethod(name, InstanceFlags, null, parameters, null);

        /// <summary>
        /// Builds the signature shared by the receive and send delegates, where only the buffer
        /// type differs between them.
        /// </summary>
        private static Type[] PipelineParameters(Type bufferType, params Type[] trailing)
        {
            // The context, the buffer and the requests are ref parameters, so each type is turned
            // into its by-ref form. The plain type would not match them.
            var parameters = new List<Type>
            {
                typeof(UnityTransport.NetworkPipelineContext).MakeByRefType(),
                bufferType.MakeByRefType(),
                typeof(UnityTransport.NetworkPipelineStage.Requests).MakeByRefType()
            };
            // For example, an inbound receive buffer with trailing int gives ref
            // NetworkPipelineContext, ref InboundRecvBuffer, ref Requests, int.
            parameters.AddRange(trailing);
            return parameters.ToArray();
        }

        private static Type[] ConnectionParameters(params Type[] trailing)
        {
            // The pointer parameters need the byte* type itself, not byte, for the lookup to
            // match.
            var bytePointer = typeof(byte).MakePointerType();
            // Builds four pointer-and-length pairs: eight parameters before any trailing ones.
            var parameters = new List<Type>
            {
                bytePointer, typeof(int),
                bytePointer, typeof(int),
                bytePointer, typeof(int),
                bytePointer, typeof(int)
            };
            // With AsyncCallback and object appended, as BeginInvoke needs, the result holds ten
            // types.
            parameters.AddRange(trailing);
            return parameters.ToArray();
        }

        public static class ReceiveDelegate
        {
            /// <summary>
            /// Target and Buffer are recomputed on each access. They supply the delegate type and
            /// the receive-side buffer type for the lookups below.
            /// </summary>
            private static Type Target => typeof(UnityTransport.NetworkPipelineStage.ReceiveDelegate);

            private static Type Buffer => typeof(UnityTransport.InboundRecvBuffer);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnStage.ReceiveDelegate.hook_ctor>(DelegateConstructor(Target), value);
                remove => HookEndpointManager.Unmodify<OnStage.ReceiveDelegate.hook_ctor>(DelegateConstructor(Target), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke is found by the three ref parameters followed by the int.
                add => HookEndpointManager.Modify<OnStage.ReceiveDelegate.hook_Invoke>(InstanceMethod(Target, "Invoke", PipelineParameters(Buffer, typeof(int))), value);
                remove => HookEndpointManager.Unmodify<OnStage.ReceiveDelegate.hook_Invoke>(InstanceMethod(Target, "Invoke", PipelineParameters(Buffer, typeof(int))), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters plus a callback and a state object.
                add => HookEndpointManager.Modify<OnStage.ReceiveDelegate.hook_BeginInvoke>(InstanceMethod(Target, "BeginInvoke", PipelineParameters(Buffer, typeof(int), typeof(AsyncCallback), typeof(object))), value);
                remove => HookEndpointManager.Unmodify<OnStage.ReceiveDelegate.hook_BeginInvoke>(InstanceMethod(Target, "BeginInvoke", PipelineParameters(Buffer, typeof(int), typeof(AsyncCallback), typeof(object))), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke repeats the three ref parameters before the IAsyncResult, because a
                // delegate's EndInvoke carries its ref parameters back.
                add => HookEndpointManager.Modify<OnStage.ReceiveDelegate.hook_EndInvoke>(InstanceMethod(Target, "EndInvoke", PipelineParameters(Buffer, typeof(IAsyncResult))), value);
                remove => HookEndpointManager.Unmodify<OnStage.ReceiveDelegate.hook_EndInvoke>(InstanceMethod(Target, "EndInvoke", PipelineParameters(Buffer, typeof(IAsyncResult))), value);
            }
        }

        /// <summary>
        /// Mirrors ReceiveDelegate, with the send-side buffer type in place of the receive buffer.
        /// </summary>
        public static class SendDelegate
        {
            private static Type Target => typeof(UnityTransport.NetworkPipelineStage.SendDelegate);

            /// <summary>
            /// This buffer type is the only change from the receive signatures built below.
            /// </summary>
            private static Type Buffer => typeof(UnityTransport.InboundSendBuffer);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnStage.SendDelegate.hook_ctor>(DelegateConstructor(Target), value);
                remove => HookEndpointManager.Unmodify<OnStage.SendDelegate.hook_ctor>(DelegateConstructor(Target), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<OnStage.SendDelegate.hook_Invoke>(InstanceMethod(Target, "Invoke", PipelineParameters(Buffer, typeof(int))), value);
                remove => HookEndpointManager.Unmodify<OnStage.SendDelegate.hook_Invoke>(InstanceMethod(Target, "Invoke", PipelineParameters(Buffer, typeof(int))), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<OnStage.SendDelegate.hook_BeginInvoke>(InstanceMethod(Target, "BeginInvoke", PipelineParameters(Buffer, typeof(int), typeof(AsyncCallback), typeof(object))), value);
                remove => HookEndpointManager.Unmodify<OnStage.SendDelegate.hook_BeginInvoke>(InstanceMethod(Target, "BeginInvoke", PipelineParameters(Buffer, typeof(int), typeof(AsyncCallback), typeof(object))), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<OnStage.SendDelegate.hook_EndInvoke>(InstanceMethod(Target, "EndInvoke", PipelineParameters(Buffer, typeof(IAsyncResult))), value);
                remove => HookEndpointManager.Unmodify<OnStage.SendDelegate.hook_EndInvoke>(InstanceMethod(Target, "EndInvoke", PipelineParameters(Buffer, typeof(IAsyncResult))), value);
            }
        }

        public static class InitializeConnectionDelegate
        {
            private static Type Target => typeof(UnityTransport.NetworkPipelineStage.InitializeConnectionDelegate);

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnStage.InitializeConnectionDelegate.hook_ctor>(DelegateConstructor(Target), value);
                remove => HookEndpointManager.Unmodify<OnStage.InitializeConnectionDelegate.hook_ctor>(DelegateConstructor(Target), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // With no trailing types, Invoke is matched on the eight pointer and int
                // parameters alone.
                add => HookEndpointManager.Modify<OnStage.InitializeConnectionDelegate.hook_Invoke>(InstanceMethod(Target, "Invoke", ConnectionParameters()), value);
                remove => HookEndpointManager.Unmodify<OnStage.InitializeConnectionDelegate.hook_Invoke>(InstanceMethod(Target, "Invoke", ConnectionParameters()), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<OnStage.InitializeConnectionDelegate.hook_BeginInvoke>(InstanceMethod(Target, "BeginInvoke", ConnectionParameters(typeof(AsyncCallback), typeof(object))), value);
                remove => HookEndpointManager.Unmodify<OnStage.InitializeConnectionDelegate.hook_BeginInvoke>(InstanceMethod(Target, "BeginInvoke", ConnectionParameters(typeof(AsyncCallback), typeof(object))), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // Here EndInvoke takes only the IAsyncResult, since none of this delegate's
                // parameters are by-ref.
                add => HookEndpointManager.Modify<OnStage.InitializeConnectionDelegate.hook_EndInvoke>(InstanceMethod(Target, "EndInvoke", typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<OnStage.InitializeConnectionDelegate.hook_EndInvoke>(InstanceMethod(Target, "EndInvoke", typeof(IAsyncResult)), value);
            }
        }
    }
}
