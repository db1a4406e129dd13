/*
 * Exposes static C# events that attach MonoMod detours to static methods of
 * renrovia.Scripts.Extensions.ExtSwizzle, each taking a single Vector3. Subscribing with += passes
 * the handler and the target MethodInfo, found by reflection, to HookEndpointManager.Add.
 * Unsubscribing with -= passes the same pair to HookEndpointManager.Remove. No state is kept in
 * this class: HookEndpointManager holds every registration, so a handler stays attached until it
 * is removed with that same delegate. Each accessor repeats its reflection lookup on every call
 * rather than caching the MethodInfo.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.renrovia.Scripts.Extensions
{
	public static partial class ExtSwizzle
	{
		/// <summary>
		/// Hooks the target's ozx. The explicit parameter-type array means only an overload taking
		/// exactly one Vector3 matches. GetMethod returns null if no such static method exists.
		/// </summary>
		public static event ExtSwizzle.hook_ozx ozx
		{
			// Runs on every += for ozx. Adding the same delegate twice calls Add twice, so the
			// result of duplicate subscriptions depends on HookEndpointManager, not on this class.
			add
			{
				// The global:: prefix is required. Inside namespace On.renrovia.Scripts.Extensions,
				// a bare renrovia.Scripts.Extensions.ExtSwizzle resolves to
				// On.renrovia.Scripts.Extensions.ExtSwizzle, which is this hook class itself, so
				// reflection would search the wrong type.
				HookEndpointManager.Add<ExtSwizzle.hook_ozx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			// Removal only matches a registration made with an equal delegate. A separately
			// written lambda with the same body is a different delegate, so passing it to -=
			// leaves the original hook in place.
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_ozx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks ozy using the same lookup as ozx. Only the name string differs, so a typo there
		/// hooks nothing or the wrong method, with no compile-time check.
		/// </summary>
		public static event ExtSwizzle.hook_ozy ozy
		{
			add
			{
				// Static | Public | NonPublic lets the lookup succeed whether the target is public
				// or not. Because Instance is left out, an instance method with this name and
				// signature would not be found.
				HookEndpointManager.Add<ExtSwizzle.hook_ozy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_ozy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("ozy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// The event name carries a _Vector3 suffix, but the reflected name is plain "oyx". The
		/// string and parameter type decide which method is hooked, not the event's own name.
		/// </summary>
		public static event ExtSwizzle.hook_oyx_Vector3 oyx_Vector3
		{
			add
			{
				// The hook_oyx_Vector3 type argument fixes the delegate type HookEndpointManager
				// expects for this handler. It must stay consistent with the signature of the
				// one-Vector3 oyx.
				HookEndpointManager.Add<ExtSwizzle.hook_oyx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_oyx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks oyz(Vector3). Its add and remove accessors build identical lookups, which is what
		/// lets Remove find the entry that Add created.
		/// </summary>
		public static event ExtSwizzle.hook_oyz oyz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_oyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_oyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks oxz(Vector3). If the parameter type in the lookup were changed, add and remove
		/// would each need the same change, or the two would resolve different methods.
		/// </summary>
		public static event ExtSwizzle.hook_oxz oxz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_oxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_oxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks oxy taking a Vector3. As with oyx, the _Vector3 suffix appears only on the event
		/// and delegate type, never in the reflected name.
		/// </summary>
		public static event ExtSwizzle.hook_oxy_Vector3 oxy_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_oxy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_oxy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks yyo(Vector3). Handlers run whenever that static method is called anywhere in the
		/// process, not only from code that subscribed.
		/// </summary>
		public static event ExtSwizzle.hook_yyo yyo
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_yyo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_yyo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xxo taking one Vector3. Here the event is xxo_Vector3 while reflection still
		/// searches for "xxo".
		/// </summary>
		public static event ExtSwizzle.hook_xxo_Vector3 xxo_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xxo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zzo(Vector3), using the same add/remove pairing as every other event in this
		/// class.
		/// </summary>
		public static event ExtSwizzle.hook_zzo zzo
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zzo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zzo>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xxz(Vector3). The global:: qualifier matters here as in the first event, since
		/// this class shares the simple name ExtSwizzle.
		/// </summary>
		public static event ExtSwizzle.hook_xxz xxz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks yyz(Vector3). Subscribing repeats the GetMethod call on every +=, so frequent
		/// subscribe and unsubscribe cycles pay that reflection cost each time.
		/// </summary>
		public static event ExtSwizzle.hook_yyz yyz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_yyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_yyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xoz(Vector3). The delegate type hook_xoz must match the target's parameters and
		/// return type for HookEndpointManager to wire it.
		/// </summary>
		public static event ExtSwizzle.hook_xoz xoz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xoz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xoz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zoy(Vector3). Remove expects the exact delegate that was added; removing a handler
		/// that was never added goes to HookEndpointManager unchanged.
		/// </summary>
		public static event ExtSwizzle.hook_zoy zoy
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zoy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zoy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zoy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zoy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xyx(Vector3). A component letter repeats in this name, but that makes no
		/// difference here: the name is only a lookup string.
		/// </summary>
		public static event ExtSwizzle.hook_xyx xyx
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xyx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xyx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xzx(Vector3), with the same Static | Public | NonPublic flags and single Vector3
		/// parameter array as the others.
		/// </summary>
		public static event ExtSwizzle.hook_xzx xzx
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xzx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xzx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xzx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xyz(Vector3). Every event in this class resolves its target by name plus the
		/// one-Vector3 signature, and this one is no exception.
		/// </summary>
		public static event ExtSwizzle.hook_xyz xyz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xyz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks yyx(Vector3). Add and Remove each get a fresh MethodInfo from GetMethod, so the
		/// match depends on HookEndpointManager treating both lookups as the same method.
		/// </summary>
		public static event ExtSwizzle.hook_yyx yyx
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_yyx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_yyx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zxz(Vector3). Its event name and reflected name are identical, unlike the
		/// _Vector3-suffixed events.
		/// </summary>
		public static event ExtSwizzle.hook_zxz zxz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zxz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zxz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zzx(Vector3). Changing the target's signature makes GetMethod return null, and
		/// that null is passed straight to Add or Remove.
		/// </summary>
		public static event ExtSwizzle.hook_zzx zzx
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zzx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zzx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks oxx taking a Vector3. The event is named oxx_Vector3, but the lookup string is
		/// "oxx".
		/// </summary>
		public static event ExtSwizzle.hook_oxx_Vector3 oxx_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_oxx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_oxx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oxx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks oyy taking a Vector3. As with the other suffixed events, renaming the event would
		/// not change which method gets detoured.
		/// </summary>
		public static event ExtSwizzle.hook_oyy_Vector3 oyy_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_oyy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_oyy_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("oyy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zx(Vector3). This is a two-letter name, yet it uses the same single-Vector3
		/// parameter array as the three-letter ones.
		/// </summary>
		public static event ExtSwizzle.hook_zx zx
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zx>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zy(Vector3). Its add and remove lookups must stay textually in step with each
		/// other, as in every event here.
		/// </summary>
		public static event ExtSwizzle.hook_zy zy
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xxx taking one Vector3. The event and delegate type add a _Vector3 suffix; the
		/// reflected name does not.
		/// </summary>
		public static event ExtSwizzle.hook_xxx_Vector3 xxx_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xxx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xxx_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xxx", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks yyy(Vector3). This event has no suffix, so its event name, delegate suffix and
		/// lookup string all match.
		/// </summary>
		public static event ExtSwizzle.hook_yyy yyy
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_yyy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_yyy>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yyy", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks zzz(Vector3), following the same Add/Remove pairing through HookEndpointManager.
		/// </summary>
		public static event ExtSwizzle.hook_zzz zzz
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_zzz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_zzz>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("zzz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xyo taking a Vector3, under the suffixed event name xyo_Vector3 with the lookup
		/// string "xyo".
		/// </summary>
		public static event ExtSwizzle.hook_xyo_Vector3 xyo_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xyo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xyo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xyo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks yoz taking a Vector3. The lookup string "yoz" and the one-Vector3 parameter array
		/// together pick the target.
		/// </summary>
		public static event ExtSwizzle.hook_yoz_Vector3 yoz_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_yoz_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_yoz_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("yoz", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// Hooks xoo taking a Vector3, the last event in this class. Its remove accessor mirrors
		/// add exactly, which keeps registration and removal pointed at the same method.
		/// </summary>
		public static event ExtSwizzle.hook_xoo_Vector3 xoo_Vector3
		{
			add
			{
				HookEndpointManager.Add<ExtSwizzle.hook_xoo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<ExtSwizzle.hook_xoo_Vector3>(typeof(global::renrovia.Scripts.Extensions.ExtSwizzle).GetMethod("xoo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}
	}
}
