/*
 * Lets callers attach hooks to methods and constructors of the Addressables initialization types
 * AddressablesRuntimeProperties, CacheInitialization and its nested CacheInitOp. Each event finds
 * its target by reflection, using its name, binding flags and exact parameter types, and passes
 * the subscriber's delegate to MonoMod's HookEndpointManager. The IL classes take
 * ILContext.Manipulator delegates that rewrite the target's IL through Modify and Unmodify. The On
 * classes take hook delegates that wrap the target through Add and Remove and receive an orig
 * delegate for the original body. No state is kept here, and each add or remove call looks up its
 * MethodBase again.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace IL.UnityEngine.AddressableAssets.Initialization
{
	/// <summary>
	/// Holds IL-rewriting events for static methods of AddressablesRuntimeProperties, which is why
	/// every lookup in this class uses BindingFlags.Static rather than Instance.
	/// </summary>
	public static class AddressablesRuntimeProperties
	{
		/// <summary>
		/// Subscribing queues the manipulator to edit the IL of the parameterless static
		/// GetCachedValueCount, and unsubscribing undoes that edit.
		/// </summary>
		public static event ILContext.Manipulator GetCachedValueCount
		{
			add
			{
				// The empty Type array matches only a zero-parameter overload. Public and
				// NonPublic are both set so the method is found whatever its visibility. The On
				// hook delegate type is passed as the generic argument, which ties this IL edit to
				// the same hook endpoint that On-style hooks on this method use.
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_GetCachedValueCount>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("GetCachedValueCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Removal is matched on the delegate value, so pass the same manipulator instance
				// that was given to add, or the edit stays in place.
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_GetCachedValueCount>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("GetCachedValueCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Targets the static SetPropertyValue overload that takes two strings, in that exact
		/// order.
		/// </summary>
		public static event ILContext.Manipulator SetPropertyValue
		{
			add
			{
				// The Type array has to list the parameter types exactly. A SetPropertyValue
				// overload whose signature differs in any position, such as one taking (string,
				// object), would not be matched.
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_SetPropertyValue>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("SetPropertyValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_SetPropertyValue>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("SetPropertyValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Edits the IL of the parameterless static ClearCachedPropertyValues. The lookup works the
		/// same way as GetCachedValueCount above, with a zero-length parameter list.
		/// </summary>
		public static event ILContext.Manipulator ClearCachedPropertyValues
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_ClearCachedPropertyValues>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("ClearCachedPropertyValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_ClearCachedPropertyValues>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("ClearCachedPropertyValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Edits the static EvaluateProperty overload that takes a single string.
		/// </summary>
		public static event ILContext.Manipulator EvaluateProperty
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_EvaluateProperty>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_EvaluateProperty>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateProperty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Suffixed _string because EvaluateString has more than one overload. This event covers
		/// only the overload with a single string parameter.
		/// </summary>
		public static event ILContext.Manipulator EvaluateString_string
		{
			add
			{
				// new Type[1] { typeof(string) } picks the one-argument EvaluateString, so the
				// four-argument overload is not touched by this subscription.
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_EvaluateString_string>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_EvaluateString_string>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Covers the EvaluateString overload with parameters (string, char, char, Func&lt;string,
		/// string&gt;). The suffix spells out those types in order, with Func2 standing for the
		/// generic Func of two type arguments.
		/// </summary>
		public static event ILContext.Manipulator EvaluateString_string_char_char_Func2
		{
			add
			{
				// All four entries must match in order. Swapping the two char entries makes no
				// difference here because they have the same type, but leaving out the
				// Func<string, string> entry would select a different overload or none.
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_EvaluateString_string_char_char_Func2>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(string),
					typeof(char),
					typeof(char),
					typeof(Func<string, string>)
				}, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				// Uses the same four-type lookup as add, so unsubscribing resolves to the same
				// MethodBase that was modified.
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties.hook_EvaluateString_string_char_char_Func2>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.AddressablesRuntimeProperties).GetMethod("EvaluateString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
				{
					typeof(string),
					typeof(char),
					typeof(char),
					typeof(Func<string, string>)
				}, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
namespace On.UnityEngine.AddressableAssets.Initialization
{
	public static partial class CacheInitialization
	{
		public static partial class CacheInitOp
		{
			/// <summary>
			/// In each orig_/hook_ pair, orig_ has the target method's signature with the instance
			/// first as self, and hook_ takes an orig_ in front of those same parameters.
			/// EditorBrowsableState.Never hides these delegate types from IDE completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Execute(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

			/// <summary>
			/// A handler of this type replaces the body of CacheInitOp.Execute. Calling orig(self)
			/// runs the original or the next hook in the chain, and leaving it out skips the
			/// original body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Execute(orig_Execute orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

			/// <summary>
			/// Init's original form takes the operation and a Func&lt;bool&gt; callback. Here self
			/// is typed as AsyncOperationBase&lt;bool&gt; rather than the nested CacheInitOp, so a
			/// handler works with it through that base type's members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, Func<bool> callback);

			/// <summary>
			/// A hook can pass a different callback to orig. The callback it hands on is the one
			/// the original Init receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, Func<bool> callback);

			/// <summary>
			/// InvokeWaitForCompletion returns a bool, so its orig delegate also returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_InvokeWaitForCompletion(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

			/// <summary>
			/// The hook must return a bool itself, either the value from orig(self) or one it
			/// computes. Whatever it returns is what callers of InvokeWaitForCompletion get.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InvokeWaitForCompletion(orig_InvokeWaitForCompletion orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

			/// <summary>
			/// Update is passed a float unscaledDeltaTime, which a hook can change before handing
			/// it to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, float unscaledDeltaTime);

			/// <summary>
			/// Wraps CacheInitOp.Update. The hook gets the same delta-time value the caller passed
			/// and chooses whether and with what value to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self, float unscaledDeltaTime);

			/// <summary>
			/// Constructor hooks are named ctor. The orig_ctor form receives the instance under
			/// construction as self and returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

			/// <summary>
			/// Wraps the parameterless CacheInitOp constructor. Skipping orig leaves the
			/// constructor body unrun for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationBase<bool> self);

			/// <summary>
			/// Adding a hook_Init handler installs it around CacheInitOp.Init(Func&lt;bool&gt;),
			/// and removing it takes the same handler off again.
			/// </summary>
			public static event hook_Init Init
			{
				add
				{
					// BindingFlags.Instance is used because Init is an instance method. The
					// one-element array selects the overload whose only parameter is Func<bool>.
					HookEndpointManager.Add<hook_Init>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Func<bool>) }, null), (Delegate)(object)value);
				}
				remove
				{
					// Remove resolves the method the same way as add and is keyed on the handler
					// passed in, so the delegate instance used to subscribe is needed to
					// unsubscribe.
					HookEndpointManager.Remove<hook_Init>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Func<bool>) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Installs a hook_InvokeWaitForCompletion around the parameterless instance method
			/// InvokeWaitForCompletion.
			/// </summary>
			public static event hook_InvokeWaitForCompletion InvokeWaitForCompletion
			{
				add
				{
					HookEndpointManager.Add<hook_InvokeWaitForCompletion>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("InvokeWaitForCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_InvokeWaitForCompletion>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("InvokeWaitForCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Installs a hook_Update around the instance Update overload that takes exactly one
			/// float.
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Installs a hook_Execute around the parameterless instance Execute.
			/// </summary>
			public static event hook_Execute Execute
			{
				add
				{
					HookEndpointManager.Add<hook_Execute>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Execute>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}

			/// <summary>
			/// Named ctor because it targets a constructor rather than a named method.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Uses GetConstructor instead of GetMethod. The empty Type array limits the
					// lookup to the parameterless instance constructor, so constructors with
					// parameters are not hooked.
					HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
				}
			}
		}

		/// <summary>
		/// CacheInitialization.Initialize takes two strings, id and dataStr, and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Initialize(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, string id, string dataStr);

		/// <summary>
		/// A hook can read or replace id and dataStr before calling orig. The bool it returns
		/// becomes the result of Initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Initialize(orig_Initialize orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, string id, string dataStr);

		/// <summary>
		/// InitializeAsync takes a ResourceManager rm, an id and a data string, and returns an
		/// AsyncOperationHandle&lt;bool&gt;.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<bool> orig_InitializeAsync(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, global::UnityEngine.ResourceManagement.ResourceManager rm, string id, string data);

		/// <summary>
		/// The hook has to return an AsyncOperationHandle&lt;bool&gt;. Returning orig's handle
		/// keeps the original asynchronous operation, while a different handle hands callers that
		/// one instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate AsyncOperationHandle<bool> hook_InitializeAsync(orig_InitializeAsync orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self, global::UnityEngine.ResourceManagement.ResourceManager rm, string id, string data);

		/// <summary>
		/// Receives the CacheInitialization instance being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self);

		/// <summary>
		/// Wraps the parameterless CacheInitialization constructor, with self typed as
		/// CacheInitialization itself rather than a base type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AddressableAssets.Initialization.CacheInitialization self);

		/// <summary>
		/// Installs a hook_Initialize around the instance method Initialize(string, string).
		/// </summary>
		public static event hook_Initialize Initialize
		{
			add
			{
				// Matches the instance overload with two string parameters. This is the same
				// signature that IL.CacheInitialization.Initialize looks up.
				HookEndpointManager.Add<hook_Initialize>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Initialize>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Installs a hook_InitializeAsync around InitializeAsync(ResourceManager, string, string).
		/// </summary>
		public static event hook_InitializeAsync InitializeAsync
		{
			add
			{
				// The ResourceManager type comes first in the array to match the parameter order.
				// An array of (string, string, ResourceManager) would not find this overload.
				HookEndpointManager.Add<hook_InitializeAsync>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("InitializeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.ResourceManagement.ResourceManager),
					typeof(string),
					typeof(string)
				}, null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InitializeAsync>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("InitializeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.ResourceManagement.ResourceManager),
					typeof(string),
					typeof(string)
				}, null), (Delegate)(object)value);
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of CacheInitialization itself, not the nested
		/// CacheInitOp.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// As with CacheInitOp's ctor event, GetConstructor with an empty array selects
				// only the zero-argument instance constructor.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)(object)value);
			}
		}
	}
}
namespace IL.UnityEngine.AddressableAssets.Initialization
{
	/// <summary>
	/// IL-rewriting counterpart of On.CacheInitialization. Each event here passes the matching On
	/// hook_ type to Modify and Unmodify and finds its target with the same name, flags and
	/// parameter types as the On event of the same name.
	/// </summary>
	public static class CacheInitialization
	{
		/// <summary>
		/// Edits the IL of Initialize(string, string), the method the On Initialize event wraps.
		/// </summary>
		public static event ILContext.Manipulator Initialize
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.hook_Initialize>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.hook_Initialize>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Edits the IL of InitializeAsync(ResourceManager, string, string), using the same
		/// three-type lookup as the On event.
		/// </summary>
		public static event ILContext.Manipulator InitializeAsync
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.hook_InitializeAsync>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("InitializeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.ResourceManagement.ResourceManager),
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.hook_InitializeAsync>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetMethod("InitializeAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::UnityEngine.ResourceManagement.ResourceManager),
					typeof(string),
					typeof(string)
				}, null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Rewrites the IL of CacheInitialization's parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
			}
		}

		/// <summary>
		/// Nested to mirror CacheInitialization.CacheInitOp. Its lookups use Instance flags against
		/// the nested type rather than the outer class.
		/// </summary>
		public static class CacheInitOp
		{
			/// <summary>
			/// Edits the IL of CacheInitOp.Init, selected by its single Func&lt;bool&gt; parameter.
			/// </summary>
			public static event ILContext.Manipulator Init
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_Init>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Func<bool>) }, null), (global::System.Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_Init>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Init", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Func<bool>) }, null), (global::System.Delegate)(object)value);
				}
			}

			/// <summary>
			/// Edits the IL of the parameterless CacheInitOp.InvokeWaitForCompletion.
			/// </summary>
			public static event ILContext.Manipulator InvokeWaitForCompletion
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_InvokeWaitForCompletion>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("InvokeWaitForCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_InvokeWaitForCompletion>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("InvokeWaitForCompletion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
				}
			}

			/// <summary>
			/// Edits the IL of CacheInitOp.Update, matched by one float parameter.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_Update>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (global::System.Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_Update>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), (global::System.Delegate)(object)value);
				}
			}

			/// <summary>
			/// Edits the IL of the parameterless CacheInitOp.Execute.
			/// </summary>
			public static event ILContext.Manipulator Execute
			{
				add
				{
					HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_Execute>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_Execute>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetMethod("Execute", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
				}
			}

			/// <summary>
			/// Rewrites the parameterless CacheInitOp constructor through Modify, keyed to the On
			/// hook_ctor type of the nested class.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Passing the nested class's hook_ctor rather than the outer one keeps this
					// edit on the CacheInitOp constructor endpoint, not CacheInitialization's.
					HookEndpointManager.Modify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp.hook_ctor>((MethodBase)typeof(global::UnityEngine.AddressableAssets.Initialization.CacheInitialization.CacheInitOp).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
				}
			}
		}
	}
}
