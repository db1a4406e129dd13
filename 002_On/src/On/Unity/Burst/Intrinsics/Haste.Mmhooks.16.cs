#pragma warning disable CS1591
namespace On.Unity.Burst.Intrinsics
{
	public static partial class X86
	{
		public static partial class Avx2
		{

			/// <summary>
			/// Only delegates of type hook_mm256_mulhrs_epi16 can be subscribed, because that is
			/// the event's type. The same type is also the type argument given to Add and Remove,
			/// so the handler and the registration always agree. The target is mm256_mulhrs_epi16
			/// taking two v256 values.
			/// </summary>
			public static event hook_mm256_mulhrs_epi16 mm256_mulhrs_epi16
			{
				// Runs on every += against this event, with value holding the subscribed delegate.
				// Nothing is cached, so each subscription repeats the reflection lookup below.
				add
				{
					// GetMethod receives the name, the combined flags, a null binder (so the
					// default binder is used), the two v256 parameter types and null modifiers. It
					// returns null when no static method of that name fits the list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_mulhrs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhrs_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
				// Runs on every -= and resolves the target with the same name, flags and type list
				// as add, so the handler is removed from the method it was added to.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_mulhrs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mulhrs_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sad_epu8 handlers to mm256_sad_epu8 taking two v256 values. The
			/// string passed to GetMethod must match the target's name exactly, since without
			/// BindingFlags.IgnoreCase the name search is case-sensitive.
			/// </summary>
			public static event hook_mm256_sad_epu8 mm256_sad_epu8
			{
				add
				{
					// The target type is written with a global:: prefix because, inside namespace
					// On.Unity.Burst.Intrinsics, a bare Unity would resolve to On.Unity and point
					// the lookup at this hook class instead of the real Avx2. Add then registers
					// value as a hook on the resolved method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sad_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sad_epu8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
				remove
				{
					// Unsubscribing needs the identical name and type list used in add; if the two
					// accessors drifted apart, they would resolve different targets.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sad_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sad_epu8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_mpsadbw_epu8 handlers to mm256_mpsadbw_epu8. It is the only
			/// target in this class whose lookup lists three parameters: two v256 values followed
			/// by an int.
			/// </summary>
			public static event hook_mm256_mpsadbw_epu8 mm256_mpsadbw_epu8
			{
				add
				{
					// The array is sized 3, and its order (v256, v256, int) must follow the
					// declared parameter order, because GetMethod compares the types position by
					// position.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_mpsadbw_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mpsadbw_epu8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Remove repeats the three-entry type list so that it resolves the same overload
				// that add hooked.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_mpsadbw_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mpsadbw_epu8", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_slli_si256 handlers to mm256_slli_si256, whose parameters are a
			/// v256 followed by an int.
			/// </summary>
			public static event hook_mm256_slli_si256 mm256_slli_si256
			{
				add
				{
					// The int comes second in the type list, after the v256, matching the target's
					// parameter order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_slli_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_si256", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Looks the method up again and passes value to Remove, rather than reusing
				// anything from add, since these accessors store no state of their own.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_slli_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_si256", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets mm256_bslli_epi128, whose parameter list (v256, int) is the same as that of
			/// mm256_slli_si256. Only the name string tells these two lookups apart.
			/// </summary>
			public static event hook_mm256_bslli_epi128 mm256_bslli_epi128
			{
				add
				{
					// Because the type list alone cannot tell this method from its (v256, int)
					// neighbours, a wrong name string here would put the hook on a different
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_bslli_epi128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bslli_epi128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Remove uses the same name and types, which keeps subscribing and unsubscribing
				// on the same method.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_bslli_epi128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bslli_epi128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_srli_si256 handlers to mm256_srli_si256, which takes a v256 and
			/// an int.
			/// </summary>
			public static event hook_mm256_srli_si256 mm256_srli_si256
			{
				add
				{
					// Both Public and NonPublic are set, so the lookup finds the target whatever
					// its access level, as long as it is static.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_srli_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_si256", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Detaches a handler from mm256_srli_si256 by the same lookup that add uses.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_srli_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srli_si256", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets mm256_bsrli_epi128, another (v256, int) method. As far as this lookup is
			/// concerned, it differs from mm256_srli_si256 only by name.
			/// </summary>
			public static event hook_mm256_bsrli_epi128 mm256_bsrli_epi128
			{
				add
				{
					// The flags name Static but not Instance, so an instance method with this name
					// and a matching parameter list would not be found.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_bsrli_epi128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bsrli_epi128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Remove path for mm256_bsrli_epi128, using the same two-entry type list as add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_bsrli_epi128>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_bsrli_epi128", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sll_epi16 handlers to mm256_sll_epi16, whose second parameter is
			/// a v128 rather than a v256 or an int.
			/// </summary>
			public static event hook_mm256_sll_epi16 mm256_sll_epi16
			{
				add
				{
					// The second entry is typeof(v128). Listing v256 or int here would describe a
					// different parameter list, and this overload would not be selected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sll_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Removes a handler from mm256_sll_epi16 using the same (v256, v128) list.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sll_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sll_epi32 handlers to mm256_sll_epi32. It has the same (v256,
			/// v128) shape as mm256_sll_epi16 but a separate name and delegate type.
			/// </summary>
			public static event hook_mm256_sll_epi32 mm256_sll_epi32
			{
				add
				{
					// The type argument must be the event's own delegate type, since value is
					// typed by the event and passed straight through to Add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sll_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Detaches from mm256_sll_epi32 with the same name and (v256, v128) list as add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sll_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sll_epi64 handlers to mm256_sll_epi64, which takes a v256 and a
			/// v128.
			/// </summary>
			public static event hook_mm256_sll_epi64 mm256_sll_epi64
			{
				add
				{
					// Every += builds a fresh Type array and searches again, so subscribing many
					// times costs one reflection lookup per call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sll_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove path for mm256_sll_epi64, using the matching (v256, v128) lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sll_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sll_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_slli_epi16 handlers to mm256_slli_epi16. Its second argument is
			/// an int, where mm256_sll_epi16 takes a v128.
			/// </summary>
			public static event hook_mm256_slli_epi16 mm256_slli_epi16
			{
				add
				{
					// The (v256, int) list keeps this lookup apart from the (v256, v128) one for
					// mm256_sll_epi16, although the two names differ by a single letter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_slli_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Detaches from mm256_slli_epi16 using that same (v256, int) list.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_slli_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_slli_epi32 handlers to mm256_slli_epi32, which takes a v256 and
			/// an int.
			/// </summary>
			public static event hook_mm256_slli_epi32 mm256_slli_epi32
			{
				add
				{
					// value is passed to Add as received, together with the MethodInfo found for
					// the (v256, int) overload.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_slli_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Remove path for mm256_slli_epi32, using the same name, flags and types as add.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_slli_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_slli_epi64 handlers to mm256_slli_epi64, which takes a v256 and
			/// an int.
			/// </summary>
			public static event hook_mm256_slli_epi64 mm256_slli_epi64
			{
				add
				{
					// The name string and the type list must both match the target; a hit on the
					// name alone is not enough when the types differ.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_slli_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Remove path for mm256_slli_epi64.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_slli_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_slli_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sllv_epi32 handlers to mm256_sllv_epi32, which takes two v256
			/// values rather than a v256 paired with an int or a v128.
			/// </summary>
			public static event hook_mm256_sllv_epi32 mm256_sllv_epi32
			{
				add
				{
					// The two typeof(v256) entries must appear in this order and count for the
					// lookup to return this method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sllv_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
				// Detaches from mm256_sllv_epi32 with the identical (v256, v256) lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sllv_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sllv_epi64 handlers to mm256_sllv_epi64, which takes two v256
			/// values.
			/// </summary>
			public static event hook_mm256_sllv_epi64 mm256_sllv_epi64
			{
				add
				{
					// The name and types match the declaration exactly, and the delegate type is
					// fixed by the event.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sllv_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
				// Remove path for mm256_sllv_epi64.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sllv_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sllv_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_sllv_epi32 handlers to sllv_epi32, a static method on the same Avx2
			/// class whose two parameters are v128 values instead of v256.
			/// </summary>
			public static event hook_sllv_epi32 sllv_epi32
			{
				add
				{
					// This name has no mm256_ prefix, so this lookup is distinct from the one for
					// mm256_sllv_epi32 by name as well as by parameter types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sllv_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Detaches from sllv_epi32 using the same (v128, v128) list.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sllv_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_sllv_epi64 handlers to sllv_epi64, which takes two v128 values.
			/// </summary>
			public static event hook_sllv_epi64 sllv_epi64
			{
				add
				{
					// Both entries are typeof(v128); a v256 entry here would not match this
					// method's parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_sllv_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove path for sllv_epi64.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_sllv_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("sllv_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sra_epi16 handlers to mm256_sra_epi16, which takes a v256
			/// followed by a v128.
			/// </summary>
			public static event hook_mm256_sra_epi16 mm256_sra_epi16
			{
				add
				{
					// The (v256, v128) list matches the target's declared parameters in order.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sra_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Detaches from mm256_sra_epi16 with the same lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sra_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_sra_epi32 handlers to mm256_sra_epi32, which takes a v256 and a
			/// v128.
			/// </summary>
			public static event hook_mm256_sra_epi32 mm256_sra_epi32
			{
				add
				{
					// The lookup is the same as for mm256_sra_epi16 except for the name string,
					// which alone selects this method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_sra_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove path for mm256_sra_epi32.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_sra_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_sra_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_srai_epi16 handlers to mm256_srai_epi16, whose second parameter
			/// is an int where mm256_sra_epi16 takes a v128.
			/// </summary>
			public static event hook_mm256_srai_epi16 mm256_srai_epi16
			{
				add
				{
					// The typeof(int) entry is what separates this lookup's parameter list from
					// the (v256, v128) one for mm256_sra_epi16.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_srai_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Detaches from mm256_srai_epi16 using the (v256, int) list.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_srai_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_srai_epi32 handlers to mm256_srai_epi32, which takes a v256 and
			/// an int.
			/// </summary>
			public static event hook_mm256_srai_epi32 mm256_srai_epi32
			{
				add
				{
					// The name and the (v256, int) types are passed to GetMethod exactly as the
					// add and remove pair requires.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_srai_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
				// Remove path for mm256_srai_epi32.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_srai_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srai_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_srav_epi32 handlers to mm256_srav_epi32, which takes two v256
			/// values.
			/// </summary>
			public static event hook_mm256_srav_epi32 mm256_srav_epi32
			{
				add
				{
					// The two v256 entries distinguish this lookup from mm256_sra_epi32's (v256,
					// v128) and mm256_srai_epi32's (v256, int).
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_srav_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srav_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
				// Detaches from mm256_srav_epi32 with the same (v256, v256) lookup.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_srav_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srav_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v256)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_srav_epi32 handlers to srav_epi32, which takes two v128 values and has
			/// no mm256_ prefix.
			/// </summary>
			public static event hook_srav_epi32 srav_epi32
			{
				add
				{
					// Both type entries are v128, matching the narrower vector parameters of this
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_srav_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srav_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove path for srav_epi32.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_srav_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("srav_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v128),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_srl_epi16 handlers to mm256_srl_epi16, which takes a v256 and a
			/// v128.
			/// </summary>
			public static event hook_mm256_srl_epi16 mm256_srl_epi16
			{
				add
				{
					// As with the other accessors, a null result from GetMethod would mean no
					// static method of this name fits the (v256, v128) list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_srl_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Detaches from mm256_srl_epi16 using the same name and types.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_srl_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}

			/// <summary>
			/// Attaches hook_mm256_srl_epi32 handlers to mm256_srl_epi32, which takes a v256 and a
			/// v128.
			/// </summary>
			public static event hook_mm256_srl_epi32 mm256_srl_epi32
			{
				add
				{
					// The lookup differs from mm256_srl_epi16's only in the name string, which
					// alone picks this method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mm256_srl_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
				// Remove path for mm256_srl_epi32, resolving the same method that add hooked.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mm256_srl_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_srl_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
					{
						typeof(global::Unity.Burst.Intrinsics.v256),
						typeof(global::Unity.Burst.Intrinsics.v128)
					}, null), value);
				}
			}
		}
	}
}
#pragma warning restore CS1591
