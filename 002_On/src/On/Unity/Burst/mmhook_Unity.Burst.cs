namespace On.Unity.Burst
{
	namespace Intrinsics
	{
		public static partial class X86
		{
			public static partial class Sse4_1
			{
				/// <summary>
				/// EditorBrowsableState.Never hides these delegates from IntelliSense, but they
				/// remain public and callable. Each orig_ delegate must mirror the hooked routine's
				/// return type and parameter types exactly, because a hook receives the original
				/// routine as this delegate and calls through it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_pd(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_ps(global::Unity.Burst.Intrinsics.v128 a);

				/// <summary>
				/// The scalar sd and ss forms take a second vector b, unlike the packed pd and ps
				/// forms above, so argument counts differ within the ceil family. The floor family
				/// has the same split.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_sd(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_ceil_ss(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128
					orig_cmpeq_epi64(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

				/// <summary>
				/// The cvtepi and cvtepu delegates all take one vector and return one vector. Their
				/// types are identical, so pairing the right orig_ delegate with the right hook
				/// depends on the name alone.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi16_epi32(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi16_epi64(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi32_epi64(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi16(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi32(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepi8_epi64(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu16_epi32(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu16_epi64(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu32_epi64(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu8_epi16(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu8_epi32(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_cvtepu8_epi64(global::Unity.Burst.Intrinsics.v128 a);

				/// <summary>
				/// The dp_* delegates take imm8 as the third argument, after both vectors. The
				/// order a, b, imm8 must stay as declared to line up with the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_dp_pd(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_dp_ps(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b, int  imm8);

				/// <summary>
				/// imm8 is typed int in these delegates. Nothing in the signature limits its range,
				/// so any bound on it belongs to the original routine.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_extract_epi32(global::Unity.Burst.Intrinsics.v128 a, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate long orig_extract_epi64(global::Unity.Burst.Intrinsics.v128 a, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate byte orig_extract_epi8(global::Unity.Burst.Intrinsics.v128 a, int  imm8);

				/// <summary>
				/// orig_extract_ps returns int, while orig_extractf_ps below takes the same
				/// arguments but returns float. The matching parameter lists do not make the two
				/// interchangeable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_extract_ps(global::Unity.Burst.Intrinsics.v128 a, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_extractf_ps(global::Unity.Burst.Intrinsics.v128 a, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_pd(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_ps(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_sd(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_floor_ss(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi32(global::Unity.Burst.Intrinsics.v128 a,
					int  i, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi64(global::Unity.Burst.Intrinsics.v128 a,
					long i, int  imm8);

				/// <summary>
				/// The type of the inserted value depends on the width: byte here, int for
				/// insert_epi32 and long for insert_epi64. Each delegate must keep its own type to
				/// match its target.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_epi8(global::Unity.Burst.Intrinsics.v128 a,
					byte i, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_insert_ps(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b, int  imm8);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epi32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128
					orig_max_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu16(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_max_epu32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epi32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128
					orig_min_epi8(global::Unity.Burst.Intrinsics.v128 a, global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu16(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_min_epu32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				/// <summary>
				/// minpos_epu16 takes a single vector and returns a whole v128, not a scalar.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_minpos_epu16(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_mpsadbw_epu8(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b, int  imm8);

				/// <summary>
				/// mul_epi32 and mullo_epi32 share one shape: two vectors in, one vector out. Their
				/// delegate types differ only by name, so a hook attached to the wrong one still
				/// compiles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_mul_epi32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_mullo_epi32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_packus_epi32(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				/// <summary>
				/// The round_* delegates name their control argument rounding instead of imm8. The
				/// name does not matter for matching, but its int type and its last position must
				/// stay as declared.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_round_pd(global::Unity.Burst.Intrinsics.v128 a,
					int rounding);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_round_ps(global::Unity.Burst.Intrinsics.v128 a,
					int rounding);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_round_sd(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b, int rounding);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Unity.Burst.Intrinsics.v128 orig_round_ss(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b, int rounding);

				/// <summary>
				/// Because this delegate is unsafe, any hook or caller that invokes it must itself
				/// be in an unsafe context. The pointer passes through as a raw address, and the
				/// signature carries no length or null check.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public unsafe delegate global::Unity.Burst.Intrinsics.v128 orig_stream_load_si128(void* mem_addr);

				/// <summary>
				/// test_all_ones takes one vector, while test_all_zeros and test_mix_ones_zeroes
				/// take a vector and a mask. All of them return int, not bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_test_all_ones(global::Unity.Burst.Intrinsics.v128 a);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_test_all_zeros(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 mask);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_test_mix_ones_zeroes(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 mask);

				/// <summary>
				/// The testc, testnzc and testz delegates all have the same (v128, v128) to int
				/// shape. Only the delegate name tells them apart, so a mix-up still compiles.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_testc_si128(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_testnzc_si128(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_testz_si128(global::Unity.Burst.Intrinsics.v128 a,
					global::Unity.Burst.Intrinsics.v128 b);
			}

			public static partial class Sse4_2
			{
				/// <summary>
				/// These events have custom add and remove accessors and no backing field, so this
				/// class keeps no list of subscribers. Each += goes straight to
				/// HookEndpointManager, and the hook stays in effect until a matching -= is made
				/// with the same delegate.
				/// </summary>
				public static event hook_cmpistrm cmpistrm
				{
					add
					{
						// The Type array is what selects the overload. GetMethod matches parameter
						// types exactly and in order, so this entry needs (v128, v128, int).
						// Changing one type or swapping two points the hook at a different
						// overload or at none.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						// Removal repeats the same lookup and must be given the same delegate
						// instance that was added. A new lambda with an identical body is a
						// different delegate and will not detach the earlier hook.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpistri cmpistri
				{
					add
					{
						// The BindingFlags cover Static plus both Public and NonPublic, so the
						// lookup finds the static method whatever its access; instance methods are
						// never searched. Apart from the name string and hook_cmpistri, this
						// lookup is the same as the one for cmpistrm. The name, the Type array and
						// the hook type must stay in agreement.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpestrm cmpestrm
				{
					add
					{
						// The cmpestr* lookups use five parameters in the order (v128, int, v128,
						// int, int), against three for cmpistr*. A cmpistr* entry copied here
						// without the two extra ints would not find this method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// Same five-type lookup as the add accessor above. If one accessor is
						// edited and the other is not, a removal can target a different method
						// than the one hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrm>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpestri cmpestri
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestri>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// The flag-returning cmpistr* events reuse the (v128, v128, int) key from
				/// cmpistrm. Only the name string and the hook delegate type change between them.
				/// </summary>
				public static event hook_cmpistrz cmpistrz
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpistrc cmpistrc
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpistrs cmpistrs
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpistro cmpistro
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistro>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistro", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistro>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistro", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpistra cmpistra
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpistra>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistra", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpistra>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpistra", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
					}
				}

				/// <summary>
				/// The flag-returning cmpestr* events reuse the five-type key from cmpestrm. For
				/// example, the key here is 5 types long, while the cmpistrz key is 3.
				/// </summary>
				public static event hook_cmpestrz cmpestrz
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrz>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrz", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpestrc cmpestrc
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrc>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}

				public static event hook_cmpestrs cmpestrs
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cmpestrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// The last remove accessor follows the same rule as the others. It has to
						// receive the delegate that was added, and its lookup must stay identical
						// to the lookup in its add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cmpestrs>(typeof(global::Unity.Burst.Intrinsics.X86.Sse4_2).GetMethod("cmpestrs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(int)}, null), value);
					}
				}
			}
		}
	}
}
