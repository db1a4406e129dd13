/*
 * Provides IL-manipulation events for FormatDelegate's ToString(string, IFormatProvider) method
 * and for its two constructors. One constructor takes Func<string, string> and the other takes
 * Func<string, IFormatProvider, string>. Each add accessor finds the member by reflection and
 * hands it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the
 * lookup and calls Unmodify.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization.SmartFormat.Utilities;
using MethodBase = System.Reflection.MethodBase;
using BindingFlags = System.Reflection.BindingFlags;
using Type = System.Type;
using MonoMod.Cil;

namespace IL.UnityEngine.Localization.SmartFormat.Utilities {
	/// <summary>
	/// A bare UnityEngine here would bind to the IL.UnityEngine namespace, and FormatDelegate would
	/// bind to this class. That is why each typeof uses the full global:: path.
	/// </summary>
	public static class FormatDelegate {
		#region ToString

		/// <summary>
		/// The Type array requires the parameters (string, IFormatProvider). As a result, only that
		/// overload is manipulated, and never a parameterless ToString inherited from object.
		/// </summary>
		public static event ILContext.Manipulator ToString {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
		}

		#endregion

		#region ctor_Func2

		/// <summary>
		/// The two constructors differ only in the type of delegate they take. The suffix counts
		/// the generic arguments: Func&lt;string, string&gt; has two.
		/// </summary>
		public static event ILContext.Manipulator ctor_Func2 {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, string>) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, string>) }, null), value);
		}

		#endregion

		#region ctor_Func3

		/// <summary>
		/// Func&lt;string, IFormatProvider, string&gt; has three generic arguments, hence the Func3
		/// suffix. The extra IFormatProvider argument is what separates this constructor from
		/// ctor_Func2.
		/// </summary>
		public static event ILContext.Manipulator ctor_Func3 {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, global::System.IFormatProvider, string>) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.Utilities.FormatDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Func<string, global::System.IFormatProvider, string>) }, null), value);
		}

		#endregion
	}
}
