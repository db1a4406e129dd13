/*
 * Exposes On-style detour events for Newtonsoft.Json's JsonContract. The targets are its
 * constructor, the instance methods that run serialization lifecycle and error callbacks, and two
 * static factories that build callback delegates from a MethodInfo. Each target has an orig_
 * delegate with its signature and a hook_ delegate that receives the orig_ delegate first.
 * Subscribing finds the target by reflection and passes the handler to HookEndpointManager.Add,
 * and unsubscribing repeats the lookup and calls Remove. Instance targets are found with
 * BindingFlags.Instance and carry an explicit self parameter. The static ones use
 * BindingFlags.Static and have no self.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.Serialization;

namespace On.Newtonsoft.Json.Serialization
{
	public static class JsonContract
	{
		/// <summary>
		/// orig_ctor receives the new contract as self plus the Type it describes, and calling it
		/// runs the original constructor on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonContract self, Type underlyingType);

		/// <summary>
		/// A ctor hook can inspect or replace underlyingType before passing it to orig, or act on
		/// self after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonContract self, Type underlyingType);
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is matched on a single Type parameter, with Public and NonPublic
				// so that its visibility does not matter.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
					typeof(Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] {
					typeof(Type)
				}, null), value);
			}
		}

		/// <summary>
		/// StreamingContext is a struct, so each handler gets its own copy of the context, and
		/// changing it inside a hook affects only what that hook passes on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnSerializing(global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnSerializing(orig_InvokeOnSerializing orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);
		public static event hook_InvokeOnSerializing InvokeOnSerializing
		{
			add
			{
				// Lookup uses the method name plus the (object, StreamingContext) types. The four
				// lifecycle events differ only in the name string, so a name that does not match
				// exactly makes GetMethod return null.
				HookEndpointManager.Add<hook_InvokeOnSerializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerializing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOnSerializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerializing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnSerialized(global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnSerialized(orig_InvokeOnSerialized orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);
		/// <summary>
		/// Several handlers may subscribe to the same event. Each must call orig for the next
		/// handler, and in the end the original method, to run.
		/// </summary>
		public static event hook_InvokeOnSerialized InvokeOnSerialized
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeOnSerialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				// Remove receives only the resolved method and the handler, so unsubscribe with
				// the same handler instance that was subscribed.
				HookEndpointManager.Remove<hook_InvokeOnSerialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnDeserializing(global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnDeserializing(orig_InvokeOnDeserializing orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);
		public static event hook_InvokeOnDeserializing InvokeOnDeserializing
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeOnDeserializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserializing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOnDeserializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserializing", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnDeserialized(global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnDeserialized(orig_InvokeOnDeserialized orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context);
		public static event hook_InvokeOnDeserialized InvokeOnDeserialized
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeOnDeserialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOnDeserialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(object),
					typeof(StreamingContext)
				}, null), value);
			}
		}

		/// <summary>
		/// InvokeOnError takes the ErrorContext as a third argument after o and context, and its
		/// lookup type array lists all three in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeOnError(global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);

		/// <summary>
		/// If a hook here skips orig, the original InvokeOnError body does not run for that error.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeOnError(orig_InvokeOnError orig, global::Newtonsoft.Json.Serialization.JsonContract self, object o, StreamingContext context, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
		public static event hook_InvokeOnError InvokeOnError
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeOnError>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(object),
					typeof(StreamingContext),
					typeof(global::Newtonsoft.Json.Serialization.ErrorContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeOnError>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(object),
					typeof(StreamingContext),
					typeof(global::Newtonsoft.Json.Serialization.ErrorContext)
				}, null), value);
			}
		}

		/// <summary>
		/// Static targets have no self, so orig_CreateSerializationCallback takes only the
		/// MethodInfo and returns the SerializationCallback built from it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.SerializationCallback orig_CreateSerializationCallback(MethodInfo callbackMethodInfo);

		/// <summary>
		/// A handler must return a SerializationCallback: either orig's result or one of its own
		/// made for callbackMethodInfo.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.SerializationCallback hook_CreateSerializationCallback(orig_CreateSerializationCallback orig, MethodInfo callbackMethodInfo);
		public static event hook_CreateSerializationCallback CreateSerializationCallback
		{
			add
			{
				// BindingFlags.Static is required here. With Instance, as the other lookups use,
				// this static method would not be found.
				HookEndpointManager.Add<hook_CreateSerializationCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(MethodInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateSerializationCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(MethodInfo) }, null), value);
			}
		}

		/// <summary>
		/// This pair has the same shape as the previous one, but the product is a
		/// SerializationErrorCallback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.SerializationErrorCallback orig_CreateSerializationErrorCallback(MethodInfo callbackMethodInfo);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Newtonsoft.Json.Serialization.SerializationErrorCallback hook_CreateSerializationErrorCallback(orig_CreateSerializationErrorCallback orig, MethodInfo callbackMethodInfo);
		public static event hook_CreateSerializationErrorCallback CreateSerializationErrorCallback
		{
			add
			{
				// This lookup also uses BindingFlags.Static and a single MethodInfo parameter, and
				// it differs from the previous lookup only in the method name.
				HookEndpointManager.Add<hook_CreateSerializationErrorCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationErrorCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(MethodInfo) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CreateSerializationErrorCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationErrorCallback", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(MethodInfo) }, null), value);
			}
		}
	}
}
