/*
 * Exposes IL-manipulation hooks for static methods of Newtonsoft.Json.JsonConvert as C# events,
 * one event per overload. Subscribing with += runs an event's add accessor, which finds the target
 * overload by reflection from its name and an ordered array of parameter types. It then passes
 * that MethodInfo and the ILContext.Manipulator to HookEndpointManager.Modify, typed by the
 * matching On.Newtonsoft.Json.JsonConvert hook delegate. Unsubscribing with -= repeats the same
 * lookup and hands the same pair to HookEndpointManager.Unmodify. The class keeps no state of its
 * own: registration lives in HookEndpointManager, and the reflection lookup is redone on every add
 * and every remove.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;
using Mono.Cecil;
using System.Xml;
using System.Dynamic;
using System.Numerics;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace IL.Newtonsoft.Json
{
	/// <summary>
	/// Holds only events. Each has explicit add and remove accessors and no backing field, so none
	/// can be raised from this class and a subscription stores nothing here. Most event names are
	/// the target method name plus its parameter types joined by underscores, which is what tells
	/// apart overloads sharing a name such as ToString. ToStringInternal, EnsureFloatFormat and
	/// SerializeObjectInternal carry only the method name, and their types arrays alone pin the
	/// signature.
	/// </summary>
	public static class JsonConvert
	{
		/// <summary>
		/// Targets JsonConvert.ToString(DateTime), the one-argument DateTime overload. The
		/// three-argument DateTime overload is a separate method and is reached only through
		/// ToString_DateTime_DateFormatHandling_DateTimeZoneHandling.
		/// </summary>
		public static event ILContext.Manipulator ToString_DateTime
		{
			// Public, NonPublic and Static together let the lookup find the overload whatever its
			// access level, while instance methods are never considered. The null binder and null
			// modifiers leave overload choice to the default binder, driven only by the types
			// array.
			add
			{
				// If no static ToString matches a parameter list of just DateTime, GetMethod
				// returns null, and that null is the value passed on to Modify.
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTime>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTime)
				}, null), value);
			}
			// Repeats the add's lookup verbatim: same hook type argument, name, flags and types.
			// This way Unmodify receives the same method that Modify received. Editing one
			// accessor without the other would leave them naming different overloads.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTime>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTime)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the three-parameter ToString overload. The types array order DateTime,
		/// DateFormatHandling, DateTimeZoneHandling has to follow the declared parameter order;
		/// swapping the two enum entries would describe a signature GetMethod cannot match.
		/// </summary>
		public static event ILContext.Manipulator ToString_DateTime_DateFormatHandling_DateTimeZoneHandling
		{
			// Each += here calls Modify once with the current delegate. Subscribing the same
			// delegate twice therefore makes two Modify calls for this overload.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTime_DateFormatHandling_DateTimeZoneHandling>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTime),
					typeof(global::Newtonsoft.Json.DateFormatHandling),
					typeof(global::Newtonsoft.Json.DateTimeZoneHandling)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTime_DateFormatHandling_DateTimeZoneHandling>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTime),
					typeof(global::Newtonsoft.Json.DateFormatHandling),
					typeof(global::Newtonsoft.Json.DateTimeZoneHandling)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(DateTimeOffset). DateTimeOffset and DateTime are distinct types, so a
		/// manipulator subscribed here is not attached to either DateTime overload.
		/// </summary>
		public static event ILContext.Manipulator ToString_DateTimeOffset
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTimeOffset)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTimeOffset>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTimeOffset)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter DateTimeOffset overload taking a DateFormatHandling. Unlike the
		/// three-parameter DateTime form, its types array has no DateTimeZoneHandling entry.
		/// </summary>
		public static event ILContext.Manipulator ToString_DateTimeOffset_DateFormatHandling
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTimeOffset_DateFormatHandling>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTimeOffset),
					typeof(global::Newtonsoft.Json.DateFormatHandling)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_DateTimeOffset_DateFormatHandling>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.DateTimeOffset),
					typeof(global::Newtonsoft.Json.DateFormatHandling)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(bool). The keyword bool is System.Boolean, so this array names the same
		/// signature as one built with typeof(System.Boolean).
		/// </summary>
		public static event ILContext.Manipulator ToString_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(char) with a one-entry types array. The two-argument overloads that
		/// also take a char, for Guid, TimeSpan and string, are separate events.
		/// </summary>
		public static event ILContext.Manipulator ToString_char
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(char)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(char)
				}, null), value);
			}
		}

		/// <summary>
		/// The single entry is System.Enum itself. The lookup therefore matches an overload whose
		/// parameter is declared as Enum, not one declared with some specific enum type.
		/// </summary>
		public static event ILContext.Manipulator ToString_Enum
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_Enum>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Enum)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_Enum>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Enum)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(int), System.Int32. Each integer width has its own event, so hooking
		/// int leaves the short, long and unsigned overloads untouched.
		/// </summary>
		public static event ILContext.Manipulator ToString_int
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_int>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_int>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(short), the 16-bit signed overload, selected only by typeof(short).
		/// </summary>
		public static event ILContext.Manipulator ToString_short
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_short>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(short)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_short>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(short)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(ushort), the unsigned 16-bit counterpart of ToString_short.
		/// </summary>
		public static event ILContext.Manipulator ToString_ushort
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_ushort>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ushort)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_ushort>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ushort)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(uint), the unsigned 32-bit counterpart of ToString_int.
		/// </summary>
		public static event ILContext.Manipulator ToString_uint
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_uint>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(uint)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_uint>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(uint)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(long), the signed 64-bit overload. ToString_ulong is a distinct target.
		/// </summary>
		public static event ILContext.Manipulator ToString_long
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_long>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(long)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_long>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(long)
				}, null), value);
			}
		}

		/// <summary>
		/// The event name has no type suffix, yet the lookup still fixes the parameter list to a
		/// single System.Numerics.BigInteger. Because NonPublic is in the flags, it resolves
		/// whether or not ToStringInternal is public.
		/// </summary>
		public static event ILContext.Manipulator ToStringInternal
		{
			// typeof(global::System.Numerics.BigInteger) needs the System.Numerics assembly to be
			// loadable when this accessor runs, which happens on the first += rather than when the
			// class loads.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToStringInternal>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToStringInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Numerics.BigInteger)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToStringInternal>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToStringInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Numerics.BigInteger)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(ulong), the unsigned 64-bit overload, chosen by typeof(ulong) alone.
		/// </summary>
		public static event ILContext.Manipulator ToString_ulong
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_ulong>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ulong)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_ulong>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(ulong)
				}, null), value);
			}
		}

		/// <summary>
		/// Selects the float overload by typeof(float), which is System.Single. The double
		/// overloads are separate targets, so a manipulator meant for both widths has to be
		/// subscribed to each event.
		/// </summary>
		public static event ILContext.Manipulator ToString_float
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_float>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_float>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter float overload. Its types array must list float, FloatFormatHandling,
		/// char and bool in exactly that order; for example, putting bool before char would
		/// describe no existing ToString.
		/// </summary>
		public static event ILContext.Manipulator ToString_float_FloatFormatHandling_char_bool
		{
			// Shares its name with ToString_float, and the two differ only by array length: one
			// entry selects the single-argument overload, four entries select this one.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_float_FloatFormatHandling_char_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(float),
					typeof(global::Newtonsoft.Json.FloatFormatHandling),
					typeof(char),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_float_FloatFormatHandling_char_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(float),
					typeof(global::Newtonsoft.Json.FloatFormatHandling),
					typeof(char),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets EnsureFloatFormat with five parameters: double, string, FloatFormatHandling,
		/// char, bool. The first entry is double, so the lookup describes only that double-typed
		/// signature, even though float overloads exist elsewhere in this class.
		/// </summary>
		public static event ILContext.Manipulator EnsureFloatFormat
		{
			// With no type suffix in the event name, the types array is the only record of which
			// EnsureFloatFormat signature is meant. Keep it in step between add and remove.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_EnsureFloatFormat>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("EnsureFloatFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double),
					typeof(string),
					typeof(global::Newtonsoft.Json.FloatFormatHandling),
					typeof(char),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_EnsureFloatFormat>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("EnsureFloatFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double),
					typeof(string),
					typeof(global::Newtonsoft.Json.FloatFormatHandling),
					typeof(char),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(double), System.Double, with a one-entry array. The four-parameter
		/// double form is ToString_double_FloatFormatHandling_char_bool.
		/// </summary>
		public static event ILContext.Manipulator ToString_double
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_double>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_double>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter double overload. It has the same shape as the float one, with double in
		/// the first slot, so each can be hooked on its own.
		/// </summary>
		public static event ILContext.Manipulator ToString_double_FloatFormatHandling_char_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_double_FloatFormatHandling_char_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double),
					typeof(global::Newtonsoft.Json.FloatFormatHandling),
					typeof(char),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_double_FloatFormatHandling_char_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double),
					typeof(global::Newtonsoft.Json.FloatFormatHandling),
					typeof(char),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Two EnsureDecimalPlace methods share a name. The two-entry array here, double then
		/// string, selects the one taking both a number and its text.
		/// </summary>
		public static event ILContext.Manipulator EnsureDecimalPlace_double_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_EnsureDecimalPlace_double_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("EnsureDecimalPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_EnsureDecimalPlace_double_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("EnsureDecimalPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(double),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The one-entry array, string alone, selects the other EnsureDecimalPlace. The array
		/// length is the only difference between this event and EnsureDecimalPlace_double_string.
		/// </summary>
		public static event ILContext.Manipulator EnsureDecimalPlace_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_EnsureDecimalPlace_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("EnsureDecimalPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_EnsureDecimalPlace_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("EnsureDecimalPlace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(byte), the unsigned 8-bit overload.
		/// </summary>
		public static event ILContext.Manipulator ToString_byte
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_byte>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(byte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_byte>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(byte)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(sbyte), the signed 8-bit overload. It is not reached by hooking
		/// ToString_byte.
		/// </summary>
		public static event ILContext.Manipulator ToString_sbyte
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_sbyte>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(sbyte)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_sbyte>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(sbyte)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(decimal), System.Decimal, a type separate from both float and double,
		/// so neither floating-point event covers it.
		/// </summary>
		public static event ILContext.Manipulator ToString_decimal
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_decimal>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(decimal)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_decimal>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(decimal)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(Guid) with a single System.Guid entry. The overload that also takes a
		/// char is ToString_Guid_char.
		/// </summary>
		public static event ILContext.Manipulator ToString_Guid
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_Guid>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Guid)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_Guid>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Guid)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter Guid overload, ordered Guid then char. Reversing the entries would
		/// describe a signature that GetMethod cannot match.
		/// </summary>
		public static event ILContext.Manipulator ToString_Guid_char
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_Guid_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Guid),
					typeof(char)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_Guid_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Guid),
					typeof(char)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(TimeSpan) with a single System.TimeSpan entry.
		/// </summary>
		public static event ILContext.Manipulator ToString_TimeSpan
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_TimeSpan>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.TimeSpan)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_TimeSpan>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.TimeSpan)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter TimeSpan overload, ordered TimeSpan then char, mirroring the Guid pair
		/// above.
		/// </summary>
		public static event ILContext.Manipulator ToString_TimeSpan_char
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_TimeSpan_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.TimeSpan),
					typeof(char)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_TimeSpan_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.TimeSpan),
					typeof(char)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ToString(string) with one entry. The char and StringEscapeHandling variants are
		/// separate overloads with separate events.
		/// </summary>
		public static event ILContext.Manipulator ToString_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Two-parameter string overload, ordered string then char. Only the array length separates
		/// it from ToString_string and ToString_string_char_StringEscapeHandling.
		/// </summary>
		public static event ILContext.Manipulator ToString_string_char
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_string_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(char)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_string_char>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(char)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter string overload. Its last entry, Newtonsoft.Json.StringEscapeHandling,
		/// is what separates it from the two-parameter form.
		/// </summary>
		public static event ILContext.Manipulator ToString_string_char_StringEscapeHandling
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_string_char_StringEscapeHandling>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(char),
					typeof(global::Newtonsoft.Json.StringEscapeHandling)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_string_char_StringEscapeHandling>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(char),
					typeof(global::Newtonsoft.Json.StringEscapeHandling)
				}, null), value);
			}
		}

		/// <summary>
		/// typeof(object) as the only entry targets the overload declared with an object parameter.
		/// Hooking it does not hook the typed overloads above: they are distinct methods, even for
		/// values that could be passed to either.
		/// </summary>
		public static event ILContext.Manipulator ToString_object
		{
			// The add and remove here differ from those of other ToString events only in the types
			// array and the hook type argument, so those two pieces are what must be changed
			// together when retargeting.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_ToString_object>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_ToString_object>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SerializeObject(object), the one-argument overload. Every other SerializeObject
		/// shape has its own event, so this manipulator reaches only calls made to this exact
		/// overload.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// SerializeObject overload taking an object and a Newtonsoft.Json.Formatting, in that
		/// order.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_Formatting
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Formatting)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Formatting)
				}, null), value);
			}
		}

		/// <summary>
		/// The second entry is the array type JsonConverter[]. The lookup therefore targets the
		/// overload whose second parameter is declared as an array of converters, not one taking a
		/// single converter.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_JsonConverterArray
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_JsonConverterArray>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonConverter[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_JsonConverterArray>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonConverter[])
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter SerializeObject: object, Formatting, JsonConverter[]. Formatting comes
		/// before the converter array, and the array must keep that order to match.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_Formatting_JsonConverterArray
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting_JsonConverterArray>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(global::Newtonsoft.Json.JsonConverter[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting_JsonConverterArray>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(global::Newtonsoft.Json.JsonConverter[])
				}, null), value);
			}
		}

		/// <summary>
		/// SerializeObject overload taking an object and a JsonSerializerSettings. It is separate
		/// from the converter-array form even though both carry serializer configuration.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter SerializeObject with a System.Type in the middle slot, ordered object,
		/// Type, JsonSerializerSettings.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_Type_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Type_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Type_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter SerializeObject ordered object, Formatting, JsonSerializerSettings. It
		/// has the same length as ToString_... no, as the Type variant above, but differs in its
		/// middle entry, which is what GetMethod uses to choose between them.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_Formatting_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Formatting_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter SerializeObject ordered object, Type, Formatting, JsonSerializerSettings.
		/// It is the longest SerializeObject shape hooked here.
		/// </summary>
		public static event ILContext.Manipulator SerializeObject_object_Type_Formatting_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Type_Formatting_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObject_object_Type_Formatting_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SerializeObjectInternal with object, Type and a JsonSerializer instance. Its
		/// third entry is JsonSerializer rather than JsonSerializerSettings, unlike the
		/// public-looking SerializeObject shapes above.
		/// </summary>
		public static event ILContext.Manipulator SerializeObjectInternal
		{
			// NonPublic in the flags is what lets this lookup succeed when SerializeObjectInternal
			// is not public. Dropping it would make GetMethod miss such a method and return null.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObjectInternal>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObjectInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeObjectInternal>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeObjectInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonSerializer)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DeserializeObject(string), the one-argument overload. The typed and
		/// settings-taking overloads are reached only through their own events.
		/// </summary>
		public static event ILContext.Manipulator DeserializeObject_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// DeserializeObject overload ordered string, JsonSerializerSettings, with no Type
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator DeserializeObject_string_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// DeserializeObject overload ordered string, System.Type. Here the Type is a runtime
		/// parameter, not a generic type argument.
		/// </summary>
		public static event ILContext.Manipulator DeserializeObject_string_Type
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_Type>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::System.Type)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_Type>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::System.Type)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter DeserializeObject: string, Type, and an array of JsonConverter. The
		/// array type in the third slot selects the converter-array overload.
		/// </summary>
		public static event ILContext.Manipulator DeserializeObject_string_Type_JsonConverterArray
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_Type_JsonConverterArray>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonConverter[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_Type_JsonConverterArray>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonConverter[])
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter DeserializeObject: string, Type, JsonSerializerSettings. It has the same
		/// length as the converter-array event above and differs only in the last entry.
		/// </summary>
		public static event ILContext.Manipulator DeserializeObject_string_Type_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_Type_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeObject_string_Type_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(global::System.Type),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets PopulateObject(string, object), the two-argument overload without settings.
		/// </summary>
		public static event ILContext.Manipulator PopulateObject_string_object
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_PopulateObject_string_object>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("PopulateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_PopulateObject_string_object>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("PopulateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(object)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter PopulateObject ordered string, object, JsonSerializerSettings. Hooking
		/// it leaves the two-argument overload untouched.
		/// </summary>
		public static event ILContext.Manipulator PopulateObject_string_object_JsonSerializerSettings
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_PopulateObject_string_object_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("PopulateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_PopulateObject_string_object_JsonSerializerSettings>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("PopulateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(object),
					typeof(global::Newtonsoft.Json.JsonSerializerSettings)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SerializeXmlNode with a single System.Xml.XmlNode parameter. The System.Xml.Linq
		/// counterparts are the SerializeXNode events further down.
		/// </summary>
		public static event ILContext.Manipulator SerializeXmlNode_XmlNode
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXmlNode_XmlNode>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.XmlNode)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXmlNode_XmlNode>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.XmlNode)
				}, null), value);
			}
		}

		/// <summary>
		/// SerializeXmlNode overload ordered XmlNode, Formatting.
		/// </summary>
		public static event ILContext.Manipulator SerializeXmlNode_XmlNode_Formatting
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXmlNode_XmlNode_Formatting>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.XmlNode),
					typeof(global::Newtonsoft.Json.Formatting)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXmlNode_XmlNode_Formatting>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.XmlNode),
					typeof(global::Newtonsoft.Json.Formatting)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter SerializeXmlNode ordered XmlNode, Formatting, bool. The trailing bool
		/// entry is what separates it from SerializeXmlNode_XmlNode_Formatting.
		/// </summary>
		public static event ILContext.Manipulator SerializeXmlNode_XmlNode_Formatting_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXmlNode_XmlNode_Formatting_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.XmlNode),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXmlNode_XmlNode_Formatting_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.XmlNode),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DeserializeXmlNode(string), the shortest of four overloads that grow one
		/// parameter at a time.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXmlNode_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// DeserializeXmlNode with two string parameters. Both entries are typeof(string), so only
		/// the count, two, distinguishes it from the one- and three-entry forms.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXmlNode_string_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter DeserializeXmlNode ordered string, string, bool.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXmlNode_string_string_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string_string_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string_string_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter DeserializeXmlNode ordered string, string, bool, bool. For example, an
		/// array of three entries here would match DeserializeXmlNode_string_string_bool instead.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXmlNode_string_string_bool_bool
		{
			// Like every add in this class, this resolves the method afresh on each +=, with no
			// cached MethodInfo shared between events.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string_string_bool_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXmlNode_string_string_bool_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SerializeXNode with a single System.Xml.Linq.XObject parameter, the LINQ to XML
		/// counterpart of SerializeXmlNode_XmlNode.
		/// </summary>
		public static event ILContext.Manipulator SerializeXNode_XObject
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXNode_XObject>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.Linq.XObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXNode_XObject>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.Linq.XObject)
				}, null), value);
			}
		}

		/// <summary>
		/// SerializeXNode overload ordered XObject, Formatting.
		/// </summary>
		public static event ILContext.Manipulator SerializeXNode_XObject_Formatting
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXNode_XObject_Formatting>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.Linq.XObject),
					typeof(global::Newtonsoft.Json.Formatting)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXNode_XObject_Formatting>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.Linq.XObject),
					typeof(global::Newtonsoft.Json.Formatting)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter SerializeXNode ordered XObject, Formatting, bool, paralleling
		/// SerializeXmlNode_XmlNode_Formatting_bool.
		/// </summary>
		public static event ILContext.Manipulator SerializeXNode_XObject_Formatting_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXNode_XObject_Formatting_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.Linq.XObject),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_SerializeXNode_XObject_Formatting_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("SerializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(global::System.Xml.Linq.XObject),
					typeof(global::Newtonsoft.Json.Formatting),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DeserializeXNode(string), the first of four DeserializeXNode overloads hooked
		/// here.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXNode_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// DeserializeXNode with two string parameters. As with the XmlNode variant, the entry
		/// count alone tells it apart from the neighbouring overloads.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXNode_string_string
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string_string>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Three-parameter DeserializeXNode ordered string, string, bool.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXNode_string_string_bool
		{
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string_string_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string_string_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Four-parameter DeserializeXNode ordered string, string, bool, bool, the longest of the
		/// XNode overloads.
		/// </summary>
		public static event ILContext.Manipulator DeserializeXNode_string_string_bool_bool
		{
			// Hands the resolved method and the manipulator to Modify under the
			// hook_DeserializeXNode_string_string_bool_bool type argument. That argument has to
			// name the On hook for this same four-parameter overload.
			add
			{
				HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string_string_bool_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			// Mirrors the add with an identical lookup and the same hook type argument, so -= with
			// the delegate passed to += reaches Unmodify for the same DeserializeXNode overload.
			remove
			{
				HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConvert.hook_DeserializeXNode_string_string_bool_bool>(typeof(global::Newtonsoft.Json.JsonConvert).GetMethod("DeserializeXNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}
	}
}
