/*
 * Exposes the instance methods and constructors of Unity.Services.Core.InitializationOptions as C#
 * events, so MonoMod detours can be attached to them at runtime. Each add accessor finds its
 * target by reflection, using the member name plus an exact parameter-type array to pick one
 * overload, and passes the subscriber delegate to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. The class keeps no state of its
 * own; registered hooks live in HookEndpointManager. Add and remove stay paired only while their
 * two lookups stay identical.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
namespace On.Unity.Services.Core
{
	public static partial class InitializationOptions
	{
		/// <summary>
		/// Targets SetOption(string, bool). The explicit type array is what separates it from the
		/// float, int and string overloads. Looking up by name alone would be ambiguous.
		/// </summary>
		public static event hook_SetOption_string_bool SetOption_string_bool
		{
			add
			{
				// Instance | Public | NonPublic means only instance methods are searched, whatever
				// their visibility. A static SetOption with these parameters would not be found.
				HookEndpointManager.Add<hook_SetOption_string_bool>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(bool)
				}, null), value);
			}
			remove
			{
				// Resolves the same overload as add, so the caller's delegate is removed from the
				// method it was attached to.
				HookEndpointManager.Remove<hook_SetOption_string_bool>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(bool)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks SetOption(string, float). The array lists float, so it matches a single-precision
		/// parameter and not a double one.
		/// </summary>
		public static event hook_SetOption_string_float SetOption_string_float
		{
			add
			{
				// Same lookup pattern as the bool overload; only the second parameter type
				// changes.
				HookEndpointManager.Add<hook_SetOption_string_float>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetOption_string_float>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(float)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks SetOption(string, int), the integer overload of the same method name.
		/// </summary>
		public static event hook_SetOption_string_int SetOption_string_int
		{
			add
			{
				HookEndpointManager.Add<hook_SetOption_string_int>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetOption_string_int>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(int)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks SetOption(string, string). Here both parameters are strings.
		/// </summary>
		public static event hook_SetOption_string_string SetOption_string_string
		{
			add
			{
				HookEndpointManager.Add<hook_SetOption_string_string>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetOption_string_string>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks TryGetOption(string, ref bool). MakeByRefType is required because the second
		/// parameter is passed by reference, and reflection treats ref and out alike. Without it,
		/// typeof(bool) would not match, and GetMethod would return null instead of this overload.
		/// </summary>
		public static event hook_TryGetOption_string_refBoolean TryGetOption_string_refBoolean
		{
			add
			{
				HookEndpointManager.Add<hook_TryGetOption_string_refBoolean>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(bool).MakeByRefType()
				}, null), value);
			}
			// Must use the same by-reference type as add. Otherwise removal would target a
			// different lookup than the one the hook was added to.
			remove
			{
				HookEndpointManager.Remove<hook_TryGetOption_string_refBoolean>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(bool).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Same by-reference lookup for int. The event name uses the CLR name Int32.
		/// </summary>
		public static event hook_TryGetOption_string_refInt32 TryGetOption_string_refInt32
		{
			add
			{
				HookEndpointManager.Add<hook_TryGetOption_string_refInt32>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(int).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetOption_string_refInt32>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(int).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Same by-reference lookup for float. Single is the CLR name for float, hence the event
		/// name.
		/// </summary>
		public static event hook_TryGetOption_string_refSingle TryGetOption_string_refSingle
		{
			add
			{
				HookEndpointManager.Add<hook_TryGetOption_string_refSingle>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(float).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetOption_string_refSingle>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(float).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Hooks TryGetOption(string, ref string). The name and the by-reference second parameter
		/// keep it apart from SetOption(string, string).
		/// </summary>
		public static event hook_TryGetOption_string_refString TryGetOption_string_refString
		{
			add
			{
				HookEndpointManager.Add<hook_TryGetOption_string_refString>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(string).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetOption_string_refString>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new Type[2]
				{
				typeof(string),
				typeof(string).MakeByRefType()
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance constructor. The empty Type array selects the
		/// overload with no arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
                // The casts turn the ConstructorInfo and the typed hook into the MethodBase and
                // Delegate that Add takes. Constructors can be hooked through the same call as
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
                // Mirrors add exactly, so the hook is withdrawn from the same parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the constructor taking IDictionary&lt;string, object&gt;. The lookup needs that
		/// exact interface type, so a constructor declared with a concrete dictionary type would
		/// not match.
		/// </summary>
		public static event hook_ctor_IDictionary2 ctor_IDictionary2
		{
			add
			{
                // A single-element Type array here selects the one-argument constructor by its
                // parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_IDictionary2>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<string, object>) }, null), (global::System.Delegate)value);
			}
			remove
			{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_IDictionary2>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<string, object>) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the constructor that takes another InitializationOptions instance. Only its
		/// parameter type tells it apart from the other two constructors.
		/// </summary>
		public static event hook_ctor_InitializationOptions ctor_InitializationOptions
		{
			add
			{
                // The parameter type is the hooked class itself, resolved through the global::
                // alias so it is not confused with this On class of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_InitializationOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Core.InitializationOptions) }, null), (global::System.Delegate)value);
			}
			remove
			{
                // Removal repeats the lookup by the InitializationOptions parameter type and pairs
                // with the add above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_InitializationOptions>((global::System.Reflection.MethodBase)typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Core.InitializationOptions) }, null), (global::System.Delegate)value);
			}
		}
	}
}
