#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using PingResponse = Steamworks.ISteamMatchmakingPingResponse;
using GameServerItem = Steamworks.gameserveritem_t;

namespace On.Steamworks
{
	/// <summary>
	/// Follows the shape of the hooked type: the top-level events target the ping-response class
	/// itself, and each nested static class targets the nested type of the same name, with its own
	/// events and delegate signatures.
	/// </summary>
	public static class ISteamMatchmakingPingResponse
	{
		/// <summary>
		/// Both public and non-public instance members are included, so the protected Finalize and
		/// any non-public targets can be found. Static members are excluded, so a static method
		/// with a matching name would not be picked up.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves the instance constructor whose parameter list matches the given types exactly,
		/// using the default binder and no modifiers. With no types passed, the params array is
		/// empty and only a parameterless constructor matches; GetConstructor returns null when
		/// nothing matches.
		/// </summary>
		private static MethodBase FindConstructor(Type type, params Type[] parameters)
		{
			return type.GetConstructor(AnyInstance, null, parameters, null);
		}

		/// <summary>
		/// Looks up an instance method by name and exact parameter types. An empty parameter list
		/// selects the overload that takes no arguments, which keeps the lookup unambiguous when
		/// overloads share a name; GetMethod returns null when nothing matches.
		/// </summary>
		private static MethodBase FindMethod(Type type, string name, params Type[] parameters)
		{
			return type.GetMethod(name, AnyInstance, null, parameters, null);
		}

		/// <summary>
		/// Hooks the constructor that takes the two callback delegates. A handler sees those
		/// delegates as its onServerResponded and onServerFailedToRespond arguments before it
		/// decides whether to call orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The add and remove accessors repeat the same lookup, so removal targets the same
				// constructor the handler was added to. Changing the parameter types in one
				// accessor but not the other would make removal refer to a different method.
				HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(PingResponse), typeof(PingResponse.ServerResponded), typeof(PingResponse.ServerFailedToRespond)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(PingResponse), typeof(PingResponse.ServerResponded), typeof(PingResponse.ServerFailedToRespond)), value);
			}
		}

		/// <summary>
		/// Hooks the finalizer, so a handler here runs during garbage-collection finalization, at a
		/// point the calling code does not control.
		/// </summary>
		public static event hook_Finalize Finalize
		{
			add
			{
				// No parameter types are passed, so the lookup matches a Finalize with an empty
				// signature. The NonPublic flag in AnyInstance is what lets this protected method
				// be found.
				HookEndpointManager.Add<hook_Finalize>(FindMethod(typeof(PingResponse), "Finalize"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Finalize>(FindMethod(typeof(PingResponse), "Finalize"), value);
			}
		}

		/// <summary>
		/// Hooks the instance method that receives a native pointer and a server item. The hook's
		/// thisptr and server parameters carry those values, and passing them on to orig continues
		/// the original handling.
		/// </summary>
		public static event hook_InternalOnServerResponded InternalOnServerResponded
		{
			add
			{
				// The IntPtr and server-item types must match the target's signature exactly,
				// because the lookup passes no binder that could loosen the match.
				HookEndpointManager.Add<hook_InternalOnServerResponded>(FindMethod(typeof(PingResponse), "InternalOnServerResponded", typeof(IntPtr), typeof(GameServerItem)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InternalOnServerResponded>(FindMethod(typeof(PingResponse), "InternalOnServerResponded", typeof(IntPtr), typeof(GameServerItem)), value);
			}
		}

		/// <summary>
		/// Same pattern as the success hook, but the target takes only the native pointer, so the
		/// handler signature has no server argument.
		/// </summary>
		public static event hook_InternalOnServerFailedToRespond InternalOnServerFailedToRespond
		{
			add
			{
				HookEndpointManager.Add<hook_InternalOnServerFailedToRespond>(FindMethod(typeof(PingResponse), "InternalOnServerFailedToRespond", typeof(IntPtr)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InternalOnServerFailedToRespond>(FindMethod(typeof(PingResponse), "InternalOnServerFailedToRespond", typeof(IntPtr)), value);
			}
		}

		/// <summary>
		/// ServerResponded is hooked as a delegate type: its constructor takes a target object and
		/// a method pointer, and it exposes Invoke plus the BeginInvoke/EndInvoke pair, each with
		/// its own event here.
		/// </summary>
		public static class ServerResponded
		{
			public static event hook_ctor ctor
			{
				add
				{
					// A delegate constructor takes the target object and a native method pointer,
					// which is why this lookup uses object and IntPtr rather than the arguments
					// the delegate is invoked with.
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(PingResponse.ServerResponded), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(PingResponse.ServerResponded), typeof(object), typeof(IntPtr)), value);
				}
			}

			/// <summary>
			/// Hooking Invoke intercepts calls made through this delegate type's Invoke method,
			/// with the server item arriving as the hook's server argument.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(FindMethod(typeof(PingResponse.ServerResponded), "Invoke", typeof(GameServerItem)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(FindMethod(typeof(PingResponse.ServerResponded), "Invoke", typeof(GameServerItem)), value);
				}
			}

			/// <summary>
			/// BeginInvoke takes the delegate's own argument, then an AsyncCallback and a state
			/// object, and returns the IAsyncResult that the caller later hands to EndInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(FindMethod(typeof(PingResponse.ServerResponded), "BeginInvoke", typeof(GameServerItem), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(FindMethod(typeof(PingResponse.ServerResponded), "BeginInvoke", typeof(GameServerItem), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			/// <summary>
			/// EndInvoke is looked up by its single IAsyncResult parameter; every nested delegate
			/// type in this class uses that same signature.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(FindMethod(typeof(PingResponse.ServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(FindMethod(typeof(PingResponse.ServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}

			/// <summary>
			/// Each hook_ delegate takes orig first, and each orig_ delegate takes the instance
			/// followed by the target's arguments in the hooked method's order. The attribute hides
			/// these delegate types from editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, PingResponse.ServerResponded self, GameServerItem server, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, PingResponse.ServerResponded self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, PingResponse.ServerResponded self, GameServerItem server);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, PingResponse.ServerResponded self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(PingResponse.ServerResponded self, GameServerItem server, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(PingResponse.ServerResponded self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(PingResponse.ServerResponded self, GameServerItem server);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(PingResponse.ServerResponded self, object @object, IntPtr method);
		}

		/// <summary>
		/// The failure delegate takes no arguments when invoked, so its Invoke lookup passes no
		/// parameter types and its BeginInvoke lookup lists only the callback and the state object.
		/// </summary>
		public static class ServerFailedToRespond
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(PingResponse.ServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(PingResponse.ServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// The empty parameter list matches only an Invoke with no arguments.
					HookEndpointManager.Add<hook_Invoke>(FindMethod(typeof(PingResponse.ServerFailedToRespond), "Invoke"), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(FindMethod(typeof(PingResponse.ServerFailedToRespond), "Invoke"), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(FindMethod(typeof(PingResponse.ServerFailedToRespond), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(FindMethod(typeof(PingResponse.ServerFailedToRespond), "BeginInvoke", typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(FindMethod(typeof(PingResponse.ServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(FindMethod(typeof(PingResponse.ServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}

			/// <summary>
			/// Here self is typed as the nested delegate type itself, so a handler can use its
			/// members without a cast.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, PingResponse.ServerFailedToRespond self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, PingResponse.ServerFailedToRespond self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, PingResponse.ServerFailedToRespond self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, PingResponse.ServerFailedToRespond self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(PingResponse.ServerFailedToRespond self, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(PingResponse.ServerFailedToRespond self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(PingResponse.ServerFailedToRespond self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(PingResponse.ServerFailedToRespond self, object @object, IntPtr method);
		}

		/// <summary>
		/// Unlike the two delegate types above, these hooks type self as MulticastDelegate, while
		/// the lookups still name the nested type. A handler receives the instance but must cast it
		/// to reach any member beyond those of MulticastDelegate.
		/// </summary>
		public static class InternalServerResponded
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(PingResponse.InternalServerResponded), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(PingResponse.InternalServerResponded), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// The invocation signature puts a native pointer before the server item, the
					// same parameter order as InternalOnServerResponded on the outer class.
					HookEndpointManager.Add<hook_Invoke>(FindMethod(typeof(PingResponse.InternalServerResponded), "Invoke", typeof(IntPtr), typeof(GameServerItem)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(FindMethod(typeof(PingResponse.InternalServerResponded), "Invoke", typeof(IntPtr), typeof(GameServerItem)), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(FindMethod(typeof(PingResponse.InternalServerResponded), "BeginInvoke", typeof(IntPtr), typeof(GameServerItem), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(FindMethod(typeof(PingResponse.InternalServerResponded), "BeginInvoke", typeof(IntPtr), typeof(GameServerItem), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(FindMethod(typeof(PingResponse.InternalServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(FindMethod(typeof(PingResponse.InternalServerResponded), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}

			/// <summary>
			/// thisptr comes right after self in both the hook and orig signatures, so a handler
			/// that forwards to orig must keep that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, IntPtr thisptr, GameServerItem server, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, MulticastDelegate self, IntPtr thisptr, GameServerItem server);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, IntPtr thisptr, GameServerItem server, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(MulticastDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(MulticastDelegate self, IntPtr thisptr, GameServerItem server);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);
		}

		/// <summary>
		/// Failure counterpart of the nested type above: it is invoked with just the native
		/// pointer, and its hooks use MulticastDelegate as self.
		/// </summary>
		public static class InternalServerFailedToRespond
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(PingResponse.InternalServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(PingResponse.InternalServerFailedToRespond), typeof(object), typeof(IntPtr)), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// A single IntPtr parameter type matches the one-argument Invoke of this
					// delegate type.
					HookEndpointManager.Add<hook_Invoke>(FindMethod(typeof(PingResponse.InternalServerFailedToRespond), "Invoke", typeof(IntPtr)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(FindMethod(typeof(PingResponse.InternalServerFailedToRespond), "Invoke", typeof(IntPtr)), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(FindMethod(typeof(PingResponse.InternalServerFailedToRespond), "BeginInvoke", typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(FindMethod(typeof(PingResponse.InternalServerFailedToRespond), "BeginInvoke", typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(FindMethod(typeof(PingResponse.InternalServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(FindMethod(typeof(PingResponse.InternalServerFailedToRespond), "EndInvoke", typeof(IAsyncResult)), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, IntPtr thisptr, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, MulticastDelegate self, IntPtr thisptr);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, IntPtr method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, IntPtr thisptr, AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(MulticastDelegate self, IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(MulticastDelegate self, IntPtr thisptr);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(MulticastDelegate self, object @object, IntPtr method);
		}

		/// <summary>
		/// Only the parameterless constructor of VTable is hooked here; no other member of that
		/// type has an event.
		/// </summary>
		public static class VTable
		{
			public static event hook_ctor ctor
			{
				add
				{
					// With no parameter types given, FindConstructor matches only a parameterless
					// instance constructor.
					HookEndpointManager.Add<hook_ctor>(FindConstructor(typeof(PingResponse.VTable)), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(FindConstructor(typeof(PingResponse.VTable)), value);
				}
			}

			/// <summary>
			/// self is typed as object here, so a handler must cast it to reach any member of the
			/// nested type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, object self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(object self);
		}

		/// <summary>
		/// Delegates for the outer class's own members; each orig_ signature is its hook_ signature
		/// without the leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finalize(orig_Finalize orig, PingResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalOnServerFailedToRespond(orig_InternalOnServerFailedToRespond orig, PingResponse self, IntPtr thisptr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InternalOnServerResponded(orig_InternalOnServerResponded orig, PingResponse self, IntPtr thisptr, GameServerItem server);
		/// <summary>
		/// The constructor hook passes both callback delegates through, so a handler can call orig
		/// with different delegates than it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, PingResponse self, PingResponse.ServerResponded onServerResponded, PingResponse.ServerFailedToRespond onServerFailedToRespond);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finalize(PingResponse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InternalOnServerFailedToRespond(PingResponse self, IntPtr thisptr);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InternalOnServerResponded(PingResponse self, IntPtr thisptr, GameServerItem server);
		/// <summary>
		/// Calling orig_ctor runs the original constructor with the given delegates; a hook that
		/// never calls it leaves the original constructor body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(PingResponse self, PingResponse.ServerResponded onServerResponded, PingResponse.ServerFailedToRespond onServerFailedToRespond);
	}
}
