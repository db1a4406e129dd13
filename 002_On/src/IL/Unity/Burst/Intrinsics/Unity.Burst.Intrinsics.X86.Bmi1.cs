/*
 * Exposes IL-manipulation events for ten static bit-manipulation methods on
 * Unity.Burst.Intrinsics.X86.Bmi1, so subscribers can rewrite their IL. Each add accessor resolves
 * its target by name and exact uint or ulong parameter list, then passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify, keyed by the matching
 * On.Unity.Burst.Intrinsics.X86.Bmi1 hook delegate type. Each remove accessor repeats the lookup
 * and calls HookEndpointManager.Unmodify. Nothing is cached, so every subscription and
 * unsubscription performs a fresh GetMethod search, and no parameter is a pointer type, so this
 * class needs no unsafe context.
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
    public static partial class Bmi1
    {
      /// <summary>
      /// Subscribing attaches an IL manipulator to the static andn_u32(uint, uint) method, and
      /// unsubscribing with the same delegate detaches it.
      /// </summary>
      public static event ILContext.Manipulator andn_u32
      {
        // The binding flags limit the search to static members, public or not. The two-element
        // Type array selects the uint overload by exact match, with the default binder and no
        // modifiers.
        add
        {
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_andn_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(uint),
          typeof(uint)
          }, null), value);
        }

        // The remove accessor must repeat the add accessor's name and Type array so that Unmodify
        // targets the same method Modify changed.
        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_andn_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(uint),
          typeof(uint)
          }, null), value);
        }
      }

      /// <summary>
      /// This event covers andn_u64, which takes two ulong parameters. The _u32 and _u64 events
      /// differ both in name string and in the types listed, so each lookup finds exactly one
      /// method.
      /// </summary>
      public static event ILContext.Manipulator andn_u64
      {
        add
        {
          // Passing ulong here rather than uint is what makes GetMethod resolve the 64-bit form.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_andn_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(ulong),
          typeof(ulong)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_andn_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(ulong),
          typeof(ulong)
          }, null), value);
        }
      }

      /// <summary>
      /// This event covers bextr_u32, which has three uint parameters, so its array has three
      /// entries rather than two.
      /// </summary>
      public static event ILContext.Manipulator bextr_u32
      {
        add
        {
          // All three types must be listed in the order given. A two-element array would describe
          // a different signature and would not match this overload.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[3]
          {
          typeof(uint),
          typeof(uint),
          typeof(uint)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[3]
          {
          typeof(uint),
          typeof(uint),
          typeof(uint)
          }, null), value);
        }
      }

      /// <summary>
      /// The 64-bit bextr widens only its first parameter to ulong and keeps the second and third
      /// as uint. The array therefore reads (ulong, uint, uint), not three ulongs.
      /// </summary>
      public static event ILContext.Manipulator bextr_u64
      {
        add
        {
          // Listing three ulong values here would fail to match, because GetMethod compares each
          // parameter type exactly.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[3]
          {
          typeof(ulong),
          typeof(uint),
          typeof(uint)
          }, null), value);
        }

        remove
        {
          // The remove accessor keeps the same mixed (ulong, uint, uint) list as the add accessor.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[3]
          {
          typeof(ulong),
          typeof(uint),
          typeof(uint)
          }, null), value);
        }
      }

      /// <summary>
      /// bextr2_u32 takes two uint parameters, one fewer than bextr_u32. The parameter count, as
      /// well as the name, separates the two lookups.
      /// </summary>
      public static event ILContext.Manipulator bextr2_u32
      {
        add
        {
          // The lookup uses the two-element uint signature with the name bextr2_u32.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr2_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(uint),
          typeof(uint)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr2_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(uint),
          typeof(uint)
          }, null), value);
        }
      }

      /// <summary>
      /// The 64-bit bextr2 takes two ulong parameters, unlike bextr_u64, which mixes ulong with
      /// uint.
      /// </summary>
      public static event ILContext.Manipulator bextr2_u64
      {
        add
        {
          // Both entries are ulong, so only the method with that exact pair is matched.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr2_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(ulong),
          typeof(ulong)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_bextr2_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[2]
          {
          typeof(ulong),
          typeof(ulong)
          }, null), value);
        }
      }

      /// <summary>
      /// blsi_u32 takes a single uint, so its Type array has one element.
      /// </summary>
      public static event ILContext.Manipulator blsi_u32
      {
        add
        {
          // A one-element array still selects an overload by exact type, so this resolves only the
          // uint form and never the ulong one.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(uint)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(uint)
          }, null), value);
        }
      }

      /// <summary>
      /// This event covers blsi_u64, which takes a single ulong parameter.
      /// </summary>
      public static event ILContext.Manipulator blsi_u64
      {
        add
        {
          // Because the type is ulong, the lookup picks the 64-bit blsi method, and the hook type
          // argument names the matching On delegate.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(ulong)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(ulong)
          }, null), value);
        }
      }

      /// <summary>
      /// blsmsk_u32 takes a single uint and follows the same one-parameter lookup as blsi_u32.
      /// </summary>
      public static event ILContext.Manipulator blsmsk_u32
      {
        add
        {
          // Only the name string and the hook type differ from the blsi_u32 registration.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsmsk_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(uint)
          }, null), value);
        }

        remove
        {
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsmsk_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(uint)
          }, null), value);
        }
      }

      /// <summary>
      /// This is the last event, covering blsmsk_u64 with one ulong parameter.
      /// </summary>
      public static event ILContext.Manipulator blsmsk_u64
      {
        add
        {
          // The add lookup resolves blsmsk_u64 by its single ulong parameter.
          HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsmsk_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(ulong)
          }, null), value);
        }

        remove
        {
          // Unmodify receives the same method and delegate pair that the add accessor registered,
          // which detaches the subscriber's manipulator.
          HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Bmi1.hook_blsmsk_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[1]
          {
          typeof(ulong)
          }, null), value);
        }
      }
    }
  }
}
