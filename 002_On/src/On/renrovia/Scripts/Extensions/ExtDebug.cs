/*
 * Lets callers wrap the static PDebug overloads and PDraw of renrovia.Scripts.Extensions.ExtDebug
 * with detours. Subscribing a hook_ delegate to an event finds the target by name and exact
 * parameter types and registers the handler through HookEndpointManager.Add. Unsubscribing repeats
 * the lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate first,
 * followed by the original parameters, and while it is registered the handler runs in place of the
 * method on every call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.renrovia.Scripts.Extensions
{
	/// <summary>
	/// Hook events for the static helpers in renrovia.Scripts.Extensions.ExtDebug. A subscribed
	/// handler wraps the original method: it receives an orig delegate and decides whether and when
	/// to call it.
	/// </summary>
	public static class ExtDebug
	{
		/// <summary>
		/// Every PDebug overload returns void. A hook that never calls orig therefore just
		/// suppresses that call, with no result to supply in its place.
		/// </summary>
		public static event ExtDebug.hook_PDebug_Vector3_string PDebug_Vector3_string
		{
			add
			{
				// The generic argument has to match the handler's delegate type. If the Type array
				// matched no method, GetMethod would return null and Add would have no method to
				// detour.
				HookEndpointManager.Add<ExtDebug.hook_PDebug_Vector3_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Remove gets the handler being unsubscribed, and the endpoint manager matches it
				// against what Add registered. A new lambda with the same body is a different
				// delegate instance and would not match.
				HookEndpointManager.Remove<ExtDebug.hook_PDebug_Vector3_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(string)
				}, null), value);
			}
		}

		public static event ExtDebug.hook_PDebug_bool_string PDebug_bool_string
		{
			add
			{
				HookEndpointManager.Add<ExtDebug.hook_PDebug_bool_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtDebug.hook_PDebug_bool_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(bool),
					typeof(string)
				}, null), value);
			}
		}

		public static event ExtDebug.hook_PDebug_string_string PDebug_string_string
		{
			add
			{
				// Here both parameters are strings, so a hook can rewrite either the logged value
				// or its prefix before passing them to orig.
				HookEndpointManager.Add<ExtDebug.hook_PDebug_string_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtDebug.hook_PDebug_string_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		public static event ExtDebug.hook_PDebug_float_string PDebug_float_string
		{
			add
			{
				HookEndpointManager.Add<ExtDebug.hook_PDebug_float_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtDebug.hook_PDebug_float_string>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDebug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(float),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The PDraw hook receives c as a nullable Color, so a handler must check for null before
		/// reading c.Value. It can also pass a different colour, or null, on to orig.
		/// </summary>
		public static event ExtDebug.hook_PDraw PDraw
		{
			add
			{
				HookEndpointManager.Add<ExtDebug.hook_PDraw>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(Color?)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtDebug.hook_PDraw>(typeof(global::renrovia.Scripts.Extensions.ExtDebug).GetMethod("PDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(Vector3),
					typeof(Vector3),
					typeof(float),
					typeof(Color?)
				}, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates mirror the original signatures. Calling one runs the original
		/// method, or the next hook in the chain when several hooks are registered on the same
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PDebug_Vector3_string(Vector3 me, string pretext);

		/// <summary>
		/// A handler can call orig zero, one or several times and can pass changed arguments. For
		/// example, it could call orig(me, "[x] " + pretext) to prefix the text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PDebug_Vector3_string(ExtDebug.orig_PDebug_Vector3_string orig, Vector3 me, string pretext);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PDebug_bool_string(bool me, string preText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PDebug_bool_string(ExtDebug.orig_PDebug_bool_string orig, bool me, string preText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PDebug_string_string(string me, string preText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PDebug_string_string(ExtDebug.orig_PDebug_string_string orig, string me, string preText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PDebug_float_string(float me, string preText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PDebug_float_string(ExtDebug.orig_PDebug_float_string orig, float me, string preText);

		/// <summary>
		/// orig_PDraw takes all four original arguments in their declared order, including the
		/// nullable c.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PDraw(Vector3 me, Vector3 start, float mul, Color? c);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PDraw(ExtDebug.orig_PDraw orig, Vector3 me, Vector3 start, float mul, Color? c);
	}
}
