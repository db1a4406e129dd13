/*
 * Exposes IL-editing events for the three constructors of RegionBase. Each event resolves its
 * constructor by its exact parameter types and forwards the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove, with the matching On hook delegate
 * type as the generic argument.
 */
using Febucci.UI.Core.Parsing;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Febucci.UI.Core.Parsing
{
	/// <summary>
	/// Event names carry the parameter types as suffixes because all three targets are constructors
	/// and need distinct names.
	/// </summary>
	public static class RegionBase
	{
		/// <summary>
		/// Selects the constructor whose only parameter is a string.
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.RegionBase.hook_ctor_string>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.RegionBase.hook_ctor_string>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Selects the constructor taking a string and a TagRange array.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_TagRangeArray
		{
			add
			{
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.RegionBase.hook_ctor_string_TagRangeArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagRange[]) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.RegionBase.hook_ctor_string_TagRangeArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Febucci.UI.Core.Parsing.TagRange[]) }, null), value);
			}
		}
		/// <summary>
		/// Selects the constructor taking a string and a Unity Vector2Int array.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_Vector2IntArray
		{
			add
			{
				// The array type must be spelled as Vector2Int[] exactly; a single Vector2Int
				// would not match this constructor.
				HookEndpointManager.Modify<On.Febucci.UI.Core.Parsing.RegionBase.hook_ctor_string_Vector2IntArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector2Int[]) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<On.Febucci.UI.Core.Parsing.RegionBase.hook_ctor_string_Vector2IntArray>(typeof(global::Febucci.UI.Core.Parsing.RegionBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector2Int[]) }, null), value);
			}
		}
	}
}
