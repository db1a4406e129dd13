/*
 * Exposes static events that attach and detach MonoMod runtime detours on methods of Unity Burst's
 * X86.Avx2 intrinsics class, one event per target method. Subscribing with += runs an add
 * accessor, which finds the target by reflection and passes it with the delegate to
 * HookEndpointManager.Add. Unsubscribing with -= runs the matching remove accessor, which repeats
 * the same lookup and calls HookEndpointManager.Remove. No state is kept here: the manager holds
 * the registered hooks, and each accessor looks up the target again on every call. The nested
 * partial classes X86 and Avx2 repeat the target's nesting, so each event sits under the same path
 * as the method it wraps.
 */
namespace On.Unity.Burst.Intrinsics {
	using global::System;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;
	
	public static partial class X86{
		public static partial class Avx2{
			/// <summary>
			/// Every event in this class follows this pattern and differs only in its delegate type
			/// and the method name string. All 24 targets are looked up with the same two-v256
			/// parameter list.
			/// </summary>
			public static event hook_mm256_sub_epi64 mm256_sub_epi64{
				// Finds the static method by its exact name and its parameter list (v256, v256).
				// Passing the types selects that one overload rather than risking an ambiguous
				// match. Including NonPublic lets the lookup succeed whatever the target's
				// visibility, and the null binder and modifiers mean the default binder is used.
				add{HookEndpointManager.Add<hook_mm256_sub_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				// Repeats the identical lookup so Remove is called for the same method that add
				// hooked. If the name or the types are changed in only one accessor, the two will
				// point at different methods.
				remove{HookEndpointManager.Remove<hook_mm256_sub_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sub_epi64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Detour point for mm256_subs_epi8. The string passed to GetMethod decides which
			/// method is hooked, not the event name, so renaming the event alone leaves the target
			/// unchanged.
			/// </summary>
			public static event hook_mm256_subs_epi8 mm256_subs_epi8{
				// The global:: prefix is needed because, inside namespace
				// On.Unity.Burst.Intrinsics, a bare Unity would resolve to On.Unity rather than
				// the real Unity types.
				add{HookEndpointManager.Add<hook_mm256_subs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_subs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_subs_epi16. Both accessors must name the same method and parameter
			/// types so that a later -= reaches the hook installed by +=.
			/// </summary>
			public static event hook_mm256_subs_epi16 mm256_subs_epi16{
				add{HookEndpointManager.Add<hook_mm256_subs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_subs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_subs_epu8, resolved by name with two v256 parameters like the others.
			/// </summary>
			public static event hook_mm256_subs_epu8 mm256_subs_epu8{
				add{HookEndpointManager.Add<hook_mm256_subs_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				// The reflection lookup runs again on each removal, because nothing from the add
				// call is cached in this class.
				remove{HookEndpointManager.Remove<hook_mm256_subs_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_subs_epu16. The generic argument hook_mm256_subs_epu16 fixes the
			/// delegate type that is handed to the manager for this target.
			/// </summary>
			public static event hook_mm256_subs_epu16 mm256_subs_epu16{
				add{HookEndpointManager.Add<hook_mm256_subs_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_subs_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_subs_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_avg_epu8. Subscribing twice passes each delegate to
			/// HookEndpointManager.Add separately, so how multiple hooks stack and in what order is
			/// up to the manager.
			/// </summary>
			public static event hook_mm256_avg_epu8 mm256_avg_epu8{
				add{HookEndpointManager.Add<hook_mm256_avg_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_avg_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_avg_epu16. If the name string and the Type array stop matching a
			/// method on Avx2, GetMethod returns null before the manager is called.
			/// </summary>
			public static event hook_mm256_avg_epu16 mm256_avg_epu16{
				add{HookEndpointManager.Add<hook_mm256_avg_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_avg_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_avg_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_hadd_epi16, resolved with the same two-v256 parameter array as every
			/// other event here.
			/// </summary>
			public static event hook_mm256_hadd_epi16 mm256_hadd_epi16{
				add{HookEndpointManager.Add<hook_mm256_hadd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_hadd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_hadd_epi32. The add and remove accessors each build a new Type array
			/// every time they run.
			/// </summary>
			public static event hook_mm256_hadd_epi32 mm256_hadd_epi32{
				add{HookEndpointManager.Add<hook_mm256_hadd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_hadd_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadd_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_hadds_epi16. The flags name Static but not Instance, so only static
			/// members of Avx2 can match the lookup.
			/// </summary>
			public static event hook_mm256_hadds_epi16 mm256_hadds_epi16{
				add{HookEndpointManager.Add<hook_mm256_hadds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadds_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_hadds_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hadds_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_hsub_epi16. Registration state lives in HookEndpointManager, so this
			/// class has no fields and each subscription passes straight through.
			/// </summary>
			public static event hook_mm256_hsub_epi16 mm256_hsub_epi16{
				add{HookEndpointManager.Add<hook_mm256_hsub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_hsub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_hsub_epi32, following the same add and remove pairing.
			/// </summary>
			public static event hook_mm256_hsub_epi32 mm256_hsub_epi32{
				add{HookEndpointManager.Add<hook_mm256_hsub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_hsub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsub_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_hsubs_epi16. Its name string differs from mm256_hsub_epi16 by a
			/// single letter, so the two are separate targets with separate subscriptions.
			/// </summary>
			public static event hook_mm256_hsubs_epi16 mm256_hsubs_epi16{
				add{HookEndpointManager.Add<hook_mm256_hsubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsubs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_hsubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_hsubs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_madd_epi16. The subscribed delegate is passed on as value, without
			/// being wrapped or checked here.
			/// </summary>
			public static event hook_mm256_madd_epi16 mm256_madd_epi16{
				add{HookEndpointManager.Add<hook_mm256_madd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_madd_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_madd_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_madd_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_maddubs_epi16, which is a distinct target from mm256_madd_epi16
			/// despite the shared prefix.
			/// </summary>
			public static event hook_mm256_maddubs_epi16 mm256_maddubs_epi16{
				add{HookEndpointManager.Add<hook_mm256_maddubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maddubs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_maddubs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_maddubs_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_mulhi_epi16, resolved by exact name and signature.
			/// </summary>
			public static event hook_mm256_mulhi_epi16 mm256_mulhi_epi16{
				add{HookEndpointManager.Add<hook_mm256_mulhi_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_mulhi_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_mulhi_epu16. It is matched by its own name string, so hooking
			/// mm256_mulhi_epi16 does not affect it.
			/// </summary>
			public static event hook_mm256_mulhi_epu16 mm256_mulhi_epu16{
				add{HookEndpointManager.Add<hook_mm256_mulhi_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_mulhi_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhi_epu16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_mullo_epi16.
			/// </summary>
			public static event hook_mm256_mullo_epi16 mm256_mullo_epi16{
				add{HookEndpointManager.Add<hook_mm256_mullo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_mullo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_mullo_epi32, built on the same two-v256 lookup.
			/// </summary>
			public static event hook_mm256_mullo_epi32 mm256_mullo_epi32{
				add{HookEndpointManager.Add<hook_mm256_mullo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_mullo_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mullo_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_mul_epu32. The epu32 and epi32 variants are found by distinct name
			/// strings, so each needs its own subscription.
			/// </summary>
			public static event hook_mm256_mul_epu32 mm256_mul_epu32{
				add{HookEndpointManager.Add<hook_mm256_mul_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epu32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_mul_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epu32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_mul_epi32, the counterpart of mm256_mul_epu32.
			/// </summary>
			public static event hook_mm256_mul_epi32 mm256_mul_epi32{
				add{HookEndpointManager.Add<hook_mm256_mul_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_mul_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mul_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_sign_epi8. The three sign events differ only in their name suffix and
			/// delegate type.
			/// </summary>
			public static event hook_mm256_sign_epi8 mm256_sign_epi8{
				add{HookEndpointManager.Add<hook_mm256_sign_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_sign_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi8", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_sign_epi16.
			/// </summary>
			public static event hook_mm256_sign_epi16 mm256_sign_epi16{
				add{HookEndpointManager.Add<hook_mm256_sign_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				remove{HookEndpointManager.Remove<hook_mm256_sign_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
			
			
			/// <summary>
			/// Hook for mm256_sign_epi32, the last event in this class.
			/// </summary>
			public static event hook_mm256_sign_epi32 mm256_sign_epi32{
				add{HookEndpointManager.Add<hook_mm256_sign_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
				// Like every remove accessor here, this one resolves the target afresh and hands
				// the same delegate instance back to HookEndpointManager.Remove.
				remove{HookEndpointManager.Remove<hook_mm256_sign_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sign_epi32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{
					typeof(global::Unity.Burst.Intrinsics.v256),
					typeof(global::Unity.Burst.Intrinsics.v256)
				}, null), value);}
			}
		}
	}
}
