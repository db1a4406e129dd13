/*
 * Exposes C# events that attach runtime detours to the Placeholder, Selector and StringOutput
 * types of the localization SmartFormat library. Each event accessor finds the target method or
 * constructor by reflection, matching an exact parameter-type list over public and non-public
 * instance members. It then hands the MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager. Events in the On namespaces register hook delegates through Add and Remove,
 * which wrap the call. Events in the IL namespaces pass ILContext.Manipulator callbacks to Modify
 * and Unmodify, which rewrite the target's IL. Subscribing installs the change, and unsubscribing
 * with the same delegate takes it out, so callers should keep the delegate they added.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.UnityEngine.Localization.SmartFormat.Core.Parsing
{
	public static partial class Placeholder {
				/// <summary>
				/// Hooks Placeholder's ReleaseToPool. The empty Type[0] limits the lookup to the
				/// overload with no parameters, so an overload taking arguments is never matched
				/// here.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ReleaseToPool ReleaseToPool
		{
			add
			{
				// Add receives the reflected MethodInfo together with the handler. Because value
				// is typed hook_ReleaseToPool, the compiler only accepts handlers of that delegate
				// type, which ties each event to one target signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated with identical name, flags and parameter types so Remove
				// resolves the same MethodInfo that Add used. Removal is matched by the delegate
				// passed in, so unsubscribe with the delegate that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless instance ToString visible on Placeholder.
		/// BindingFlags.Instance excludes static methods, and the empty type list excludes any
		/// ToString overload that takes arguments.
		/// </summary>
		public static event global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ToString ToString
		{
			// Each subscription calls Add once, so subscribing two handlers installs two hooks on
			// the same method rather than replacing the first.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// GetConstructor with Instance flags and an empty type list selects the parameterless
		/// instance constructor. A static type initializer is not an instance member, so it can
		/// never be the one hooked.
		/// </summary>
		public static event global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ctor ctor
		{
			add
			{
				// Once added, this hook applies to every Placeholder built through the
				// parameterless constructor. Constructors that take arguments are separate members
				// and are left untouched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace IL.UnityEngine.Localization.SmartFormat.Core.Parsing
{
	/// <summary>
	/// Mirrors the On.Placeholder events one for one, but each event takes an ILContext.Manipulator
	/// that edits the IL body of the target instead of a delegate that wraps the call.
	/// </summary>
	public static class Placeholder {
				/// <summary>
				/// Rewrites the IL of the same parameterless ReleaseToPool that the On event hooks.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ReleaseToPool
		{
			add
			{
				// Modify is still parameterized by the On hook type and receives the same
				// reflected method. This keys the manipulator to the same endpoint as the matching
				// On event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify takes the manipulator back out. The method lookup has to match the one
				// in add exactly, or a different endpoint would be addressed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ReleaseToPool>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ReleaseToPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits the IL of the parameterless instance ToString, found with the same flags and empty
		/// type list as On.Placeholder.ToString.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				// The manipulator is handed an ILContext for this method's body. Any change it
				// makes applies to every later call of ToString on a Placeholder until it is
				// removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Edits the IL of the parameterless instance constructor. Constructors with parameters are
		/// not affected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor is used rather than GetMethod because constructors are not found
				// by name lookup. The flags and the empty Type[0] match the On.Placeholder.ctor
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Placeholder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace On.UnityEngine.Localization.SmartFormat.Core.Parsing
{
	public static partial class Selector {
				/// <summary>
				/// Hooks Selector's parameterless Clear. The lookup uses the same Public, NonPublic
				/// and Instance flags as every other event here, so the hook attaches whether Clear
				/// is public or not.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_Clear Clear
		{
			add
			{
				// Registers the hook_Clear delegate against the reflected Clear method. The
				// delegate type fixes the handler's signature to match that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks Selector's parameterless instance constructor, found with GetConstructor and an
		/// empty parameter list.
		/// </summary>
		public static event global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_ctor ctor
		{
			add
			{
				// After Add, creating a Selector through this constructor runs the subscribed
				// handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace IL.UnityEngine.Localization.SmartFormat.Core.Parsing
{
	/// <summary>
	/// Gives IL-manipulation counterparts for the two Selector events above. The target lookups are
	/// identical, so each IL event edits the same member that the On event of the same name hooks.
	/// </summary>
	public static class Selector {
				/// <summary>
				/// Lets a manipulator rewrite the body of Selector's parameterless Clear.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Clear
		{
			add
			{
				// As with the Placeholder events, the On hook type is the generic argument, keying
				// this manipulator to the same method endpoint.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Lets a manipulator rewrite the parameterless Selector constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify applies the manipulator to the constructor found by GetConstructor with
				// Instance flags and no parameter types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Core.Parsing.Selector.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Parsing.Selector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace On.UnityEngine.Localization.SmartFormat.Core.Output
{
	public static partial class StringOutput {
				/// <summary>
				/// Hooks StringOutput's parameterless constructor. The other constructor events
				/// below differ only in the parameter types passed to GetConstructor.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor ctor
		{
			add
			{
				// The empty Type[0] matches only the constructor with no arguments. Without an
				// exact list, GetConstructor could not tell the three overloads apart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
				/// <summary>
				/// Hooks the StringOutput constructor that takes a single int. The _int suffix
				/// mirrors the parameter list so this event does not clash with the other
				/// constructor events.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_int ctor_int
		{
			add
			{
				// new Type[]{typeof(int)} picks exactly the one-int overload. For example, a
				// constructor taking a StringBuilder does not match, because its parameter type
				// differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_int>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
		}
				/// <summary>
				/// Hooks the StringOutput constructor that takes a System.Text.StringBuilder,
				/// identified by that single parameter type.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_StringBuilder ctor_StringBuilder
		{
			add
			{
				// The full type name global::System.Text.StringBuilder is used because the file
				// does not import System.Text.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_StringBuilder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Text.StringBuilder)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ctor_StringBuilder>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Text.StringBuilder)}, null), value);
			}
		}
				/// <summary>
				/// Hooks SetCapacity(int). Both the method name and the one-int parameter list must
				/// match for the lookup to succeed.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_SetCapacity SetCapacity
		{
			add
			{
				// The hook_SetCapacity delegate receives the int argument along with the original
				// method, so a handler can inspect or change it before calling through.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_SetCapacity>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_SetCapacity>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
			}
		}
				/// <summary>
				/// Hooks the two-argument Write overload taking a string and an IFormattingInfo.
				/// The suffix lists those types so it can sit beside the four-argument overload.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_IFormattingInfo Write_string_IFormattingInfo
		{
			add
			{
				// GetMethod("Write") alone would be ambiguous with two overloads present. The type
				// array {string, IFormattingInfo} selects only this one, so the four-argument
				// Write is not hooked by this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
			}
		}
				/// <summary>
				/// Hooks the four-argument Write overload taking a string, two ints and an
				/// IFormattingInfo.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_int_int_IFormattingInfo Write_string_int_int_IFormattingInfo
		{
			add
			{
				// The parameter array must list the types in declaration order. Swapping the int
				// and string positions, for example, would match no overload of Write.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Write_string_int_int_IFormattingInfo>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int), typeof(int), typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)}, null), value);
			}
		}
				/// <summary>
				/// Hooks StringOutput's parameterless Clear. This is a separate member from
				/// Selector.Clear, so hooking one leaves the other untouched.
				/// </summary>
				public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Clear Clear
		{
			add
			{
				// The reflected type here is StringOutput, so the hook applies to calls on
				// StringOutput instances.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_Clear>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance ToString visible on StringOutput, found with the same
		/// flags and empty type list as Placeholder's ToString event.
		/// </summary>
		public static event global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ToString ToString
		{
			add
			{
				// Add attaches the hook_ToString handler. As with every event here, each
				// subscription adds a hook, and unsubscribing the same delegate removes it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Localization.SmartFormat.Core.Output.StringOutput.hook_ToString>(typeof(global::UnityEngine.Localization.SmartFormat.Core.Output.StringOutput).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
