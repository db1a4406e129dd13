/*
 * Provides IL-manipulation events for members of the localization SmartFormatter class.
 * Subscribing an ILContext.Manipulator makes the add accessor find the target constructor or
 * instance method by reflection from its name and exact parameter types, then pass that member and
 * the manipulator to HookEndpointManager.Modify, which lets the manipulator rewrite the member's
 * IL. Unsubscribing finds the same member again and passes it to HookEndpointManager.Unmodify.
 * Nothing is cached, so the add and remove accessors of an event must keep identical lookup
 * arguments. Otherwise removal would go to a different member.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Localization.SmartFormat;
using UnityEngine.Localization.SmartFormat.Core.Extensions;
using UnityEngine.Localization.SmartFormat.Core.Formatting;
using UnityEngine.Localization.SmartFormat.Core.Output;
using MethodBase = System.Reflection.MethodBase;
using BindingFlags = System.Reflection.BindingFlags;
using Type = System.Type;
using MonoMod.Cil;
using System.Collections;
using System.Reflection;

namespace IL.UnityEngine.Localization.SmartFormat {
	/// <summary>
	/// This class has the same simple name as the class it targets, and it sits under an
	/// IL.UnityEngine namespace. Inside it, a bare UnityEngine would resolve to IL.UnityEngine, and
	/// a bare SmartFormatter would resolve to this class. For that reason every typeof spells the
	/// target out as global::UnityEngine.Localization.SmartFormat.SmartFormatter.
	/// </summary>
	public static class SmartFormatter {
		#region ctor

		/// <summary>
		/// An empty Type array selects the parameterless constructor. Because BindingFlags.Instance
		/// is set and Static is not, a static constructor is never matched here.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// The member is looked up again on each subscription, and the handler goes to Modify
			// together with the constructor found.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Unmodify receives the delegate being removed. To detach a manipulator, pass the same
			// delegate instance that was added.
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		#endregion

		#region GetNotEmptyFormatterExtensionNames()

		/// <summary>
		/// The empty Type array matches only a parameterless overload. Public and NonPublic are
		/// both set, so the member is found whatever its access level, as long as it is an instance
		/// method.
		/// </summary>
		public static event ILContext.Manipulator GetNotEmptyFormatterExtensionNames {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("GetNotEmptyFormatterExtensionNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("GetNotEmptyFormatterExtensionNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		#endregion

		#region AddExtensions(ISource[])

		/// <summary>
		/// AddExtensions has two overloads with one array parameter each, and only the element type
		/// tells them apart. Passing typeof(ISource[]) binds this event to the source overload, and
		/// the suffix of the event name records that choice.
		/// </summary>
		public static event ILContext.Manipulator AddExtensions_ISourceArray {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISource[]) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISource[]) }, null), value);
		}

		#endregion

		#region AddExtensions(IFormatter[])

		/// <summary>
		/// This event is the counterpart of AddExtensions_ISourceArray. Passing
		/// typeof(IFormatter[]) selects the formatter overload instead.
		/// </summary>
		public static event ILContext.Manipulator AddExtensions_IFormatterArray {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormatter[]) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("AddExtensions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormatter[]) }, null), value);
		}

		#endregion

		#region Format(string, object[])

		/// <summary>
		/// Four Format overloads take a format string and arguments, and they differ only in the
		/// order and count of their parameters. Here the string comes first and is followed by an
		/// object array, which is why this does not match Format(IList&lt;object&gt;, string).
		/// </summary>
		public static event ILContext.Manipulator Format_string_ObjectArray {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(object[]) }, null), value);
		}

		#endregion

		#region Format(IList<object>, string)

		/// <summary>
		/// This is the same pair of parameter roles as Format_string_ObjectArray, but in reverse
		/// order: a closed IList&lt;object&gt; comes first and the string second. The suffix IList1
		/// stands for the one-argument generic interface.
		/// </summary>
		public static event ILContext.Manipulator Format_IList1_string {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IList<object>), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IList<object>), typeof(string) }, null), value);
		}

		#endregion

		#region Format(IFormatProvider, string, object[])

		/// <summary>
		/// This is the three-parameter form that takes an IFormatProvider first. The two-parameter
		/// events above do not match it, because their Type arrays have a different length.
		/// </summary>
		public static event ILContext.Manipulator Format_IFormatProvider_string_ObjectArray {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormatProvider), typeof(string), typeof(object[]) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormatProvider), typeof(string), typeof(object[]) }, null), value);
		}

		#endregion

		#region Format(IFormatProvider, IList<object>, string)

		/// <summary>
		/// This event differs from Format_IFormatProvider_string_ObjectArray only in the last two
		/// entries. IList&lt;object&gt; comes before string here, mirroring the two-parameter pair.
		/// </summary>
		public static event ILContext.Manipulator Format_IFormatProvider_IList1_string {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormatProvider), typeof(IList<object>), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IFormatProvider), typeof(IList<object>), typeof(string) }, null), value);
		}

		#endregion

		#region FormatInto(IOutput, string, object[])

		/// <summary>
		/// The target takes an IOutput followed by the string and object array. Only one FormatInto
		/// overload is targeted, so the event name carries no suffix.
		/// </summary>
		public static event ILContext.Manipulator FormatInto {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IOutput), typeof(string), typeof(object[]) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IOutput), typeof(string), typeof(object[]) }, null), value);
		}

		#endregion

		#region FormatWithCache(ref FormatCache, string, IList<object>)

		/// <summary>
		/// MakeByRefType is needed because a ref parameter's reflected type is FormatCache&amp;.
		/// With plain typeof(FormatCache) in the array, the overload would not be found.
		/// </summary>
		public static event ILContext.Manipulator FormatWithCache_refFormatCache_string_IList1 {
			// The by-ref Type must appear in the same position as in the remove accessor below, or
			// the two accessors would resolve different members.
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormatCache).MakeByRefType(), typeof(string), typeof(IList<object>) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormatCache).MakeByRefType(), typeof(string), typeof(IList<object>) }, null), value);
		}

		#endregion

		#region FormatWithCache(ref FormatCache, string, IFormatProvider, IList<object>)

		/// <summary>
		/// This four-parameter overload puts the IFormatProvider third, between the string and the
		/// IList&lt;object&gt;. The first entry is by-ref, as in the three-parameter form.
		/// </summary>
		public static event ILContext.Manipulator FormatWithCache_refFormatCache_string_IFormatProvider_IList1 {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormatCache).MakeByRefType(), typeof(string), typeof(IFormatProvider), typeof(IList<object>) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormatCache).MakeByRefType(), typeof(string), typeof(IFormatProvider), typeof(IList<object>) }, null), value);
		}

		#endregion

		#region FormatWithCacheInto(ref FormatCache, IOutput, string, object[])

		/// <summary>
		/// This event combines the by-ref cache with an IOutput target. The array of four types
		/// must match the parameter order of FormatWithCacheInto exactly.
		/// </summary>
		public static event ILContext.Manipulator FormatWithCacheInto {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCacheInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormatCache).MakeByRefType(), typeof(IOutput), typeof(string), typeof(object[]) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("FormatWithCacheInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormatCache).MakeByRefType(), typeof(IOutput), typeof(string), typeof(object[]) }, null), value);
		}

		#endregion

		#region Format(FormattingInfo)

		/// <summary>
		/// FormattingInfo is the only parameter, so this one-entry Type array cannot collide with
		/// the string-based Format overloads.
		/// </summary>
		public static event ILContext.Manipulator Format_FormattingInfo {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormattingInfo) }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("Format", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FormattingInfo) }, null), value);
		}

		#endregion

		#region OnBeforeSerialize()

		/// <summary>
		/// The empty Type array and the Instance flag restrict the match to a parameterless
		/// instance OnBeforeSerialize.
		/// </summary>
		public static event ILContext.Manipulator OnBeforeSerialize {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		#endregion

		#region OnAfterDeserialize()

		/// <summary>
		/// The lookup is the same as for OnBeforeSerialize, but for OnAfterDeserialize. Both
		/// accessors repeat it independently.
		/// </summary>
		public static event ILContext.Manipulator OnAfterDeserialize {
			add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}

		#endregion
	}
}
