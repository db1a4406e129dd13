/*
 * Provides hook events for the same three FormatDelegate members. Subscribing passes the handler
 * to HookEndpointManager.Add, and unsubscribing passes it to HookEndpointManager.Remove. Handlers
 * are typed by this class's hook_ delegate types rather than by ILContext.Manipulator. Each lookup
 * matches the IL-side FormatDelegate events argument for argument, so IL manipulators and hooks
 * can target one overload together.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization.SmartFormat.Utilities;
using MethodBase = System.Reflection.MethodBase;
using BindingFlags = System.Reflection.BindingFlags;
using Type = System.Type;
using System.ComponentModel;

namespace On.UnityEngine.Localization.SmartFormat.Utilities {
	public static partial class FormatDelegate {
		#region ToString

		/// <summary>
		/// Add attaches the handler to the two-parameter ToString(string, IFormatProvider). The
		/// parameterless object.ToString is not affected.
		/// </summary>
		public static event hook_ToString ToString {
			// The member is resolved anew on each subscription. If the Type array changed, the
			// handler would attach elsewhere or find nothing.
			add => HookEndpointManager.Add((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
			// Remove receives the handler being unsubscribed, so detaching needs the same delegate
			// instance that was added.
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
		}

		#endregion

		#region ctor_Func2

		/// <summary>
		/// This targets the constructor that takes Func&lt;string, string&gt;. The one-entry Type
		/// array keeps it apart from the two-argument Func constructor.
		/// </summary>
		public static event hook_ctor_Func2 ctor_Func2 {
			add => HookEndpointManager.Add((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, string>) }, null), value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, string>) }, null), value);
		}

		#endregion

		#region ctor_Func3

		/// <summary>
		/// This targets the constructor that takes Func&lt;string, IFormatProvider, string&gt;. Its
		/// add and remove accessors build identical Type arrays, so both resolve the same
		/// constructor.
		/// </summary>
		public static event hook_ctor_Func3 ctor_Func3 {
			add => HookEndpointManager.Add((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, global::System.IFormatProvider, string>) }, null), value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, global::System.IFormatProvider, string>) }, null), value);
		}

		#endregion
	}
}
