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
	/// <summary>
	/// These events wrap FormatDelegate members with detours: a handler receives the original as a
	/// delegate and decides whether and when it runs. This class has the same name as the IL class
	/// for the same target, and only the namespace tells them apart.
	/// </summary>
	public static class FormatDelegate {
		#region ToString

		public static event hook_ToString ToString {
			add => HookEndpointManager.Add((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
		}

		/// <summary>
		/// The parameters follow the target method, with the instance first as self. Their order
		/// and types must match the target for the handler to bind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, string format, global::System.IFormatProvider formatProvider);

		/// <summary>
		/// A handler must call orig(self, format, formatProvider) for the original body to run. Its
		/// own return value becomes the result, so skipping orig skips the original entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, string format, global::System.IFormatProvider formatProvider);

		#endregion

		#region ctor_Func2

		/// <summary>
		/// Constructor hooks return void, and self is the instance under construction. Anything the
		/// constructor sets on self is not yet set before orig runs.
		/// </summary>
		public static event hook_ctor_Func2 ctor_Func2 {
			add => HookEndpointManager.Add((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, string>) }, null), value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, string>) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Func2(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, string> getFormat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Func2(orig_ctor_Func2 orig, global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, string> getFormat);

		#endregion

		#region ctor_Func3

		public static event hook_ctor_Func3 ctor_Func3 {
			add => HookEndpointManager.Add((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, global::System.IFormatProvider, string>) }, null), value);
			remove => HookEndpointManager.Remove((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, global::System.IFormatProvider, string>) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Func3(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, global::System.IFormatProvider, string> getFormat);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Func3(orig_ctor_Func3 orig, global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate self, global::System.Func<string, global::System.IFormatProvider, string> getFormat);

		#endregion
	}
}
