/*
 * Lets callers hook the overloads of Unity.Collections.FixedString.Format that take a
 * FixedString512Bytes, then three int, float or string arguments, then a final int. Each overload
 * gets its own C# event, and subscribing or unsubscribing installs or removes a MonoMod hook on
 * it. An event accessor finds its target overload by reflection, using the name Format and a
 * parameter type list. It then passes that MethodInfo and the caller's delegate to
 * HookEndpointManager.Add or Remove. Nothing is cached here: the lookup runs again on every += and
 * -=, and HookEndpointManager keeps track of what is registered. A handler should be removed
 * through the same event it was added through, so that Remove gets the same method, delegate type
 * and delegate instance.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;


// ReSharper disable once CheckNamespace
namespace On.Unity.Collections
{
	public static partial class FixedString
	{
		/// <summary>
		/// Hooks Format(FixedString512Bytes, int, int, int, int). Each event name lists the
		/// parameter types after the leading FixedString512Bytes, in order. The name, the generic
		/// delegate type argument and both typeof arrays must change together. Across the events
		/// below, the first three slots vary over int, float and string, with the first slot
		/// changing fastest. The last slot is int every time.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_int_int_int Format_FixedString512Bytes_int_int_int_int
		{
			// The global:: prefix is needed because this code is inside namespace
			// On.Unity.Collections. There, an unqualified Unity.Collections.FixedString would bind
			// to this class instead of the Unity type. Static with Public and NonPublic finds
			// Format whatever its visibility, but only as a static method. If no overload fits the
			// type array, GetMethod returns null, and that null is what Add receives.
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
			// Remove repeats the lookup that add performs so it resolves the same MethodInfo. If
			// the two typeof arrays drift apart, Remove would point at a different overload from
			// the one add hooked.
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// First slot float, then int, int and the trailing int. This is the float step of the
		/// first-slot cycle that the first event begins.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_int_int_int Format_FixedString512Bytes_float_int_int_int
		{
			// The delegate type in Add's generic argument must match the delegate type of this
			// event, or the value passed through would not be the type the registration asks for.
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// First slot string, the remaining slots int. This closes the cycle of first-slot types
		/// while the second and third slots are both int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_int_int_int Format_FixedString512Bytes_string_int_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// This is the first event where the second slot becomes float. The first slot starts over
		/// at int, and the third and final slots stay int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_float_int_int Format_FixedString512Bytes_int_float_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Both the first and second slots are float, and the third and final slots are int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_float_int_int Format_FixedString512Bytes_float_float_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// A string followed by a float in the first two slots, then int and the trailing int. This
		/// ends the group whose second slot is float.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_float_int_int Format_FixedString512Bytes_string_float_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// This starts the group whose second slot is string: int, string, int, then the trailing
		/// int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_string_int_int Format_FixedString512Bytes_int_string_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Float, string, int and the trailing int. Only the first slot differs from the event just
		/// above.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_string_int_int Format_FixedString512Bytes_float_string_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// String in both of the first two slots, then int and int. This ends the run of events
		/// whose third slot is int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_string_int_int Format_FixedString512Bytes_string_string_int_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_int_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(int), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// This is the first event whose third slot is float, and it applies to the next nine
		/// events. The first two slots restart at int, int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_int_float_int Format_FixedString512Bytes_int_int_float_int
		{
			// As in the other accessors, the lookup happens on every subscription, so the cost of
			// reflection is paid at each += rather than once.
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Float, int, float and the trailing int. The first and third slots share a type while the
		/// second differs.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_int_float_int Format_FixedString512Bytes_float_int_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// String, int, float, then the trailing int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_int_float_int Format_FixedString512Bytes_string_int_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Int, float, float and the trailing int. This starts the middle group of the
		/// float-third-slot run, where the second slot is float.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_float_float_int Format_FixedString512Bytes_int_float_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Float in all of the first three slots, with only the final slot int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_float_float_int Format_FixedString512Bytes_float_float_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// String, float, float and the trailing int. This ends the group whose second slot is
		/// float within the float-third-slot run.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_float_float_int Format_FixedString512Bytes_string_float_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Int, string, float and the trailing int. This starts the part of the float-third-slot
		/// run where the second slot is string.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_string_float_int Format_FixedString512Bytes_int_string_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(string), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Float, string, float, then the trailing int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_string_float_int Format_FixedString512Bytes_float_string_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(string), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// String, string, float and the trailing int. This is the last event whose third slot is
		/// float.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_string_float_int Format_FixedString512Bytes_string_string_float_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_string_float_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(string), typeof(float), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// This is the first event whose third slot is string, and it applies from here to the end
		/// of the class. The first two slots restart at int, int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_int_string_int Format_FixedString512Bytes_int_int_string_int
		{
			// A string slot is a reference type, unlike the int and float slots. The typeof array
			// still only names its declared type, System.String.
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(int), typeof(string), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Float, int, string and the trailing int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_int_string_int Format_FixedString512Bytes_float_int_string_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(int), typeof(string), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// String, int, string and the trailing int. The first and third slots are both string.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_int_string_int Format_FixedString512Bytes_string_int_string_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_int_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(int), typeof(string), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Int, float, string and the trailing int. This starts the float-second-slot group inside
		/// the string-third-slot run.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_int_float_string_int Format_FixedString512Bytes_int_float_string_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_int_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_int_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(int), typeof(float), typeof(string), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// Float, float, string and the trailing int.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_float_float_string_int Format_FixedString512Bytes_float_float_string_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_float_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_float_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(float), typeof(float), typeof(string), typeof(int)}, null), value);
		}
		
		/// <summary>
		/// String, float, string and the trailing int. This is the last event in the class. Its add
		/// and remove lookups follow the same rules as every accessor above, so any change to its
		/// signature must be made in both lines.
		/// </summary>
		public static event hook_Format_FixedString512Bytes_string_float_string_int Format_FixedString512Bytes_string_float_string_int
		{
			add => HookEndpointManager.Add<hook_Format_FixedString512Bytes_string_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_Format_FixedString512Bytes_string_float_string_int>(typeof(global::Unity.Collections.FixedString).GetMethod("Format", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] {typeof(global::Unity.Collections.FixedString512Bytes), typeof(string), typeof(float), typeof(string), typeof(int)}, null), value);
		}
	}
}
