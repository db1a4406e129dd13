/*
 * Lets callers attach and detach detours on static methods of the Unity Burst Arm Neon intrinsics
 * class by subscribing to an event of the same name. Each event's add accessor finds the target
 * method through reflection, by its name and exact parameter type list, and passes that MethodInfo
 * and the subscribed delegate to MonoMod's HookEndpointManager.Add. The remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. No state is kept in this file:
 * HookEndpointManager holds the registrations, and the reflection lookup runs again on every add
 * and every remove instead of being cached. To detach a handler, pass -= a delegate equal to the
 * one given to +=.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
public static partial class Arm
{
	public static partial class Neon
	{
		/// <summary>
		/// Subscribing with += runs the add accessor below, and unsubscribing with -= runs remove.
		/// The delegate type hook_vqshrn_n_u64 fixes the shape of handler a subscriber must supply.
		/// </summary>
		public static event hook_vqshrn_n_u64 vqshrn_n_u64
		{
			// The binding flags combine Public, NonPublic and Static, so the Neon method is found
			// whatever its access level. Instance methods are never considered.
			add
			{
				// The Type array selects the overload that takes a v128 and an int. With a null
				// binder and null modifiers, GetMethod uses the default binder to match those
				// parameter types, so a same-named method with other parameters is not picked.
				HookEndpointManager.Add<hook_vqshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			// This must resolve exactly the method that add resolved. Keep the name string and
			// Type array identical in both accessors, or Remove is called for a method the handler
			// was never attached to.
			remove
			{
				// value is the delegate the caller passed to -=. A lambda written again at the
				// unsubscribe site compiles to a separate method, so it is not equal to the
				// delegate that was added.
				HookEndpointManager.Remove<hook_vqshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshrn_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The name string must match the Neon method's name exactly. No IgnoreCase flag is passed,
		/// so reflection compares names case-sensitively.
		/// </summary>
		public static event hook_vrshrn_n_s16 vrshrn_n_s16
		{
			// The generic argument is the event's own delegate type, so the subscribed value goes
			// to HookEndpointManager unconverted.
			add
			{
				// This method shares the (v128, int) parameter list with every other shift-narrow
				// event in this file, so only the string "vrshrn_n_s16" tells them apart.
				HookEndpointManager.Add<hook_vrshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			// The lookup repeats add's exactly, so a handler attached through this event is
			// detached from the same method.
			remove
			{
				// Remove receives the same generic argument as Add, so both calls name one hook
				// delegate type for this method.
				HookEndpointManager.Remove<hook_vrshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The s16, s32 and s64 variants differ only in the name string. If a block is copied and
		/// the string is left unchanged, the event silently targets the wrong method.
		/// </summary>
		public static event hook_vrshrn_n_s32 vrshrn_n_s32
		{
			add
			{
				// The (v128, int) lookup works the same as in the events above. Only the method
				// name "vrshrn_n_s32" differs.
				HookEndpointManager.Add<hook_vrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// The name and Type array match the add accessor, which keeps subscribe and
				// unsubscribe paired on one method.
				HookEndpointManager.Remove<hook_vrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This follows the same add and remove pattern, targeting the static method named
		/// vrshrn_n_s64 with a v128 and an int.
		/// </summary>
		public static event hook_vrshrn_n_s64 vrshrn_n_s64
		{
			add
			{
				// The reflection lookup runs here on each subscription, so every += pays for a
				// GetMethod call.
				HookEndpointManager.Add<hook_vrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// Unsubscribing pays for the same GetMethod call again, because the result from
				// add is not kept.
				HookEndpointManager.Remove<hook_vrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the first of three unsigned variants. They keep the (v128, int) parameter list
		/// and differ only by the u16, u32 or u64 name.
		/// </summary>
		public static event hook_vrshrn_n_u16 vrshrn_n_u16
		{
			add
			{
				// Static is among the flags, so this finds the static vrshrn_n_u16 method on the
				// Neon class itself, not on an instance.
				HookEndpointManager.Add<hook_vrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// The name and Type array are kept identical to the add accessor above.
				HookEndpointManager.Remove<hook_vrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Like every event here, this holds no backing field. Subscriptions exist only as
		/// registrations inside HookEndpointManager.
		/// </summary>
		public static event hook_vrshrn_n_u32 vrshrn_n_u32
		{
			add
			{
				// The target is resolved by the string "vrshrn_n_u32" and the (v128, int)
				// signature.
				HookEndpointManager.Add<hook_vrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// This removal mirrors the add accessor, using the same method lookup and the
				// caller's delegate.
				HookEndpointManager.Remove<hook_vrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the last of the vrshrn group. It targets vrshrn_n_u64 with the same v128 and int
		/// parameters.
		/// </summary>
		public static event hook_vrshrn_n_u64 vrshrn_n_u64
		{
			add
			{
				// The Type array length of 2 matches the two parameters of the target, a v128
				// vector followed by an int.
				HookEndpointManager.Add<hook_vrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// Remove gets the same MethodInfo that add would get, so the pair stays balanced.
				HookEndpointManager.Remove<hook_vrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshrn_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The vqrshrn group below keeps the (v128, int) signature of the groups above. Again, only
		/// the name string separates each event's target.
		/// </summary>
		public static event hook_vqrshrn_n_s16 vqrshrn_n_s16
		{
			add
			{
				// Only the method name differs from the neighbouring events. The binding flags and
				// parameter types are the same.
				HookEndpointManager.Add<hook_vqrshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// The lookup repeats the add accessor's name and parameter list exactly.
				HookEndpointManager.Remove<hook_vqrshrn_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This follows the same pattern, targeting the static vqrshrn_n_s32 method.
		/// </summary>
		public static event hook_vqrshrn_n_s32 vqrshrn_n_s32
		{
			add
			{
				// Reflection searches all access levels of static methods on Arm.Neon for
				// "vqrshrn_n_s32" taking (v128, int).
				HookEndpointManager.Add<hook_vqrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// Detaching passes the caller's delegate together with the same resolved method.
				HookEndpointManager.Remove<hook_vqrshrn_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This follows the same pattern, targeting vqrshrn_n_s64 with a v128 and an int.
		/// </summary>
		public static event hook_vqrshrn_n_s64 vqrshrn_n_s64
		{
			add
			{
				// Each += on this event triggers one GetMethod call and one
				// HookEndpointManager.Add call, in that order.
				HookEndpointManager.Add<hook_vqrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// Each -= triggers one GetMethod call and one HookEndpointManager.Remove call.
				HookEndpointManager.Remove<hook_vqrshrn_n_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_s64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the first of the unsigned vqrshrn variants. The signature is unchanged, and only
		/// the name suffix moves to u16.
		/// </summary>
		public static event hook_vqrshrn_n_u16 vqrshrn_n_u16
		{
			add
			{
				// The add accessor resolves vqrshrn_n_u16 over (v128, int) before registering the
				// handler.
				HookEndpointManager.Add<hook_vqrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// The remove accessor keeps the same name and types as add.
				HookEndpointManager.Remove<hook_vqrshrn_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This follows the same pattern for vqrshrn_n_u32.
		/// </summary>
		public static event hook_vqrshrn_n_u32 vqrshrn_n_u32
		{
			add
			{
				// The (v128, int) parameter list selects the overload, and the string selects the
				// method name.
				HookEndpointManager.Add<hook_vqrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// Unsubscribing resolves the same method again and removes the given delegate from
				// it.
				HookEndpointManager.Remove<hook_vqrshrn_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the last event with a (v128, int) signature. The events after it change the
		/// parameter types.
		/// </summary>
		public static event hook_vqrshrn_n_u64 vqrshrn_n_u64
		{
			add
			{
				// This resolves vqrshrn_n_u64, the final narrow-shift target looked up by v128 and
				// int.
				HookEndpointManager.Add<hook_vqrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
			remove
			{
				// Add and remove must stay in lockstep here as well, with an identical name and
				// Type array.
				HookEndpointManager.Remove<hook_vqrshrn_n_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqrshrn_n_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Unlike the events above, this lookup takes a v64 first parameter. A v128 in the Type
		/// array would not match this method's signature.
		/// </summary>
		public static event hook_vshll_n_s8 vshll_n_s8
		{
			add
			{
				// The Type array is { v64, int }, which selects vshll_n_s8's two-parameter form by
				// exact types.
				HookEndpointManager.Add<hook_vshll_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
			remove
			{
				// This mirrors add with the same v64 and int parameter list, so the handler leaves
				// the method it was attached to.
				HookEndpointManager.Remove<hook_vshll_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The vshll group keeps the v64 and int parameters throughout and differs only by the s16
		/// or s32 name suffix.
		/// </summary>
		public static event hook_vshll_n_s16 vshll_n_s16
		{
			add
			{
				// This resolves vshll_n_s16 among static methods of any access level, by name plus
				// (v64, int).
				HookEndpointManager.Add<hook_vshll_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
			remove
			{
				// Remove receives the same method lookup and the caller's delegate.
				HookEndpointManager.Remove<hook_vshll_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This follows the same v64-based pattern for vshll_n_s32.
		/// </summary>
		public static event hook_vshll_n_s32 vshll_n_s32
		{
			add
			{
				// Each subscription repeats this reflection call. Nothing in the event stores the
				// MethodInfo.
				HookEndpointManager.Add<hook_vshll_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
			remove
			{
				// The lookup is identical to add, keeping registration and removal on one method.
				HookEndpointManager.Remove<hook_vshll_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// These are the unsigned vshll variants. The parameters stay (v64, int), and only the u8,
		/// u16 or u32 name changes.
		/// </summary>
		public static event hook_vshll_n_u8 vshll_n_u8
		{
			add
			{
				// This resolves vshll_n_u8 with the Type array { v64, int }.
				HookEndpointManager.Add<hook_vshll_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
			remove
			{
				// Unsubscribing repeats the vshll_n_u8 lookup exactly.
				HookEndpointManager.Remove<hook_vshll_n_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This follows the same pattern for vshll_n_u16.
		/// </summary>
		public static event hook_vshll_n_u16 vshll_n_u16
		{
			add
			{
				// The name string and the v64 and int types together pick the target method.
				HookEndpointManager.Add<hook_vshll_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
			remove
			{
				// The removal lookup is kept identical to the add accessor.
				HookEndpointManager.Remove<hook_vshll_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This is the last vshll event, targeting vshll_n_u32 with v64 and int parameters.
		/// </summary>
		public static event hook_vshll_n_u32 vshll_n_u32
		{
			add
			{
				// This registers the subscriber's delegate on the resolved vshll_n_u32 method.
				HookEndpointManager.Add<hook_vshll_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
			remove
			{
				// This detaches using the same resolution and the delegate the caller supplies.
				HookEndpointManager.Remove<hook_vshll_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshll_n_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The vsri events take three parameters, two vectors and an int. The non-q names use v64
		/// vectors, and the q names below use v128.
		/// </summary>
		public static event hook_vsri_n_s8 vsri_n_s8
		{
			add
			{
				// The three-element Type array lists v64, v64, int in parameter order. Swapping or
				// dropping an entry would no longer match this method's signature.
				HookEndpointManager.Add<hook_vsri_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			// This must list the same three types in the same order as the add accessor.
			remove
			{
				// Remove receives the three-parameter lookup and the caller's delegate.
				HookEndpointManager.Remove<hook_vsri_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the q variant of vsri_n_s8. It has the same three-parameter shape, but both
		/// vectors are v128, so its Type array differs from the v64 event above.
		/// </summary>
		public static event hook_vsriq_n_s8 vsriq_n_s8
		{
			add
			{
				// The lookup uses { v128, v128, int }. The name "vsriq_n_s8" and these types
				// together select the method.
				HookEndpointManager.Add<hook_vsriq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// The removal keeps the v128 pair and the int in the same order as add.
			remove
			{
				// Unsubscribing resolves vsriq_n_s8 again and removes the given delegate.
				HookEndpointManager.Remove<hook_vsriq_n_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This follows the same three-parameter pattern with v64 vectors, targeting vsri_n_s16.
		/// </summary>
		public static event hook_vsri_n_s16 vsri_n_s16
		{
			add
			{
				// This resolves vsri_n_s16 by name and the { v64, v64, int } signature.
				HookEndpointManager.Add<hook_vsri_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			// The lookup here must equal add's, with the same name and the same three types in
			// order.
			remove
			{
				// This detaches the caller's delegate from the vsri_n_s16 method resolved here.
				HookEndpointManager.Remove<hook_vsri_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the v128 counterpart of vsri_n_s16, with the same name plus the q suffix.
		/// </summary>
		public static event hook_vsriq_n_s16 vsriq_n_s16
		{
			add
			{
				// The lookup uses { v128, v128, int } for vsriq_n_s16.
				HookEndpointManager.Add<hook_vsriq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// The removal mirrors the add lookup for vsriq_n_s16.
			remove
			{
				// This unregisters the supplied delegate from the resolved vsriq_n_s16 method.
				HookEndpointManager.Remove<hook_vsriq_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This follows the three-parameter v64 pattern for vsri_n_s32.
		/// </summary>
		public static event hook_vsri_n_s32 vsri_n_s32
		{
			add
			{
				// This resolves vsri_n_s32 with two v64 parameters followed by an int.
				HookEndpointManager.Add<hook_vsri_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
			// The remove accessor keeps the name and types identical to add.
			remove
			{
				// This removes the caller's delegate from vsri_n_s32.
				HookEndpointManager.Remove<hook_vsri_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsri_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(global::Unity.Burst.Intrinsics.v64),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This is the final event, the v128 form of vsri_n_s32. It follows the same add and remove
		/// pairing as every other event in the class.
		/// </summary>
		public static event hook_vsriq_n_s32 vsriq_n_s32
		{
			add
			{
				// This resolves vsriq_n_s32 over { v128, v128, int } and registers the handler.
				HookEndpointManager.Add<hook_vsriq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
			// The lookup here matches add exactly, so the last registration can be undone.
			remove
			{
				// This unregisters the supplied delegate from vsriq_n_s32.
				HookEndpointManager.Remove<hook_vsriq_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsriq_n_s32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(global::Unity.Burst.Intrinsics.v128),
					typeof(int)
				}, null), value);
			}
		}
	}

}
}
