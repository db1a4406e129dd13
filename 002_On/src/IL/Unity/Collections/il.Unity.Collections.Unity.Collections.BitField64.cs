/*
 * Lets callers rewrite the IL bodies of the Unity.Collections.BitField64 constructor and its
 * instance methods by subscribing MonoMod ILContext.Manipulator delegates to static events. Each
 * event finds one target by reflection, using its name (or GetConstructor) plus an exact
 * parameter-type array and public, non-public and instance binding flags. On subscribe it passes
 * the target and the manipulator to HookEndpointManager.Modify, and on unsubscribe to Unmodify.
 * The generic argument on both calls is the matching hook delegate type from
 * On.Unity.Collections.BitField64, the same type the detour events pass to Add and Remove. No
 * state is kept; every accessor repeats its own reflection lookup.
 */
#pragma warning disable CS0169
#pragma warning disable CS0628
#pragma warning disable CS0626
#pragma warning disable CS0511
namespace IL.Unity.Collections
{
    /// <summary>
    /// Static and field-free: the class holds only event accessors, so there is nothing to
    /// construct and no shared state between subscriptions.
    /// </summary>
    public static class BitField64
    {
        /// <summary>
        /// The target is found with GetConstructor and a one-element Type array holding ulong, so
        /// only the BitField64(ulong) overload is matched; a manipulator added here edits that
        /// constructor's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify receives the resolved ConstructorInfo and the manipulator, with hook_ctor
                // as the type argument so this IL edit is paired with the same delegate type the
                // On-side ctor event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_ctor>(typeof(global::Unity.Collections.BitField64).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }

            // Unsubscribing repeats the identical GetConstructor call so Unmodify gets the same
            // target that Modify got; unsubscribe with the delegate instance that was subscribed
            // so the two calls refer to the same manipulator.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_ctor>(typeof(global::Unity.Collections.BitField64).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Clear is matched with an empty Type array, which selects only a parameterless instance
        /// method named Clear; the Public, NonPublic and Instance flags leave out any static member
        /// of that name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_Clear>(typeof(global::Unity.Collections.BitField64).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // The remove lookup must stay character-for-character in step with the add lookup
            // above; a different name, flag set or type array would make Unmodify aim at a
            // different member than Modify did.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_Clear>(typeof(global::Unity.Collections.BitField64).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetBits is overloaded, so the event name carries the parameter types; the array {int,
        /// bool} matches SetBits(int, bool) and never SetBits(int, bool, int), which has its own
        /// event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBits_int_bool
        {
            add
            {
                // Passing the exact Type array is what keeps GetMethod from facing two SetBits
                // candidates; resolving by name alone would not single out one overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_SetBits_int_bool>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_SetBits_int_bool>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The three-element array {int, bool, int} picks the other SetBits overload, so a
        /// manipulator subscribed to SetBits_int_bool leaves this method's IL untouched and the
        /// reverse also holds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBits_int_bool_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_SetBits_int_bool_int>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }

            // As with every event here, remove resolves the same {int, bool, int} overload so
            // Unmodify undoes the edit registered through the matching add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_SetBits_int_bool_int>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetBits is resolved with two int parameters; a manipulator subscribed here edits the
        /// body of GetBits(int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_GetBits>(typeof(global::Unity.Collections.BitField64).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_GetBits>(typeof(global::Unity.Collections.BitField64).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IsSet is resolved with a single int parameter, so the manipulator edits IsSet(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_IsSet>(typeof(global::Unity.Collections.BitField64).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_IsSet>(typeof(global::Unity.Collections.BitField64).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TestNone, TestAny and TestAll all use the same {int, int} type array; each is still a
        /// distinct target because GetMethod matches the name first, so the three events never edit
        /// one another's methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TestNone
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_TestNone>(typeof(global::Unity.Collections.BitField64).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_TestNone>(typeof(global::Unity.Collections.BitField64).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TestAny follows the same lookup as TestNone with only the method name changed; its
        /// manipulator is paired with hook_TestAny.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TestAny
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_TestAny>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_TestAny>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TestAll is resolved the same way as TestNone and TestAny; keep the name string and the
        /// hook_TestAll type argument matching if either is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TestAll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_TestAll>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_TestAll>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CountBits, like Clear, is matched with an empty Type array, so only a parameterless
        /// instance overload is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_CountBits>(typeof(global::Unity.Collections.BitField64).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_CountBits>(typeof(global::Unity.Collections.BitField64).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CountLeadingZeros is resolved as parameterless; the manipulator passed to Modify sees
        /// that method's IL body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountLeadingZeros
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_CountLeadingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_CountLeadingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CountTrailingZeros closes the set with the same add/remove pairing: Modify on subscribe
        /// and Unmodify on unsubscribe, both aimed at the parameterless CountTrailingZeros.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CountTrailingZeros
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Collections.BitField64.hook_CountTrailingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Collections.BitField64.hook_CountTrailingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
