/*
 * Lets code hook overloads of the static Format method on Unity.Collections.FixedString through C#
 * events, using MonoMod's HookGen endpoint manager. Each event's add accessor finds one Format
 * overload by reflection from its list of parameter types. It then hands that MethodInfo and the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. The events keep no state of their own; the static
 * HookEndpointManager holds the bookkeeping of installed hooks. The events are grouped by the
 * first parameter type, FixedString512Bytes or FixedString128Bytes, and then by the types of the
 * remaining arguments.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace On.Unity.Collections
{
	public static partial class FixedString
	{
		/// <summary>
		/// Hooks Format(FixedString512Bytes, int, int, string, string). The accessors are written
		/// out, so C# creates no backing delegate field, and this event cannot be raised or read.
		/// Callers can only subscribe with += or unsubscribe with -=, and each of those runs the
		/// matching accessor below. The event name spells out the parameter types in order, which
		/// is how the overloads that share the name Format are told apart.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_int_int_string_string Format_FixedString512Bytes_int_int_string_string
		{
			// Runs on +=. For example,
			// FixedString.Format_FixedString512Bytes_int_int_string_string += h arrives here with
			// value == h, then resolves the target overload and registers h for it. The reflection
			// lookup is repeated on every subscription, and nothing is cached between calls.
			add
			{
				// Static is needed because Format is a static method. Reflection matches nothing
				// unless Public or NonPublic is also given, so both are set and the overload is
				// found whatever its access level. The null binder and null modifiers select
				// default binding, and the Type array names the overload by its parameter types in
				// order. If no overload matches, GetMethod returns null. The global:: prefix
				// matters: inside namespace On.Unity.Collections, a bare
				// Unity.Collections.FixedString would resolve to this hook class rather than the
				// Unity type.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_int_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(int),
					typeof(int),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			// Runs on -=. To detach a hook, pass the same delegate instance that was added. A new
			// lambda with the same body is a different delegate instance.
			remove
			{
				// This Type array must stay identical to the one in the add accessor above. If the
				// two drift apart, removal is aimed at a different overload, or at none, while the
				// hook added earlier stays on its original target.
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_int_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(int),
					typeof(int),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, float, int, string, string). Parameter order is
		/// significant here. This overload differs from the int, float one further down only in the
		/// order of its second and third parameters, and each order gets its own event.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_float_int_string_string Format_FixedString512Bytes_float_int_string_string
		{
			add
			{
				// Only the second Type entry differs from the previous event: typeof(float) where
				// that one had typeof(int). When adding a new event, copy a block and edit the
				// varying entries in both accessors together so that add and remove stay in step.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_float_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(float),
					typeof(int),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Mirrors the add lookup so that Remove receives the same float, int overload the
				// hook was registered on.
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_float_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(float),
					typeof(int),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, string, int, string, string). Within the 512-byte
		/// group, the second parameter cycles through int, float and string before the third one
		/// changes. This block completes the cycle in which the third parameter is int.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_string_int_string_string Format_FixedString512Bytes_string_int_string_string
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_string_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(string),
					typeof(int),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_string_int_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(string),
					typeof(int),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, int, float, string, string), the first block whose
		/// third parameter is float. Compare it with the float, int overload of the second event to
		/// see how order alone separates the two.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_int_float_string_string Format_FixedString512Bytes_int_float_string_string
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_int_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(int),
					typeof(float),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_int_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(int),
					typeof(float),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, float, float, string, string). A subscription here is
		/// registered against this overload's MethodInfo only. Hooking other Format overloads goes
		/// through their own events.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_float_float_string_string Format_FixedString512Bytes_float_float_string_string
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_float_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_float_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, string, float, string, string), which closes the cycle
		/// in which the third parameter is float.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_string_float_string_string Format_FixedString512Bytes_string_float_string_string
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_string_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(string),
					typeof(float),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_string_float_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(string),
					typeof(float),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, int, string, string, string). From here on the third
		/// parameter is string, so this overload and the next two end in three string parameters.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_int_string_string_string Format_FixedString512Bytes_int_string_string_string
		{
			add
			{
				// The event type is this overload's hook delegate, so the compiler rejects a
				// subscriber whose signature cannot convert to that delegate type. A mismatch is
				// therefore caught at compile time instead of at hook installation.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_int_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(int),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_int_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(int),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, float, string, string, string).
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_float_string_string_string Format_FixedString512Bytes_float_string_string_string
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_float_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(float),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_float_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(float),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString512Bytes, string, string, string, string), the last of the
		/// 512-byte group. All four entries after the first are typeof(string). This block
		/// completes the nine combinations of int, float and string for the second and third
		/// parameters.
		/// </summary>
		public static event FixedString.hook_Format_FixedString512Bytes_string_string_string_string Format_FixedString512Bytes_string_string_string_string
		{
			add
			{
				// As elsewhere, the second through fifth Type entries must follow the parameter
				// order of the target overload. Swapping two entries would name a different
				// signature.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString512Bytes_string_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString512Bytes_string_string_string_string>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString512Bytes),
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, int, int, int). The 128-byte group takes four
		/// parameters instead of five, so its Type arrays have four entries. In the first nine
		/// events of this group the fourth parameter is int, while the second and third cycle
		/// through int, float and string as in the 512-byte group.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_int_int_int Format_FixedString128Bytes_int_int_int
		{
			add
			{
				// Uses the same binding flags as the 512-byte lookups. The first Type entry,
				// FixedString128Bytes, and the shorter array separate this group from the
				// overloads whose first parameter is FixedString512Bytes.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Resolves the overload again instead of reusing one from the add accessor. Removal
			// works from the MethodInfo found now.
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, float, int, int).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_float_int_int Format_FixedString128Bytes_float_int_int
		{
			add
			{
				// For a subscriber h, += on this event ends in HookEndpointManager.Add with the
				// MethodInfo for Format(FixedString128Bytes, float, int, int) and h.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, string, int, int), which closes the first cycle of the
		/// second parameter with int as the third.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_string_int_int Format_FixedString128Bytes_string_int_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, int, float, int). Its Type array is the int, int, int
		/// one with the third entry switched to float.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_int_float_int Format_FixedString128Bytes_int_float_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Keep this array in step with the add accessor of the same event, as for every
				// pair in this class.
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, float, float, int).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_float_float_int Format_FixedString128Bytes_float_float_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, string, float, int).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_string_float_int Format_FixedString128Bytes_string_float_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, int, string, int). From here the third parameter is
		/// string, while the fourth is still int.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_int_string_int Format_FixedString128Bytes_int_string_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, float, string, int).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_float_string_int Format_FixedString128Bytes_float_string_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, string, string, int), the last block whose fourth
		/// parameter is int.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_string_string_int Format_FixedString128Bytes_string_string_int
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_string_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, int, int, float). From here the fourth parameter is
		/// float, and the second and third cycle again, starting from int, int.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_int_int_float Format_FixedString128Bytes_int_int_float
		{
			add
			{
				// Only the last Type entry differs from the first 128-byte event. That single
				// entry decides whether the int or the float form of the fourth parameter is
				// hooked.
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_int_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, float, int, float).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_float_int_float Format_FixedString128Bytes_float_int_float
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_float_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, string, int, float).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_string_int_float Format_FixedString128Bytes_string_int_float
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_string_int_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, int, float, float).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_int_float_float Format_FixedString128Bytes_int_float_float
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_int_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, float, float, float). This is the one overload in this
		/// class whose parameters after the first are all float.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_float_float_float Format_FixedString128Bytes_float_float_float
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_float_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, string, float, float).
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_string_float_float Format_FixedString128Bytes_string_float_float
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_string_float_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(string),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Hooks Format(FixedString128Bytes, int, string, float), the final event in this class.
		/// </summary>
		public static event FixedString.hook_Format_FixedString128Bytes_int_string_float Format_FixedString128Bytes_int_string_float
		{
			add
			{
				HookEndpointManager.Add<FixedString.hook_Format_FixedString128Bytes_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(string),
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Mirrors the add accessor above, so Remove receives the same int, string, float
				// overload that the hook was attached to.
				HookEndpointManager.Remove<FixedString.hook_Format_FixedString128Bytes_int_string_float>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]
				{
					typeof(global::Unity.Collections.FixedString128Bytes),
					typeof(int),
					typeof(string),
					typeof(float)
				}, null), value);
			}
		}
	}
}
