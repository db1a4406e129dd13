/*
 * Lets callers rewrite the IL of particular Newtonsoft.Json JsonTextWriter asynchronous write
 * overloads by subscribing MonoMod ILContext.Manipulator delegates to static events. Each event
 * targets one overload, chosen by its method name and exact parameter list, with a trailing
 * CancellationToken in every case. The add accessor looks the method up by reflection and hands
 * it, with the subscriber's delegate, to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Unmodify. Nothing is cached or stored here, so
 * each subscribe or unsubscribe does a fresh reflection lookup, and the endpoint manager holds all
 * state about active manipulations.
 */
using System;
using System.Numerics;
using System.Reflection;
using System.Threading;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using UnityEngine;
using Object = UnityEngine.Object;

namespace IL.Newtonsoft.Json
{
	public static partial class JsonTextWriter
	{
		/// <summary>
		/// Targets WriteValueAsync(double, bool, CancellationToken). The extra bool sets this
		/// overload apart from the plain double one, so the three-element type array must stay in
		/// this order for the lookup to find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_double_bool_CancellationToken
		{
			// Runs on `+=`: value is the subscriber's manipulator, which Modify applies to the
			// resolved method's IL.
			add
			{
				// The flags cover public and non-public instance methods but exclude static ones.
				// With Type.DefaultBinder and an exact type array, only an overload with exactly
				// these parameter types matches. The final null means no parameter modifiers.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(double),
					typeof(bool),
					typeof(CancellationToken)
				}, null), value);
			}
			// Runs on `-=`. Unmodify has to receive the same delegate instance that was added, and
			// the same method, for the manipulation to be withdrawn.
			remove
			{
				// This lookup has to stay identical to the one in add. If the two type arrays
				// drift apart, Unmodify gets a different method than Modify did and the
				// manipulation stays in place.
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(double),
					typeof(bool),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(double?, CancellationToken). The numeric suffix in the Nullable1
		/// event names does not encode the underlying type. Here 6 means double?, so the type array
		/// is the only reliable guide.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_6
		{
			// Subscribing hands the manipulator to Modify for the nullable-double overload.
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(double?),
					typeof(CancellationToken)
				}, null), value);
			}
			// Unsubscribing resolves the same double? overload so Unmodify matches the earlier
			// Modify.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(double?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(float, CancellationToken), the single-precision counterpart of
		/// the double overload above, with no bool flag.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_float_CancellationToken
		{
			add
			{
				// typeof(float) is System.Single. A double argument here would select a different
				// overload.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(float),
					typeof(CancellationToken)
				}, null), value);
			}
			// Undoes the float manipulation by resolving the same two-parameter signature.
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(float),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(float, bool, CancellationToken). It pairs with the double/bool
		/// event and differs only in the first parameter's type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_float_bool_CancellationToken
		{
			add
			{
				// The parameter order float, bool, CancellationToken must match the method's
				// declaration exactly, or the lookup resolves nothing.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(float),
					typeof(bool),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				// Mirrors add so the same float/bool overload is unmodified.
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(float),
					typeof(bool),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(float?, CancellationToken). Suffix 7 stands for float? here,
		/// while the DoWriteValueAsync event with suffix 7 targets int?, so equal suffixes do not
		/// mean equal types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_7
		{
			add
			{
				// Nullable float is Nullable<Single>, a distinct runtime type from float, so this
				// resolves a separate overload.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(float?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(float?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets the public-facing WriteValueAsync(Guid, CancellationToken), as opposed to the
		/// DoWriteValueAsync variant declared next.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Guid_CancellationToken
		{
			add
			{
				// Hooks only the WriteValueAsync entry point. Manipulating the DoWriteValueAsync
				// body for Guid needs the separate event below.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets DoWriteValueAsync(Guid, CancellationToken), a method with a different name but
		/// the same parameter list as the WriteValueAsync Guid overload. The method name string is
		/// what tells the two apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteValueAsync_Guid_CancellationToken
		{
			add
			{
				// The name "DoWriteValueAsync" is the only difference from the WriteValueAsync
				// Guid lookup. Changing the string moves the hook to the other method.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(Guid?, CancellationToken), with suffix 8 standing for Guid?.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_8
		{
			add
			{
				// Passes Nullable<Guid> plus CancellationToken, so the non-nullable Guid overload
				// is not matched.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets DoWriteValueAsync(Guid?, CancellationToken). The DoWriteValueAsync numbering
		/// runs on its own sequence, so suffix 6 here means Guid? while WriteValueAsync suffix 6
		/// means double?.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_6
		{
			add
			{
				// Resolves the nullable-Guid DoWriteValueAsync overload for Modify.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(Guid?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(int, CancellationToken) for 32-bit signed integers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_int_CancellationToken
		{
			add
			{
				// typeof(int) is System.Int32. A long or short overload is a different method and
				// has its own event.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(int),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(int),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(int?, CancellationToken), with suffix 9 standing for int?.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_9
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(int?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(int?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets DoWriteValueAsync(int?, CancellationToken). It is paired with the int?
		/// WriteValueAsync event above, but each one modifies only its own method body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_7
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(int?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(int?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(long, CancellationToken) for 64-bit signed integers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_long_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(long),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(long),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(long?, CancellationToken), with suffix 10 standing for long?.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_10
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(long?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(long?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets DoWriteValueAsync(long?, CancellationToken), where suffix 8 stands for long? in
		/// the DoWriteValueAsync sequence.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_8
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(long?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(long?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(BigInteger, CancellationToken). BigInteger comes from
		/// System.Numerics, which is why that namespace is imported.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_BigInteger_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(BigInteger),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(BigInteger),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(object, CancellationToken). Because the lookup uses exact types,
		/// only the overload declared with an object parameter is hooked, not the typed overloads
		/// it might dispatch to.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_object_CancellationToken
		{
			add
			{
				// typeof(object) must match the declared parameter exactly. The default binder
				// does not pick this overload for a more specific type array.
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(object),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(object),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(sbyte, CancellationToken) for signed bytes.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_sbyte_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(sbyte),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(sbyte),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(sbyte?, CancellationToken), with suffix 11 standing for sbyte?.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_11
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(sbyte?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(sbyte?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets DoWriteValueAsync(sbyte?, CancellationToken), with suffix 9 standing for sbyte?
		/// in the DoWriteValueAsync sequence.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_9
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(sbyte?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(sbyte?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(short, CancellationToken) for 16-bit signed integers.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_short_CancellationToken
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(short),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(short),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets WriteValueAsync(short?, CancellationToken), with suffix 12 standing for short?.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_12
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(short?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(short?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
		/// <summary>
		/// Targets DoWriteValueAsync(short?, CancellationToken), with suffix 10 standing for
		/// short?. Like every event here, its remove accessor must resolve the same signature as
		/// its add.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteValueAsync_Nullable1_CancellationToken_10
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(short?),
					typeof(CancellationToken)
				}, null), value);
			}
			remove
			{
				// Same lookup as add, so Unmodify withdraws the manipulator from the short?
				// DoWriteValueAsync overload.
				HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, Type.DefaultBinder, new Type[]
				{
					typeof(short?),
					typeof(CancellationToken)
				}, null), value);
			}
		}
	}
}
