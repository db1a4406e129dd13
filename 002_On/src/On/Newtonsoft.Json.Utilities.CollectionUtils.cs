/*
 * Exposes static methods of Newtonsoft.Json's CollectionUtils as events that detour them through
 * MonoMod's HookEndpointManager. The methods cover dictionary type checks, collection constructor
 * resolution and conversion between jagged lists and multidimensional arrays. Each target has an
 * orig delegate matching its signature and a hook delegate that takes orig first, so a handler
 * decides whether, and with what arguments, the original runs. The add and remove accessors each
 * locate the target by name and exact parameter types, then pass it with the handler to Add or
 * Remove. Overloads of one method get separate events, told apart by a suffix naming their
 * parameter types.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Utilities;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Object = System.Object;

namespace On
{
	namespace Newtonsoft.Json.Utilities
	{
		/// <summary>
		/// Has no state: every event accessor performs its own reflection lookup and passes the
		/// result straight on.
		/// </summary>
		public static class CollectionUtils
		{
			/// <summary>
			/// Shape of IsDictionaryType. A hook that returns true without calling orig makes the
			/// method answer true for every type it is asked about.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsDictionaryType(Type type);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsDictionaryType(orig_IsDictionaryType orig, Type type);

			/// <summary>
			/// A handler added here affects all callers of IsDictionaryType in the process; remove
			/// it with the same delegate to restore the original.
			/// </summary>
			public static event hook_IsDictionaryType IsDictionaryType
			{
				add
				{
					// The parameter list {Type} together with the Static, Public and NonPublic
					// flags finds the method whatever its access level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDictionaryType>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("IsDictionaryType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(System.Type)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDictionaryType>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("IsDictionaryType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(System.Type)
					}, null), value);
				}
			}

			/// <summary>
			/// Two-argument form of ResolveEnumerableCollectionConstructor. The hook can inspect
			/// collectionType and collectionItemType, then either return its own ConstructorInfo or
			/// defer to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ConstructorInfo orig_ResolveEnumerableCollectionConstructor_Type_Type(Type collectionType, Type collectionItemType);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ConstructorInfo hook_ResolveEnumerableCollectionConstructor_Type_Type(orig_ResolveEnumerableCollectionConstructor_Type_Type orig, Type collectionType, Type collectionItemType);

			/// <summary>
			/// The _Type_Type suffix separates this event from the three-argument overload, since
			/// both targets share one method name.
			/// </summary>
			public static event hook_ResolveEnumerableCollectionConstructor_Type_Type ResolveEnumerableCollectionConstructor_Type_Type
			{
				add
				{
					// The two-entry Type array matches only the two-parameter overload; the
					// three-entry array below selects the other one.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveEnumerableCollectionConstructor_Type_Type>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(System.Type),
						typeof(System.Type)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveEnumerableCollectionConstructor_Type_Type>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(System.Type),
						typeof(System.Type)
					}, null), value);
				}
			}

			/// <summary>
			/// Three-argument form, which adds constructorArgumentType. Hooks on it are independent
			/// of hooks on the two-argument form.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ConstructorInfo orig_ResolveEnumerableCollectionConstructor_Type_Type_Type(Type collectionType, Type collectionItemType, Type constructorArgumentType);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate ConstructorInfo hook_ResolveEnumerableCollectionConstructor_Type_Type_Type(orig_ResolveEnumerableCollectionConstructor_Type_Type_Type orig, Type collectionType, Type collectionItemType, Type constructorArgumentType);

			public static event hook_ResolveEnumerableCollectionConstructor_Type_Type_Type ResolveEnumerableCollectionConstructor_Type_Type_Type
			{
				add
				{
					// The list {Type, Type, Type} selects the overload that takes
					// constructorArgumentType.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveEnumerableCollectionConstructor_Type_Type_Type>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Type),
						typeof(System.Type),
						typeof(System.Type)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveEnumerableCollectionConstructor_Type_Type_Type>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ResolveEnumerableCollectionConstructor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Type),
						typeof(System.Type),
						typeof(System.Type)
					}, null), value);
				}
			}

			/// <summary>
			/// GetDimensions returns a list of ints from a non-generic IList and a dimension count.
			/// For dimensionsCount 2, a pass-through hook calls orig(values, 2) and returns that
			/// list unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IList<int> orig_GetDimensions(System.Collections.IList values, int dimensionsCount);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Collections.Generic.IList<int> hook_GetDimensions(orig_GetDimensions orig, System.Collections.IList values, int dimensionsCount);

			public static event hook_GetDimensions GetDimensions
			{
				add
				{
					// Matched by {IList, int}; the IList here is the non-generic
					// System.Collections.IList, not the generic IList<int> the method returns.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDimensions>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("GetDimensions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(int)
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDimensions>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("GetDimensions", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// CopyFromJaggedToMultidimensionalArray returns nothing, so its hook can act only
			/// through side effects or by choosing whether, and with which arguments, orig runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CopyFromJaggedToMultidimensionalArray(System.Collections.IList values, System.Array multidimensionalArray, int[] indices);

			/// <summary>
			/// Indices is an int array and therefore a reference, so a hook that writes into it
			/// before calling orig changes the array that both orig and the caller see.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CopyFromJaggedToMultidimensionalArray(orig_CopyFromJaggedToMultidimensionalArray orig, System.Collections.IList values, System.Array multidimensionalArray, int[] indices);

			public static event hook_CopyFromJaggedToMultidimensionalArray CopyFromJaggedToMultidimensionalArray
			{
				add
				{
					// typeof(System.Int32[]) is the same as typeof(int[]); the three entries must
					// appear in the target's parameter order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFromJaggedToMultidimensionalArray>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("CopyFromJaggedToMultidimensionalArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(System.Array),
						typeof(System.Int32[])
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFromJaggedToMultidimensionalArray>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("CopyFromJaggedToMultidimensionalArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(System.Array),
						typeof(System.Int32[])
					}, null), value);
				}
			}

			/// <summary>
			/// Object resolves to System.Object through the alias at the top of the file; without
			/// that alias, the System and UnityEngine imports would make the name ambiguous.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Object orig_JaggedArrayGetValue(System.Collections.IList values, int[] indices);

			/// <summary>
			/// A hook gets the same values list and indices array as the caller. With indices {1,
			/// 0}, forwarding both unchanged returns whatever orig finds at that position.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Object hook_JaggedArrayGetValue(orig_JaggedArrayGetValue orig, System.Collections.IList values, int[] indices);

			public static event hook_JaggedArrayGetValue JaggedArrayGetValue
			{
				add
				{
					// Looked up by {IList, int[]}, the same list the remove accessor uses.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JaggedArrayGetValue>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("JaggedArrayGetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(System.Int32[])
					}, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JaggedArrayGetValue>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("JaggedArrayGetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(System.Int32[])
					}, null), value);
				}
			}

			/// <summary>
			/// ToMultidimensionalArray takes a list, an element Type and a rank, and returns a
			/// System.Array. A hook may, for example, forward rank 2 unchanged and then
			/// post-process the array that orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Array orig_ToMultidimensionalArray(System.Collections.IList values, Type type, int rank);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate Array hook_ToMultidimensionalArray(orig_ToMultidimensionalArray orig, System.Collections.IList values, Type type, int rank);

			public static event hook_ToMultidimensionalArray ToMultidimensionalArray
			{
				add
				{
					// The list {IList, Type, Int32} matches the three parameters in order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToMultidimensionalArray>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ToMultidimensionalArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(System.Type),
						typeof(System.Int32)
					}, null), value);
				}
				remove
				{
					// Removal uses the identical lookup, so it targets the same method the add
					// accessor registered against.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToMultidimensionalArray>((MethodBase)typeof(global::Newtonsoft.Json.Utilities.CollectionUtils).GetMethod("ToMultidimensionalArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[]
					{
						typeof(System.Collections.IList),
						typeof(System.Type),
						typeof(System.Int32)
					}, null), value);
				}
			}
		}
    }
}
