/*
 * Lets other code attach detours and IL rewrites to internal members of the Newtonsoft.Json
 * assembly that it cannot name directly: DynamicUtils, its nested BinderWrapper,
 * NoThrowGetBinderMember and NoThrowSetBinderMember. Classes under the On namespace expose events
 * whose handlers replace a method and receive the original as a delegate. Classes under the IL
 * namespace expose events whose handlers edit the method's IL through an ILContext. Each class
 * finds its target type once by name in the assembly that holds JsonConvert, and each accessor
 * resolves the target member by name, binding flags and exact parameter types before handing it,
 * with the handler, to MonoMod's HookEndpointManager; += applies a hook and -= removes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Utilities
{
	public static class DynamicUtils
	{
		/// <summary>
		/// Set once by the type initializer, reaching the internal type through the assembly of the
		/// public JsonConvert because typeof cannot name it. If the name is not found, GetType
		/// returns null, and the first add or remove then throws a NullReferenceException at the
		/// GetMethod call.
		/// </summary>
		private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.DynamicUtils");

		/// <summary>
		/// Has the same parameters and return type as the target method. A hook receives an
		/// instance of it, and invoking it runs the original body. EditorBrowsable Never only hides
		/// it from completion lists; it stays public.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerable<string> orig_GetDynamicMemberNames(global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider);

		/// <summary>
		/// The original comes first, followed by the target's own arguments. Whatever the handler
		/// returns is what callers of GetDynamicMemberNames receive, so a handler that returns
		/// orig(dynamicProvider) unchanged keeps the default member names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate IEnumerable<string> hook_GetDynamicMemberNames(orig_GetDynamicMemberNames orig, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider);

		/// <summary>
		/// Example: DynamicUtils.GetDynamicMemberNames += (orig, p) =&gt; orig(p) runs the add
		/// accessor once. Undoing it with -= needs the same delegate instance, so keep a reference
		/// to the lambda rather than writing it again.
		/// </summary>
		public static event hook_GetDynamicMemberNames GetDynamicMemberNames
		{
			add
			{
				// Public and NonPublic find the method whatever its visibility, and Static limits
				// the search to static members. The one-element Type[] picks the overload taking
				// exactly an IDynamicMetaObjectProvider. The null binder and null modifiers select
				// the default binder.
				HookEndpointManager.Add<hook_GetDynamicMemberNames>(TargetType.GetMethod("GetDynamicMemberNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider) }, null), value);
			}
			remove
			{
				// Repeats the identical lookup so that Remove is handed the same method Add
				// received. The reflection cost is therefore paid again on every subscribe and
				// every unsubscribe.
				HookEndpointManager.Remove<hook_GetDynamicMemberNames>(TargetType.GetMethod("GetDynamicMemberNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested BinderWrapper type, and its five events follow the same add and
		/// remove pattern as the outer class.
		/// </summary>
		public static class BinderWrapper
		{
			/// <summary>
			/// Hides the outer TargetType inside this class. The '+' is the reflection syntax for a
			/// nested type, so the string names BinderWrapper inside DynamicUtils rather than a
			/// top-level type.
			/// </summary>
			private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.DynamicUtils+BinderWrapper");

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Init();

			/// <summary>
			/// Init takes no arguments, so a handler receives only orig; the original
			/// initialization runs only if the handler calls orig().
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig);

			public static event hook_Init Init
			{
				add
				{
					// An empty Type[] selects the overload with no parameters, which is how both
					// Init and CreateMemberCalls are found.
					HookEndpointManager.Add<hook_Init>(TargetType.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Init>(TargetType.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Returns object to match the target method's declared return type; a hook's return
			/// value replaces the original result for the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateSharpArgumentInfoArray(int[] values);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateSharpArgumentInfoArray(orig_CreateSharpArgumentInfoArray orig, int[] values);

			public static event hook_CreateSharpArgumentInfoArray CreateSharpArgumentInfoArray
			{
				add
				{
					// typeof(int[]) matches a parameter declared exactly as int[], so an overload
					// taking any other array type would not be chosen here.
					HookEndpointManager.Add<hook_CreateSharpArgumentInfoArray>(TargetType.GetMethod("CreateSharpArgumentInfoArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CreateSharpArgumentInfoArray>(TargetType.GetMethod("CreateSharpArgumentInfoArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CreateMemberCalls();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CreateMemberCalls(orig_CreateMemberCalls orig);

			public static event hook_CreateMemberCalls CreateMemberCalls
			{
				add
				{
					HookEndpointManager.Add<hook_CreateMemberCalls>(TargetType.GetMethod("CreateMemberCalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_CreateMemberCalls>(TargetType.GetMethod("CreateMemberCalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// GetMember and SetMember share the (string, Type) parameter list and the
			/// CallSiteBinder return type; their lookups differ only in the method name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Runtime.CompilerServices.CallSiteBinder orig_GetMember(string name, global::System.Type context);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Runtime.CompilerServices.CallSiteBinder hook_GetMember(orig_GetMember orig, string name, global::System.Type context);

			public static event hook_GetMember GetMember
			{
				add
				{
					// The Type[] order must follow the declared parameter order. With typeof(Type)
					// first, this signature would match no method and GetMethod would return null.
					HookEndpointManager.Add<hook_GetMember>(TargetType.GetMethod("GetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetMember>(TargetType.GetMethod("GetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Runtime.CompilerServices.CallSiteBinder orig_SetMember(string name, global::System.Type context);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.Runtime.CompilerServices.CallSiteBinder hook_SetMember(orig_SetMember orig, string name, global::System.Type context);

			public static event hook_SetMember SetMember
			{
				add
				{
					HookEndpointManager.Add<hook_SetMember>(TargetType.GetMethod("SetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_SetMember>(TargetType.GetMethod("SetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
			}
		}
	}

	public static partial class NoThrowGetBinderMember
	{
		/// <summary>
		/// The target here is a top-level internal type, so its name has no '+' separator, unlike
		/// BinderWrapper.
		/// </summary>
		private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.NoThrowGetBinderMember");

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag finds the instance constructor whose
				// single parameter is a GetMemberBinder. A handler on this event therefore runs
				// whenever a NoThrowGetBinderMember object is constructed through that
				// constructor.
				HookEndpointManager.Add<hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.GetMemberBinder) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.GetMemberBinder) }, null), value);
			}
		}

		public static event hook_FallbackGetMember FallbackGetMember
		{
			add
			{
				// Instance replaces Static because FallbackGetMember is an instance method. The
				// two DynamicMetaObject entries select the overload that takes exactly two such
				// parameters.
				HookEndpointManager.Add<hook_FallbackGetMember>(TargetType.GetMethod("FallbackGetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FallbackGetMember>(TargetType.GetMethod("FallbackGetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
		}
	}

	public static partial class NoThrowSetBinderMember
	{
		/// <summary>
		/// Resolved independently of the Get variant above, so a failed lookup in one class leaves
		/// the other unaffected.
		/// </summary>
		private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.NoThrowSetBinderMember");

		public static event hook_ctor ctor
		{
			add
			{
				// Same constructor lookup as the Get variant, but keyed on a SetMemberBinder
				// parameter.
				HookEndpointManager.Add<hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.SetMemberBinder) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.SetMemberBinder) }, null), value);
			}
		}

		public static event hook_FallbackSetMember FallbackSetMember
		{
			add
			{
				// Three DynamicMetaObject entries are required here, one more than
				// FallbackGetMember takes. A list with only two would match a different signature
				// or none.
				HookEndpointManager.Add<hook_FallbackSetMember>(TargetType.GetMethod("FallbackSetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FallbackSetMember>(TargetType.GetMethod("FallbackSetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
		}
	}
}

namespace IL.Newtonsoft.Json.Utilities
{
	/// <summary>
	/// Offers the same targets as the On class of the same name, but each event takes an
	/// ILContext.Manipulator that rewrites the method body instead of wrapping it.
	/// </summary>
	public static class DynamicUtils
	{
		/// <summary>
		/// This is a separate field from the one in the On class, so this type runs its own lookup
		/// the first time it is used.
		/// </summary>
		private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.DynamicUtils");

		/// <summary>
		/// A manipulator receives an ILContext for the target's body and can move through its
		/// instructions and change them, for example with an ILCursor. Modify applies it and
		/// Unmodify removes it.
		/// </summary>
		public static event ILContext.Manipulator GetDynamicMemberNames
		{
			add
			{
				// The type argument names the On hook delegate for the same method, tying the
				// manipulator to that signature. The values passed are only the resolved
				// MethodBase and the manipulator.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DynamicUtils.hook_GetDynamicMemberNames>(TargetType.GetMethod("GetDynamicMemberNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DynamicUtils.hook_GetDynamicMemberNames>(TargetType.GetMethod("GetDynamicMemberNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider) }, null), value);
			}
		}

		public static class BinderWrapper
		{
			/// <summary>
			/// Uses the same nested-type name as the On BinderWrapper, so both kinds of hook
			/// resolve the same class.
			/// </summary>
			private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.DynamicUtils+BinderWrapper");

			public static event ILContext.Manipulator Init
			{
				add
				{
					// Uses the same empty Type[] lookup as the On Init event, so detours and IL
					// edits on Init address one method.
					HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_Init>(TargetType.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_Init>(TargetType.GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
			}

			public static event ILContext.Manipulator CreateSharpArgumentInfoArray
			{
				add
				{
					// Resolved with typeof(int[]) exactly as in the On class. A mismatch between
					// the two lookups would send a detour and an IL edit to different overloads.
					HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_CreateSharpArgumentInfoArray>(TargetType.GetMethod("CreateSharpArgumentInfoArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_CreateSharpArgumentInfoArray>(TargetType.GetMethod("CreateSharpArgumentInfoArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int[]) }, null), value);
				}
			}

			public static event ILContext.Manipulator CreateMemberCalls
			{
				add
				{
					HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_CreateMemberCalls>(TargetType.GetMethod("CreateMemberCalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_CreateMemberCalls>(TargetType.GetMethod("CreateMemberCalls", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
				}
			}

			public static event ILContext.Manipulator GetMember
			{
				add
				{
					// The type argument names the On hook_GetMember delegate, matching the
					// (string, Type) lookup used here.
					HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_GetMember>(TargetType.GetMethod("GetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_GetMember>(TargetType.GetMethod("GetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
			}

			public static event ILContext.Manipulator SetMember
			{
				add
				{
					HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_SetMember>(TargetType.GetMethod("SetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.DynamicUtils.BinderWrapper.hook_SetMember>(TargetType.GetMethod("SetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Type) }, null), value);
				}
			}
		}
	}

	public static class NoThrowGetBinderMember
	{
		/// <summary>
		/// Resolves the same top-level internal type as the On NoThrowGetBinderMember class.
		/// </summary>
		private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.NoThrowGetBinderMember");

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An IL manipulator on a constructor edits the constructor's own body; the lookup
				// matches the On ctor event exactly.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.NoThrowGetBinderMember.hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.GetMemberBinder) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.NoThrowGetBinderMember.hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.GetMemberBinder) }, null), value);
			}
		}

		public static event ILContext.Manipulator FallbackGetMember
		{
			add
			{
				// The Instance flag matches the instance method FallbackGetMember, the same as in
				// the On lookup.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.NoThrowGetBinderMember.hook_FallbackGetMember>(TargetType.GetMethod("FallbackGetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.NoThrowGetBinderMember.hook_FallbackGetMember>(TargetType.GetMethod("FallbackGetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
		}
	}

	public static class NoThrowSetBinderMember
	{
		/// <summary>
		/// Independent of the Get variant above; each class resolves only its own target.
		/// </summary>
		private static readonly Type TargetType = typeof(global::Newtonsoft.Json.JsonConvert).Assembly.GetType("Newtonsoft.Json.Utilities.NoThrowSetBinderMember");

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Keyed on a SetMemberBinder parameter, mirroring the On ctor event for this type.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.NoThrowSetBinderMember.hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.SetMemberBinder) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.NoThrowSetBinderMember.hook_ctor>(TargetType.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.SetMemberBinder) }, null), value);
			}
		}

		public static event ILContext.Manipulator FallbackSetMember
		{
			add
			{
				// Takes the same three-DynamicMetaObject signature as the On FallbackSetMember
				// lookup, so a detour and an IL edit both land on one method.
				HookEndpointManager.Modify<On.Newtonsoft.Json.Utilities.NoThrowSetBinderMember.hook_FallbackSetMember>(TargetType.GetMethod("FallbackSetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.Utilities.NoThrowSetBinderMember.hook_FallbackSetMember>(TargetType.GetMethod("FallbackSetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject), typeof(global::System.Dynamic.DynamicMetaObject) }, null), value);
			}
		}
	}
}
