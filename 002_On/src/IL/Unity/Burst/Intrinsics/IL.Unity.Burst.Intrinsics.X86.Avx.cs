/*
 * Exposes static events that attach or detach IL manipulators on static methods of
 * Unity.Burst.Intrinsics.X86.Avx. Each event's add accessor looks up the target method by
 * reflection, using its name, static public-or-non-public binding and an exact parameter type
 * list, then hands the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and passes the delegate to Unmodify. No state is kept here; any
 * record of which manipulators are attached belongs to HookEndpointManager. The nested partial
 * classes follow the nesting of the target type so each event sits under a matching path.
 */
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Burst.Intrinsics;
#pragma warning disable CS0618 
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS1066
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static partial class Avx
        {
			/// <summary>
			/// Subscribing with += attaches a manipulator to Avx.mm256_max_ps(v256, v256). For
			/// example, mm256_max_ps += il =&gt; { ... } passes that lambda as value into the add
			/// accessor below.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_max_ps
			{
				add
				{
					// The MethodInfo is looked up again on every add rather than cached. The Type
					// array of two v256 entries picks the overload with exactly those parameters.
					// The generic argument is the matching hook delegate type from the On
					// namespace.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_max_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_max_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					// Unmodify gets the same lookup plus only the delegate being removed, so
					// detaching relies on the caller passing the very delegate instance it added.
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_max_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_max_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_min_pd with two v256 parameters. Add and remove follow the same
			/// lookup-then-register pattern as mm256_max_ps.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_pd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_min_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_min_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_min_ps(v256, v256). Its hook type argument is hook_mm256_min_ps,
			/// which keeps it distinct from the _pd event just above even though both share a
			/// signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_min_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_min_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_min_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_min_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_mul_pd(v256, v256). A manipulator added here edits only that
			/// method; the _ps variant below needs its own subscription.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_mul_pd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_mul_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_mul_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_mul_ps with two v256 arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_mul_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_mul_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_mul_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_mul_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_or_pd(v256, v256), the first of the bitwise operations hooked in
			/// this class.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_or_pd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_or_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_or_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_or_ps(v256, v256). Its lookup differs from mm256_or_pd only in the
			/// method name and hook type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_or_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_or_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_or_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_or_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Unlike the two-argument events above, the target takes a third int parameter, so the
			/// Type array lists v256, v256, int. Leaving out the int would make GetMethod look for
			/// a different signature.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_shuffle_pd
			{
				add
				{
					// Passes the three-entry parameter list so reflection resolves the shuffle
					// overload that takes the int argument.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_shuffle_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_shuffle_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_shuffle_ps(v256, v256, int), using the same three-parameter lookup
			/// as mm256_shuffle_pd.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_shuffle_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_shuffle_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_shuffle_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_sub_pd(v256, v256).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sub_pd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_sub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_sub_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_sub_ps(v256, v256).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_sub_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_sub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_sub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_sub_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_xor_pd(v256, v256).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_xor_pd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_xor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_xor_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_xor_ps(v256, v256), the last of the two-v256 events before the
			/// comparison group.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_xor_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_xor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_xor_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_xor_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.cmp_pd, which takes two v128 values and an int rather than v256 values.
			/// It is a separate method from mm256_cmp_pd below, with its own hook type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator cmp_pd
			{
				add
				{
					// The Type array here holds v128, v128, int. Listing v256 would point the
					// lookup at a different signature.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_cmp_pd(v256, v256, int), the 256-bit counterpart of cmp_pd above.
			/// Each needs its own subscription.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmp_pd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cmp_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cmp_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.cmp_ps(v128, v128, int).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator cmp_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_cmp_ps(v256, v256, int).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cmp_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cmp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cmp_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cmp_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256),typeof(v256),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.cmp_sd, again with a v128, v128, int parameter list.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator cmp_sd
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_sd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_sd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.cmp_ss(v128, v128, int), the final comparison event.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator cmp_ss
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_cmp_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("cmp_ss", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128),typeof(v128),typeof(int)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_cvtepi32_pd, which takes a single v128 parameter. The neighbouring
			/// conversion events take a single v256 instead.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtepi32_pd
			{
				add
				{
					// The one-element Type array with v128 must match the target's lone parameter
					// for the lookup to resolve this conversion.
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtepi32_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtepi32_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_pd", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v128)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_cvtepi32_ps with one v256 parameter.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtepi32_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtepi32_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtepi32_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtepi32_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_cvtpd_ps with one v256 parameter. Its lookup differs from the v128
			/// case above only in the parameter type and name.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtpd_ps
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtpd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtpd_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtpd_ps", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256)}, null), value);
				}
			}
			/// <summary>
			/// Targets Avx.mm256_cvtps_epi32 with one v256 parameter. Like every event here, remove
			/// repeats the add lookup and passes its delegate to Unmodify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator mm256_cvtps_epi32
			{
				add
				{
					HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtps_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256)}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_cvtps_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_cvtps_epi32", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new System.Type[]{typeof(v256)}, null), value);
				}
			}
        }
    }
}
