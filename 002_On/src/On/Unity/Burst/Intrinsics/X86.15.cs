/*
 * Exposes static events that hook selected methods of the Burst X86 intrinsics classes at runtime
 * through MonoMod's HookEndpointManager, and declares the delegate shapes such hooks use. Each
 * event accessor looks up its target method by reflection and passes that MethodInfo with the
 * subscriber's delegate to Add or Remove, so subscribing installs a hook and unsubscribing takes
 * it out. Each hook delegate takes the matching orig delegate as its first argument, followed by
 * the target's own arguments. The handler decides whether to call orig and what to return. The
 * nested static classes hold only delegate types for the members of two callback delegate types
 * and their Invoke methods; they have no state and no required call order.
 */
using System;
using AOT;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Debug = UnityEngine.Debug;
using Unity.Burst;

namespace On.Unity.Burst.Intrinsics {
	public static partial class X86 {

		public static partial class Ssse3 {
			/// <summary>
			/// Handlers added here run in place of the Ssse3 hadd_epi32 overload that takes two
			/// v128 values; the handler type is hook_hadd_epi32, which receives the original as a
			/// callable.
			/// </summary>
			public static event hook_hadd_epi32 hadd_epi32 {
				// The lookup needs the exact name string, static binding with public or non-public
				// visibility, and an argument list of exactly two v128 types; the null binder and
				// modifiers arguments leave those parts of the match at their defaults.
				add => HookEndpointManager.Add<hook_hadd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hadd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				// Removal repeats the same lookup, so the handler is taken off the same method it
				// was added to; the name string and type list must stay identical to the add
				// accessor.
				remove => HookEndpointManager.Remove<hook_hadd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hadd_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Follows the hadd_epi32 pattern; only the name string and the hook delegate type
			/// change, so those two must be edited together.
			/// </summary>
			public static event hook_hadds_epi16 hadds_epi16 {
				add => HookEndpointManager.Add<hook_hadds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hadds_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_hadds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hadds_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Like the other Ssse3 events here, it selects the overload by the two v128 parameter
			/// types, so an overload of the same name with other parameters is not hooked.
			/// </summary>
			public static event hook_hsub_epi16 hsub_epi16 {
				add => HookEndpointManager.Add<hook_hsub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hsub_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_hsub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hsub_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Same pattern for hsub_epi32; the 32-bit and 16-bit variants are separate methods, so
			/// each needs its own subscription.
			/// </summary>
			public static event hook_hsub_epi32 hsub_epi32 {
				add => HookEndpointManager.Add<hook_hsub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hsub_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_hsub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hsub_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Hooks hsubs_epi16 by the same reflection lookup, keeping its name distinct from
			/// hsub_epi16.
			/// </summary>
			public static event hook_hsubs_epi16 hsubs_epi16 {
				add => HookEndpointManager.Add<hook_hsubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hsubs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_hsubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("hsubs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Same two-v128 lookup for maddubs_epi16, so a handler receives both vectors as the
			/// method got them.
			/// </summary>
			public static event hook_maddubs_epi16 maddubs_epi16 {
				add => HookEndpointManager.Add<hook_maddubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("maddubs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_maddubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("maddubs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Hooks mulhrs_epi16 by the same name and signature match.
			/// </summary>
			public static event hook_mulhrs_epi16 mulhrs_epi16 {
				add => HookEndpointManager.Add<hook_mulhrs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("mulhrs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_mulhrs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("mulhrs_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// The sign_* events use one pattern per element width (8, 16, 32); each width is a
			/// separate method with its own event.
			/// </summary>
			public static event hook_sign_epi8 sign_epi8 {
				add => HookEndpointManager.Add<hook_sign_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("sign_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_sign_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("sign_epi8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Same lookup as sign_epi8, for the 16-bit method.
			/// </summary>
			public static event hook_sign_epi16 sign_epi16 {
				add => HookEndpointManager.Add<hook_sign_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("sign_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_sign_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("sign_epi16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}
			/// <summary>
			/// Last Ssse3 event; the same name and hook-type pairing rule applies.
			/// </summary>
			public static event hook_sign_epi32 sign_epi32 {
				add => HookEndpointManager.Add<hook_sign_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("sign_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
				remove => HookEndpointManager.Remove<hook_sign_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Ssse3).GetMethod("sign_epi32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
			}

		}

		/// <summary>
		/// Delegate shapes for hooking an Invoke method that takes no arguments and returns an int.
		/// </summary>
		public static class GetCsrCallbackInvoke {
			/// <summary>
			/// EditorBrowsableState.Never hides the type from IDE completion lists; it stays public
			/// and usable from code.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Invoke();
			/// <summary>
			/// A hook of this shape must return an int itself; it can pass on orig's result or
			/// return its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig);

		}

		/// <summary>
		/// Delegate shapes for hooking the members of a delegate type with no parameters and an int
		/// result; self is the delegate instance the member is called on.
		/// </summary>
		public static class GetCsrCallback {
			/// <summary>
			/// BeginInvoke takes the completion callback and a state object and returns the
			/// IAsyncResult that EndInvoke later takes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, global::System.AsyncCallback p1, object p2);
			/// <summary>
			/// The unnamed parameters are numbered by position, so p2 and p3 here match orig's p1
			/// and p2; orig has taken the first slot.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, global::System.AsyncCallback p2, object p3);

			/// <summary>
			/// EndInvoke returns the int result, which matches what Invoke returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult p1);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult p2);

			/// <summary>
			/// Invoke takes only the instance, since the invoked signature has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_Invoke(global::System.MulticastDelegate self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);

			/// <summary>
			/// Delegate constructors take a target object and a native-sized function pointer; the
			/// nint carries the second one.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::System.MulticastDelegate self, object p1, nint p2);
			/// <summary>
			/// A constructor hook has no return value; it gets the object being built as self, and
			/// the target and pointer shift to p2 and p3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object p2, nint p3);

		}

		/// <summary>
		/// Delegate shapes for hooking an Invoke method that takes one int named bits and returns
		/// nothing.
		/// </summary>
		public static class SetCsrCallbackInvoke {
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(int bits);
			/// <summary>
			/// The hook gets bits unchanged and may pass it to orig as it is, or change it first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, int bits);

		}

		/// <summary>
		/// Same four-member layout as GetCsrCallback, for a delegate that takes an int named bits
		/// and returns nothing.
		/// </summary>
		public static class SetCsrCallback {
			/// <summary>
			/// bits comes right after self, before the callback and state, so the positional names
			/// start at p2.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, int bits, global::System.AsyncCallback p2, object p3);
			/// <summary>
			/// With orig inserted first, the callback and state become p3 and p4, while bits keeps
			/// its name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, int bits, global::System.AsyncCallback p3, object p4);

			/// <summary>
			/// EndInvoke returns nothing here, because the invoked signature is void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::System.MulticastDelegate self, global::System.IAsyncResult p1);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, global::System.IAsyncResult p2);

			/// <summary>
			/// Invoke forwards bits after the instance; a hook that skips orig also skips the
			/// original call with those bits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::System.MulticastDelegate self, int bits);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self, int bits);

			/// <summary>
			/// Same constructor shape as in GetCsrCallback: target object and native-sized pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::System.MulticastDelegate self, object p1, nint p2);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object p2, nint p3);

		}

		/// <summary>
		/// These delegate types sit directly in X86 and match a method with no parameters and an
		/// int result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_getcsr_callback();
		/// <summary>
		/// The hook receives orig as its only argument and must return the int the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_getcsr_callback(orig_getcsr_callback orig);

		/// <summary>
		/// Matches a method that takes an int named bits and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_setcsr_callback(int bits);
		/// <summary>
		/// bits follows orig; the hook controls whether and with what value the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_setcsr_callback(orig_setcsr_callback orig, int bits);

	}
}
