/*
 * Lets other code detour or rewrite members of four Newtonsoft.Json serialization types at run
 * time, through MonoMod's HookEndpointManager. Each type gets two static classes with the same
 * name. The class in the On namespace declares an orig/hook delegate pair and an event for each
 * member; its add accessor registers a hook delegate with Add and its remove accessor withdraws it
 * with Remove. The class in the IL namespace exposes an ILContext.Manipulator event for each
 * member, routed to Modify and Unmodify instead. Every accessor looks up its target by reflection
 * when it runs, and no fields hold state between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core;
using Unity.Mathematics;
using System.IO;
using Zorro.Core.Serizalization;

namespace On.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// Wraps the Newtonsoft ErrorEventArgs constructor that takes the current object and an
	/// ErrorContext, so subscribers can run code around it or in place of it.
	/// </summary>
	public static class ErrorEventArgs
	{
		/// <summary>
		/// Shape of the real constructor as handed to a hook: the instance under construction comes
		/// first as self, then the constructor's own arguments in declaration order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ErrorEventArgs self, object currentObject, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
		/// <summary>
		/// A hook receives orig plus the same arguments. Calling orig(self, currentObject,
		/// errorContext) runs the real constructor body; returning without calling it leaves that
		/// body unrun for this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.ErrorEventArgs self, object currentObject, global::Newtonsoft.Json.Serialization.ErrorContext errorContext);
		/// <summary>
		/// Subscribing installs the handler on the constructor for every instance built afterwards.
		/// With several subscribers the hooks stack, and each orig passes control along the chain
		/// toward the real constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The constructor is picked out only by its parameter types, object then ErrorContext.
			// NonPublic is included in the flags so the match does not depend on the constructor's
			// access modifier.
			add
			{
				// The ConstructorInfo is cast to MethodBase because HookEndpointManager takes a
				// single method-base argument for both methods and constructors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(global::Newtonsoft.Json.Serialization.ErrorContext)}, null), value);
			}

			// Performs the same lookup as add, so both accessors resolve to the same constructor;
			// unsubscribe with the same delegate instance that was subscribed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(global::Newtonsoft.Json.Serialization.ErrorContext)}, null), value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// IL-level counterpart to the On class of the same name. Subscribers edit the constructor's
	/// instruction stream rather than wrapping the call.
	/// </summary>
	public static class ErrorEventArgs
	{
		/// <summary>
		/// A manipulator receives an ILContext over the constructor body and changes its
		/// instructions. It has no orig delegate; the edited body takes the place of the original
		/// body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is given the On hook_ctor delegate type as its type argument, which ties
				// this IL edit to the same constructor signature the On event targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.ErrorEventArgs.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(global::Newtonsoft.Json.Serialization.ErrorContext)}, null), value);
			}

			// Unmodify withdraws a manipulator that was previously passed to Modify for this
			// constructor; pass the same delegate.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.ErrorEventArgs.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.ErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(global::Newtonsoft.Json.Serialization.ErrorContext)}, null), value);
			}
		}
	}
}

namespace On.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// Detour events for JsonArrayContract. The constructor and three instance methods are each
	/// reachable through their own orig/hook pair.
	/// </summary>
	public static class JsonArrayContract
	{
		/// <summary>
		/// orig returns the IList produced by the real method. Whatever the hook returns becomes
		/// the caller's result, so a hook that skips orig must build and return an IList itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IList orig_CreateTemporaryCollection(global::Newtonsoft.Json.Serialization.JsonArrayContract self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate System.Collections.IList hook_CreateTemporaryCollection(orig_CreateTemporaryCollection orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self);
		/// <summary>
		/// Handlers attach to the parameterless CreateTemporaryCollection instance method.
		/// </summary>
		public static event hook_CreateTemporaryCollection CreateTemporaryCollection
		{
			add
			{
				// The empty Type array selects the overload with no parameters. Passing null
				// instead would make GetMethod throw an ArgumentNullException rather than match
				// anything.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateTemporaryCollection>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateTemporaryCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateTemporaryCollection>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateTemporaryCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
		/// <summary>
		/// The constructor receives the underlying CLR type the contract describes. self is the
		/// contract being initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
		/// <summary>
		/// Subscribing hooks this constructor for every JsonArrayContract created afterwards.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Matched on a single Type parameter, unlike the two-argument ErrorEventArgs
				// constructor above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}
		}
		/// <summary>
		/// The original method returns nothing, so a hook only decides whether and when to call
		/// orig and what else to do around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StoreFSharpListCreatorIfNecessary(global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StoreFSharpListCreatorIfNecessary(orig_StoreFSharpListCreatorIfNecessary orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self, global::System.Type underlyingType);
		/// <summary>
		/// Hooks StoreFSharpListCreatorIfNecessary by name together with its one Type parameter.
		/// </summary>
		public static event hook_StoreFSharpListCreatorIfNecessary StoreFSharpListCreatorIfNecessary
		{
			add
			{
				// The name string must match the method name exactly. The Type array then narrows
				// the match to the overload taking a single Type, so a same-named overload with
				// another parameter list is not chosen.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreFSharpListCreatorIfNecessary>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("StoreFSharpListCreatorIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreFSharpListCreatorIfNecessary>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("StoreFSharpListCreatorIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}
		}
		/// <summary>
		/// CreateWrapper takes the list as a plain object and returns an object. A hook may replace
		/// the argument before calling orig, or replace the result after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object orig_CreateWrapper(global::Newtonsoft.Json.Serialization.JsonArrayContract self, object list);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate object hook_CreateWrapper(orig_CreateWrapper orig, global::Newtonsoft.Json.Serialization.JsonArrayContract self, object list);
		/// <summary>
		/// Hooks CreateWrapper, matched on its single object parameter.
		/// </summary>
		public static event hook_CreateWrapper CreateWrapper
		{
			add
			{
				// Reflection runs again on each subscription, so every add and remove repeats this
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateWrapper>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateWrapper>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object)}, null), value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// Declares its events in a different order from the On class. Order has no effect, because
	/// each accessor looks up its own target independently.
	/// </summary>
	public static class JsonArrayContract
	{
		/// <summary>
		/// Edits the body of the JsonArrayContract constructor that takes a Type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The type argument is the On hook_ctor for JsonArrayContract, not the one for
				// ErrorEventArgs, so each IL event stays tied to its own member's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites the instructions of StoreFSharpListCreatorIfNecessary. The lookup is identical
		/// to the On event's, so both reach the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator StoreFSharpListCreatorIfNecessary
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_StoreFSharpListCreatorIfNecessary>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("StoreFSharpListCreatorIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_StoreFSharpListCreatorIfNecessary>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("StoreFSharpListCreatorIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites CreateWrapper's body; the lookup matches the single object parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateWrapper
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_CreateWrapper>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_CreateWrapper>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites the parameterless CreateTemporaryCollection.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateTemporaryCollection
		{
			add
			{
				// Uses the same empty parameter list as the On lookup, so an IL edit and an On
				// hook under this name act on one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_CreateTemporaryCollection>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateTemporaryCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonArrayContract.hook_CreateTemporaryCollection>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract).GetMethod("CreateTemporaryCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
			}
		}
	}
}

namespace On.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// Detour event for the JsonContainerContract constructor that takes the underlying Type.
	/// </summary>
	public static class JsonContainerContract
	{
		/// <summary>
		/// self is the container contract under construction and underlyingType is the type it
		/// describes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonContainerContract self, global::System.Type underlyingType);
		/// <summary>
		/// Calling orig runs this constructor's body for self; a hook can act before the call,
		/// after it, or in its place.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonContainerContract self, global::System.Type underlyingType);
		/// <summary>
		/// Subscribing wraps the constructor for every instance created afterwards.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Matched on one Type parameter with public and non-public instance flags. A
				// constructor with any other parameter list is not selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// IL counterpart for the JsonContainerContract constructor.
	/// </summary>
	public static class JsonContainerContract
	{
		/// <summary>
		/// A manipulator here edits the instructions of the Type-taking constructor directly.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Keyed on the On hook_ctor delegate type for JsonContainerContract, which has the
				// same parameter list as the constructor found here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContainerContract.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContainerContract.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Type)}, null), value);
			}
		}
	}
}

namespace On.Newtonsoft.Json.Serialization
{
	public static partial class SerializationCallback
	{
		/// <summary>
		/// SerializationCallback is a delegate type, so its constructor takes the target object and
		/// an IntPtr to the method to bind, as every delegate constructor in the runtime does.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup therefore asks for (object, IntPtr) rather than any user-facing
				// parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.IntPtr)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.IntPtr)}, null), value);
			}
		}
		/// <summary>
		/// Hooks the delegate's Invoke, matched on an object and a StreamingContext, the two
		/// arguments every call of this callback passes.
		/// </summary>
		public static event hook_Invoke Invoke
		{
			add
			{
				// StreamingContext is named by its full System.Runtime.Serialization path, so the
				// parameter type resolves without a using directive.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext)}, null), value);
			}
		}
		/// <summary>
		/// BeginInvoke adds an AsyncCallback and a state object to Invoke's two parameters,
		/// following the asynchronous pattern that delegate types carry.
		/// </summary>
		public static event hook_BeginInvoke BeginInvoke
		{
			add
			{
				// All four parameter types must match in order for the lookup to resolve this
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext),typeof(System.AsyncCallback),typeof(System.Object)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext),typeof(System.AsyncCallback),typeof(System.Object)}, null), value);
			}
		}
		/// <summary>
		/// EndInvoke is matched on the single IAsyncResult that a BeginInvoke call hands back.
		/// </summary>
		public static event hook_EndInvoke EndInvoke
		{
			add
			{
				// Uses the same binding flags as the other lookups, so public and non-public
				// instance members are both considered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.IAsyncResult)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.IAsyncResult)}, null), value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Serialization
{
	/// <summary>
	/// IL counterpart for the SerializationCallback delegate type, with one manipulator event for
	/// each member hooked by the On class.
	/// </summary>
	public static class SerializationCallback
	{
		/// <summary>
		/// Edits the delegate constructor's body, found by the same (object, IntPtr) signature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Passing the On hook_ctor type keeps this edit associated with the constructor
				// signature rather than with any other member of the delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.IntPtr)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.IntPtr)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites Invoke, matched on (object, StreamingContext).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_Invoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_Invoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites BeginInvoke; the four-type lookup must match exactly, as it does on the On
		/// side.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_BeginInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext),typeof(System.AsyncCallback),typeof(System.Object)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_BeginInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.Object),typeof(System.Runtime.Serialization.StreamingContext),typeof(System.AsyncCallback),typeof(System.Object)}, null), value);
			}
		}
		/// <summary>
		/// Rewrites EndInvoke, identified by its IAsyncResult parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				// Modify and the matching Unmodify repeat the same lookup, so subscribing and
				// unsubscribing resolve the same method as long as the delegate type is unchanged
				// between the two.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_EndInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.IAsyncResult)}, null), value);
			}

			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.SerializationCallback.hook_EndInvoke>((MethodBase)typeof(global::Newtonsoft.Json.Serialization.SerializationCallback).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] {typeof(System.IAsyncResult)}, null), value);
			}
		}
	}
}
