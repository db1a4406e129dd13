/*
 * Exposes IL-manipulation events for twelve masked gather methods on
 * Unity.Burst.Intrinsics.X86.Avx2, so subscribers can rewrite the IL of those static methods. Each
 * add accessor finds its target by reflection, using the method name and an exact five-parameter
 * signature, and passes that method and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the pair to
 * HookEndpointManager.Unmodify. These classes keep no state: the lookup runs again on every add
 * and remove, and HookEndpointManager tracks which manipulators are attached. The generic argument
 * on every call is the matching delegate type from On.Unity.Burst.Intrinsics.X86.Avx2, which ties
 * each IL event to its On counterpart.
 */
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Unity.Burst.Intrinsics
{
  public static partial class X86
  {
    public static unsafe partial class Avx2
    {
      /// <summary>
      /// Subscribing with += attaches an IL manipulator to the static overload
      /// mm256_mask_i32gather_epi32(v256, void*, v256, v256, int). Unsubscribing with -= and the
      /// same delegate detaches it again.
      /// </summary>
      public static event ILContext.Manipulator mm256_mask_i32gather_epi32
      {
        // The binding flags cover public and non-public members, but only static ones, so an
        // instance method with this name is never matched. The Type array picks one overload by
        // exact parameter types. The two nulls select the default binder and no parameter
        // modifiers.
        add
        {
          // Modify takes the resolved MethodBase together with the manipulator. Because the lookup
          // is not cached, each subscription pays for a full reflection search over the Avx2 type.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(int)
          }, null), value);
        }

        // Removal must name the same method and delegate that add used. For that reason this Type
        // array has to stay identical to the one in the add accessor, or the remove would target a
        // different overload than the one that was modified.
        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This signature differs from mm256_mask_i32gather_epi32 only in the third parameter, where
      /// the index vector is v128 instead of v256. The array must list v128 in that slot, or the
      /// lookup would not find this overload.
      /// </summary>
      public static event ILContext.Manipulator mm256_mask_i32gather_epi64
      {
        add
        {
          // The order of the Type array is significant. Reordering the entries, for example
          // swapping the v128 and v256 entries, would describe a different signature, and
          // GetMethod matches only an exact parameter list.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(int)
          }, null), value);
        }

        remove
        {
          // This mirrors the add lookup above, including the v128 in third position, so that
          // Unmodify receives the same method that Modify did.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// All three vector parameters here are v256, the same shape as mm256_mask_i32gather_epi32.
      /// Only the name string tells these two lookups apart.
      /// </summary>
      public static event ILContext.Manipulator mm256_mask_i64gather_epi64
      {
        add
        {
          // The name string and the generic hook type both carry mm256_mask_i64gather_epi64. If
          // they drift apart, the manipulator is registered against one method under the hook type
          // of another.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(int)
          }, null), value);
        }

        remove
        {
          // The remove lookup repeats the add accessor's name, flags and signature exactly.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// The first and fourth parameters are v128 and the index vector in third position is v256.
      /// This is the reverse of the mm256_mask_i32gather_epi64 layout, and the array encodes that
      /// order as written.
      /// </summary>
      public static event ILContext.Manipulator mm256_mask_i64gather_epi32
      {
        add
        {
          // The result is v128-shaped in first place while the indices are v256, so copying the
          // array from the neighbouring event without adjusting it would break the match.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          // The lookup is kept in step with the add accessor so that the same overload is
          // unmodified.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v256),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// From here on, every unprefixed mask_* gather takes v128 for all three vector parameters,
      /// with void* second and int fifth. The method name is the only thing that separates these
      /// eight lookups.
      /// </summary>
      public static event ILContext.Manipulator mask_i32gather_pd
      {
        add
        {
          // The array is (v128, void*, v128, v128, int). GetMethod returns the overload whose
          // parameters match this list exactly.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This has the same (v128, void*, v128, v128, int) shape as mask_i32gather_pd. A wrong name
      /// string is therefore the one difference that would make this lookup resolve to another
      /// method or to none.
      /// </summary>
      public static event ILContext.Manipulator mask_i32gather_ps
      {
        add
        {
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        // The remove accessor uses the same name and signature as its add accessor.
        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This event attaches manipulators to mask_i64gather_pd, which has the same five-parameter
      /// v128 shape as the other unprefixed gathers.
      /// </summary>
      public static event ILContext.Manipulator mask_i64gather_pd
      {
        add
        {
          // The hook type argument and the name string must both refer to mask_i64gather_pd for
          // the registration to pair correctly.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_pd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This event attaches manipulators to mask_i64gather_ps, resolved by the same v128 signature
      /// as its neighbours.
      /// </summary>
      public static event ILContext.Manipulator mask_i64gather_ps
      {
        add
        {
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          // Removal repeats the lookup so that Unmodify sees the method that Modify was given.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_ps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This event attaches manipulators to mask_i32gather_epi32, the 32-bit integer counterpart
      /// of mask_i32gather_ps. The parameter types are the same, so only the name distinguishes the
      /// two.
      /// </summary>
      public static event ILContext.Manipulator mask_i32gather_epi32
      {
        add
        {
          // The lookup uses the shared (v128, void*, v128, v128, int) signature with the name
          // mask_i32gather_epi32.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This event attaches manipulators to mask_i32gather_epi64, looked up with the same all-v128
      /// vector signature.
      /// </summary>
      public static event ILContext.Manipulator mask_i32gather_epi64
      {
        add
        {
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        // The remove accessor's array and name match the add accessor exactly.
        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i32gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This event attaches manipulators to mask_i64gather_epi32. Unlike the mm256 form, whose
      /// vector parameters mix v128 and v256, this overload takes v128 throughout.
      /// </summary>
      public static event ILContext.Manipulator mask_i64gather_epi32
      {
        add
        {
          // The generic argument is the On hook delegate for mask_i64gather_epi32 and is passed
          // alongside the IL manipulator.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }

      /// <summary>
      /// This event attaches manipulators to mask_i64gather_epi64, the last of the twelve gather
      /// events.
      /// </summary>
      public static event ILContext.Manipulator mask_i64gather_epi64
      {
        add
        {
          // The add lookup uses the unprefixed all-v128 signature with the name
          // mask_i64gather_epi64.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }

        remove
        {
          // Unmodify receives the same reflected method and delegate that add passed to Modify,
          // which detaches this subscriber's manipulator.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx2.hook_mask_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mask_i64gather_epi64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[5]
          {
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(void*),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(global::Unity.Burst.Intrinsics.v128),
          typeof(int)
          }, null), value);
        }
      }
    }
  }
}
