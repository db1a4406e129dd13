/*
 * Exposes C# events that attach and detach detour hooks on static methods of Burst's X86.Bmi1
 * intrinsics class through MonoMod's HookEndpointManager. Each event's add accessor finds its
 * target method by reflection, from a name and an exact list of parameter types, and passes that
 * MethodInfo with the subscriber's delegate to HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove instead. Nothing is
 * cached, so every subscription or unsubscription does a fresh reflection lookup. The Avx2 nested
 * class declares no events.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;

namespace On.Unity.Burst.Intrinsics;

public static partial class X86
{
    public static partial class Avx2
    {
    }

    public static partial class Bmi1
    {

        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove, so
        /// hooks on the intrinsic are managed with ordinary event syntax.
        /// </summary>
        public static event hook_andn_u32 andn_u32
        {
            // GetMethod with a Type array matches only an exact parameter list, here two uint
            // values, so a target whose signature differs yields null rather than a near match.
            // The flags include NonPublic and Static, so the target's visibility does not matter,
            // but instance methods are never found.
            add
            {
                HookEndpointManager.Add<hook_andn_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
            // Removal rebuilds the same reflection query as add, so both calls give
            // HookEndpointManager the same target method; if the two queries ever diverged,
            // removal would name a different method from the one that was hooked.
            remove
            {
                HookEndpointManager.Remove<hook_andn_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The name andn_u64 alone picks the target here, but the two-ulong array must still match
        /// its parameters exactly, or the lookup returns null.
        /// </summary>
        public static event hook_andn_u64 andn_u64
        {
            add
            {
                HookEndpointManager.Add<hook_andn_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_andn_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("andn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// bextr_u32 is looked up with three uint parameters, the only three-parameter signature
        /// among the 32-bit targets in this class.
        /// </summary>
        public static event hook_bextr_u32 bextr_u32
        {
            add
            {
                HookEndpointManager.Add<hook_bextr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(uint), typeof(uint), typeof(uint) }, null), value);
            }
        }

        public static event hook_bextr_u64 bextr_u64
        {
            add
            {
                // The parameter list is mixed: the first parameter is ulong while the second and
                // third stay uint, so listing three ulong types here would make GetMethod miss the
                // method.
                HookEndpointManager.Add<hook_bextr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(ulong), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(ulong), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// bextr2_u32 takes two uint parameters, unlike bextr_u32's three; the distinct name keeps
        /// the two lookups apart even though the families are related.
        /// </summary>
        public static event hook_bextr2_u32 bextr2_u32
        {
            add
            {
                HookEndpointManager.Add<hook_bextr2_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr2_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        public static event hook_bextr2_u64 bextr2_u64
        {
            add
            {
                // Unlike bextr_u64, both parameters here are ulong, so the Type array for this
                // lookup is not interchangeable with the one used for bextr_u64.
                HookEndpointManager.Add<hook_bextr2_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_bextr2_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("bextr2_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(ulong), typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The single-parameter targets from here on (blsi, blsmsk, blsr and tzcnt) each come in a
        /// uint and a ulong form, hooked by separate events whose lookups use a one-element Type
        /// array.
        /// </summary>
        public static event hook_blsi_u32 blsi_u32
        {
            add
            {
                HookEndpointManager.Add<hook_blsi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsi_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The ulong form needs its own event; subscribing to blsi_u32 does not hook blsi_u64,
        /// since each event resolves exactly one MethodInfo.
        /// </summary>
        public static event hook_blsi_u64 blsi_u64
        {
            add
            {
                HookEndpointManager.Add<hook_blsi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsi_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsi_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Same one-uint lookup as blsi_u32; only the method name string and the delegate type
        /// differ between these single-parameter events.
        /// </summary>
        public static event hook_blsmsk_u32 blsmsk_u32
        {
            add
            {
                HookEndpointManager.Add<hook_blsmsk_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsmsk_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        public static event hook_blsmsk_u64 blsmsk_u64
        {
            add
            {
                HookEndpointManager.Add<hook_blsmsk_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsmsk_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsmsk_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// The name string passed to GetMethod must stay in step with the event and delegate names;
        /// a mismatch there would resolve a different intrinsic or none at all.
        /// </summary>
        public static event hook_blsr_u32 blsr_u32
        {
            add
            {
                HookEndpointManager.Add<hook_blsr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsr_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        public static event hook_blsr_u64 blsr_u64
        {
            add
            {
                HookEndpointManager.Add<hook_blsr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_blsr_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("blsr_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// tzcnt_u32 follows the same one-uint lookup; because each add call runs GetMethod again,
        /// repeated subscriptions repeat the reflection cost.
        /// </summary>
        public static event hook_tzcnt_u32 tzcnt_u32
        {
            add
            {
                HookEndpointManager.Add<hook_tzcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_tzcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Last event of the class, the 64-bit counterpart of tzcnt_u32, resolved with a single
        /// ulong parameter.
        /// </summary>
        public static event hook_tzcnt_u64 tzcnt_u64
        {
            add
            {
                HookEndpointManager.Add<hook_tzcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                // Like every remove accessor here, it passes the caller's delegate unchanged and
                // records nothing, so pairing each Remove with an earlier Add is left to the
                // callers and HookEndpointManager.
                HookEndpointManager.Remove<hook_tzcnt_u64>(typeof(global::Unity.Burst.Intrinsics.X86.Bmi1).GetMethod("tzcnt_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }
    }
}
