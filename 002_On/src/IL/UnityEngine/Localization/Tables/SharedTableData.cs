/*
 * Lets callers rewrite the IL bodies of methods and constructors on the localization
 * SharedTableData type and its nested SharedTableEntry type. Each static event stands for one
 * target member. Adding a manipulator finds that member by reflection and registers the
 * manipulator with HookEndpointManager.Modify. Removing it repeats the same lookup and calls
 * Unmodify. The matching On-side hook delegate type is passed as the generic argument, so the IL
 * and On views of each member stay paired.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine.Localization.Tables
{
	/// <summary>
	/// Mirrors the target type's name inside the IL namespace so that each event reads like the
	/// member it patches. The class holds no state of its own: every registration is stored by
	/// HookEndpointManager.
	/// </summary>
	public static class SharedTableData
	{
		/// <summary>
		/// Targets the parameterless instance Clear. An empty Type array matches only the overload
		/// that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator Clear
		{
			add
			{
				// The flags cover public and non-public instance members, so private targets are
				// found too. Passing a null binder with an exact Type array asks reflection for
				// the overload with exactly these parameter types, not a loosely matching one.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_Clear>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated here rather than cached, so add and remove resolve the
				// same method. The delegate given to remove should be the same instance that was
				// added, so that the registration can be matched and dropped.
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_Clear>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets GetKey(long). This lookup resolves a single overload, so the event needs no
		/// suffix.
		/// </summary>
		public static event ILContext.Manipulator GetKey
		{
			add
			{
				// The global:: prefix is needed here. Inside the namespace
				// IL.UnityEngine.Localization.Tables, a bare UnityEngine would resolve to
				// IL.UnityEngine instead of the real engine namespace.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// The _string suffix marks the GetId overload with one string parameter. It sets this
		/// event apart from GetId_string_bool, which targets the same method name.
		/// </summary>
		public static event ILContext.Manipulator GetId_string
		{
			add
			{
				// Only the one-element Type array separates this lookup from the two-parameter
				// GetId below.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetId_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetId_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetId(string, bool). Parameter order matters: an array of bool then string would
		/// find no match.
		/// </summary>
		public static event ILContext.Manipulator GetId_string_bool
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetId_string_bool>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetId_string_bool>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetEntryFromReference, whose single parameter is the TableEntryReference type
		/// from the target's own namespace.
		/// </summary>
		public static event ILContext.Manipulator GetEntryFromReference
		{
			add
			{
				// The parameter type is written with global:: for the same reason as the declaring
				// type: to avoid resolving into the IL namespace tree.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntryFromReference>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntryFromReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Localization.Tables.TableEntryReference)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntryFromReference>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntryFromReference", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Localization.Tables.TableEntryReference)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetEntry(long). Its companion GetEntry_string patches the string overload
		/// separately, so patching one leaves the other untouched.
		/// </summary>
		public static event ILContext.Manipulator GetEntry_long
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntry_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntry_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets GetEntry(string). Each overload needs its own event because the IL of each
		/// method body is rewritten on its own.
		/// </summary>
		public static event ILContext.Manipulator GetEntry_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntry_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntry_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Contains(long). The suffix follows the same rule as the other overloads: each
		/// parameter type name is appended in order.
		/// </summary>
		public static event ILContext.Manipulator Contains_long
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_Contains_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_Contains_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Contains(string).
		/// </summary>
		public static event ILContext.Manipulator Contains_string
		{
			add
			{
				// Apart from the Type array, this lookup is identical to Contains_long. Swapping
				// the two arrays would silently move each manipulator to the other overload.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_Contains_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_Contains_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddKey(string, long). The name lists both parameter types because AddKey_string
		/// covers the one-argument overload.
		/// </summary>
		public static event ILContext.Manipulator AddKey_string_long
		{
			add
			{
				// The array order, string then long, must match the target signature exactly for
				// GetMethod to find it.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_AddKey_string_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_AddKey_string_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets AddKey(string). Registering here does not affect AddKey(string, long).
		/// </summary>
		public static event ILContext.Manipulator AddKey_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_AddKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_AddKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RemoveKey(long).
		/// </summary>
		public static event ILContext.Manipulator RemoveKey_long
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RemoveKey_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RemoveKey_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RemoveKey(string).
		/// </summary>
		public static event ILContext.Manipulator RemoveKey_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RemoveKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RemoveKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RenameKey(long, string). Only the type of the first parameter separates it from
		/// RenameKey_string_string.
		/// </summary>
		public static event ILContext.Manipulator RenameKey_long_string
		{
			add
			{
				// The lookup asks for long then string. A RenameKey taking string then long would
				// not match.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RenameKey_long_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RenameKey_long_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RenameKey(string, string), which has two parameters of the same type.
		/// </summary>
		public static event ILContext.Manipulator RenameKey_string_string
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RenameKey_string_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RenameKey_string_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RemapId(long, long). There is only one overload, so the event name carries no
		/// suffix.
		/// </summary>
		public static event ILContext.Manipulator RemapId
		{
			add
			{
				// Both entries are long, so the array length of two is what rules out any other
				// RemapId signature.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RemapId>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemapId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_RemapId>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemapId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(long),
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets FindSimilarKey(string, ref/out int).
		/// </summary>
		public static event ILContext.Manipulator FindSimilarKey
		{
			add
			{
				// MakeByRefType is required because the second parameter is passed by reference. A
				// plain typeof(int) would not match it, since reflection treats int and int& as
				// different types, and ref and out both appear as int&.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_FindSimilarKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("FindSimilarKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_FindSimilarKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("FindSimilarKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(int).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance ToString. The event hides the inherited ToString name
		/// on this static class, and it does not change what ToString returns here.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// The flags do not include DeclaredOnly, so the lookup can also match an inherited
				// public or non-public instance ToString when the target type declares none of its
				// own.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnBeforeSerialize instance method, found the same way as the
		/// other zero-argument members.
		/// </summary>
		public static event ILContext.Manipulator OnBeforeSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnBeforeSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnAfterDeserialize instance method.
		/// </summary>
		public static event ILContext.Manipulator OnAfterDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnAfterDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor. It uses the name ctor because a
		/// constructor has no method name to look up.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used in place of GetMethod because GetMethod does not return
				// constructors. With an empty Type array, it matches only the constructor that
				// takes no arguments.
				HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested SharedTableEntry type, so that hooks on its members are reached
		/// through the same nesting path as the target.
		/// </summary>
		public static class SharedTableEntry
		{
			/// <summary>
			/// Targets SharedTableEntry's parameterless instance ToString. It pairs with the
			/// On-side hook_ToString nested under SharedTableEntry, not with the outer type's hook.
			/// </summary>
			public static event ILContext.Manipulator ToString
			{
				add
				{
					// The reflected type is the nested entry type here, so this event and the
					// outer ToString event patch different methods even though they share a name.
					HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry.hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets SharedTableEntry's parameterless instance constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// As with the outer ctor event, GetConstructor with an empty Type array
					// selects only the no-argument constructor of the nested type.
					HookEndpointManager.Modify<On.UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry.hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
