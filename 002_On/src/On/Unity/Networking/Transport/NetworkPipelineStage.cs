/*
 * Declares hook and orig delegates for the NetworkPipelineStage struct and for its three nested
 * delegate types: InitializeConnectionDelegate, SendDelegate and ReceiveDelegate. Each nested
 * delegate type gets four pairs, covering its constructor, Invoke, BeginInvoke and EndInvoke, the
 * members every .NET delegate type has. Those types are classes, so self is passed plainly rather
 * than by ref. The struct's own constructor pair takes the three function pointers and five
 * capacities it is built from, and each hook receives the matching orig first.
 */
using System;
using System.ComponentModel;
using Unity.Networking.Transport;

namespace On.Unity.Networking.Transport
{
	/// <summary>
	/// Nested static classes mirror the nesting of the hooked types, so
	/// NetworkPipelineStage.SendDelegate here holds the hooks for the delegate type at the same
	/// path.
	/// </summary>
	public static class NetworkPipelineStage
	{
		/// <summary>
		/// Hooks for the connection-initialization delegate type, whose Invoke receives four
		/// buffers as pointer and length pairs: static instance, send process, receive process and
		/// shared process.
		/// </summary>
		public static class InitializeConnectionDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NetworkPipelineStage.InitializeConnectionDelegate.orig_ctor orig, global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, object @object, IntPtr method);

			/// <summary>
			/// The delegate is unsafe because the buffers are raw byte pointers. Each pointer is
			/// paired with the int after it as its length, so a handler that passes changed
			/// pointers to orig should pass matching lengths.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void hook_Invoke(NetworkPipelineStage.InitializeConnectionDelegate.orig_Invoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* recvProcessBuffer, int recvProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength);

			/// <summary>
			/// BeginInvoke adds an AsyncCallback and a state object after the usual parameters and
			/// returns the IAsyncResult that is later handed to EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate IAsyncResult hook_BeginInvoke(NetworkPipelineStage.InitializeConnectionDelegate.orig_BeginInvoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* recvProcessBuffer, int recvProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke takes only the IAsyncResult here because Invoke has no ref or out
			/// parameters and returns void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(NetworkPipelineStage.InitializeConnectionDelegate.orig_EndInvoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate void orig_Invoke(global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* recvProcessBuffer, int recvProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public unsafe delegate IAsyncResult orig_BeginInvoke(global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, byte* staticInstanceBuffer, int staticInstanceBufferLength, byte* sendProcessBuffer, int sendProcessBufferLength, byte* recvProcessBuffer, int recvProcessBufferLength, byte* sharedProcessBuffer, int sharedProcessBufferLength, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate self, IAsyncResult result);
		}

		/// <summary>
		/// Hooks for the send delegate type, whose Invoke returns an int and takes the pipeline
		/// context, the inbound send buffer and the stage requests by ref, plus a header size by
		/// value.
		/// </summary>
		public static class SendDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NetworkPipelineStage.SendDelegate.orig_ctor orig, global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, object @object, IntPtr method);

			/// <summary>
			/// ctx, inboundBuffer and requests are by ref, so a handler can alter them before
			/// calling orig or inspect them afterwards, and the caller sees the final values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(NetworkPipelineStage.SendDelegate.orig_Invoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(NetworkPipelineStage.SendDelegate.orig_BeginInvoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke repeats the three ref parameters but not systemHeadersSize, so an
			/// asynchronous caller collects their final values along with the int result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(NetworkPipelineStage.SendDelegate.orig_EndInvoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundSendBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, IAsyncResult result);
		}

		/// <summary>
		/// Hooks for the receive delegate type, shaped like SendDelegate except that it uses
		/// InboundRecvBuffer and its Invoke returns void.
		/// </summary>
		public static class ReceiveDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(NetworkPipelineStage.ReceiveDelegate.orig_ctor orig, global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(NetworkPipelineStage.ReceiveDelegate.orig_Invoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(NetworkPipelineStage.ReceiveDelegate.orig_BeginInvoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize, AsyncCallback callback, object @object);

			/// <summary>
			/// As with SendDelegate, EndInvoke carries the ref parameters back to the caller, here
			/// with a void result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(NetworkPipelineStage.ReceiveDelegate.orig_EndInvoke orig, global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, object @object, IntPtr method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, int systemHeadersSize, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate self, ref NetworkPipelineContext ctx, ref global::Unity.Networking.Transport.InboundRecvBuffer inboundBuffer, ref global::Unity.Networking.Transport.NetworkPipelineStage.Requests requests, IAsyncResult result);
		}

		/// <summary>
		/// Constructor hook for the struct: Receive, Send and InitializeConnection are function
		/// pointers typed by the three delegate types above, followed by five int capacities.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(NetworkPipelineStage.orig_ctor orig, ref global::Unity.Networking.Transport.NetworkPipelineStage self, TransportFunctionPointer<global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate> Receive, TransportFunctionPointer<global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate> Send, TransportFunctionPointer<global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate> InitializeConnection, int ReceiveCapacity, int SendCapacity, int HeaderCapacity, int SharedStateCapacity, int PayloadCapacity);

		/// <summary>
		/// orig_ctor takes the same arguments after ref self; a handler that skips it must fill in
		/// self itself, because the struct under construction is what the caller ends up with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::Unity.Networking.Transport.NetworkPipelineStage self, TransportFunctionPointer<global::Unity.Networking.Transport.NetworkPipelineStage.ReceiveDelegate> Receive, TransportFunctionPointer<global::Unity.Networking.Transport.NetworkPipelineStage.SendDelegate> Send, TransportFunctionPointer<global::Unity.Networking.Transport.NetworkPipelineStage.InitializeConnectionDelegate> InitializeConnection, int ReceiveCapacity, int SendCapacity, int HeaderCapacity, int SharedStateCapacity, int PayloadCapacity);
	}
}
