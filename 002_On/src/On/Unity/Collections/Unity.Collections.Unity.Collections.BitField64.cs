/*
 * Lets callers detour the Unity.Collections.BitField64 constructor and its instance methods with
 * MonoMod by subscribing typed hook delegates to static events. Each event finds its target by
 * reflection, using an exact parameter-type array and public, non-public and instance binding
 * flags. On subscribe it hands the target and the handler to HookEndpointManager.Add, and on
 * unsubscribe to Remove. The hook delegate type given as the generic argument matches the one the
 * IL-side events pass to Modify, so a detour and an IL edit on the same method use the same type.
 * The accessors store nothing; each one redoes its lookup.
 */
#pragma warning disable CS0169
#pragma warning disable CS0628
#pragma warning disable CS0626
#pragma warning disable CS0511
namespace On.Unity.Collections
{
    public static partial class BitField64
    {
        /// <summary>
        /// Subscribing a hook_ctor handler detours the BitField64(ulong) constructor, chosen by
        /// GetConstructor with a one-element array holding ulong; other constructor signatures are
        /// not matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add attaches the handler to the resolved ConstructorInfo, so calls to that
                // constructor run through the handler while it stays subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.BitField64).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }

            // Remove repeats the exact lookup used by add; unsubscribe with the same delegate
            // instance that was subscribed so Remove detaches that handler.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.BitField64).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }
        /// <summary>
        /// Clear is matched with an empty Type array, so the handler detours only a parameterless
        /// instance method named Clear; static members of that name fall outside the Instance flag.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.BitField64).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.BitField64).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The suffix names the overload: {int, bool} selects SetBits(int, bool), and the
        /// three-parameter SetBits has a separate event, so one handler type is never attached to
        /// the other overload.
        /// </summary>
        public static event hook_SetBits_int_bool SetBits_int_bool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBits_int_bool>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBits_int_bool>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The array {int, bool, int} resolves the second SetBits overload; its handler type,
        /// hook_SetBits_int_bool_int, differs from the two-parameter one.
        /// </summary>
        public static event hook_SetBits_int_bool_int SetBits_int_bool_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBits_int_bool_int>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }

            // If this type array ever differed from the one in add, Remove would look up a
            // different member than Add used, and the detour would stay in place.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBits_int_bool_int>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// GetBits is resolved with two int parameters; the handler detours GetBits(int, int).
        /// </summary>
        public static event hook_GetBits GetBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBits>(typeof(global::Unity.Collections.BitField64).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBits>(typeof(global::Unity.Collections.BitField64).GetMethod("GetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// IsSet is resolved with one int parameter; the handler detours IsSet(int).
        /// </summary>
        public static event hook_IsSet IsSet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSet>(typeof(global::Unity.Collections.BitField64).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSet>(typeof(global::Unity.Collections.BitField64).GetMethod("IsSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// TestNone shares the {int, int} array with TestAny and TestAll; GetMethod also matches on
        /// the name string, so each of the three events detours only its own method.
        /// </summary>
        public static event hook_TestNone TestNone
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestNone>(typeof(global::Unity.Collections.BitField64).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestNone>(typeof(global::Unity.Collections.BitField64).GetMethod("TestNone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// TestAny uses the same lookup shape as TestNone with its own name and hook_TestAny type
        /// argument.
        /// </summary>
        public static event hook_TestAny TestAny
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAny>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAny>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAny", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// TestAll follows the same pattern; keep the name string and the hook_TestAll type
        /// argument matching if either is edited.
        /// </summary>
        public static event hook_TestAll TestAll
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestAll>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestAll>(typeof(global::Unity.Collections.BitField64).GetMethod("TestAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// CountBits is resolved as parameterless through an empty Type array, in the same way as
        /// Clear.
        /// </summary>
        public static event hook_CountBits CountBits
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountBits>(typeof(global::Unity.Collections.BitField64).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountBits>(typeof(global::Unity.Collections.BitField64).GetMethod("CountBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CountLeadingZeros is parameterless as well; the handler is attached on add and detached
        /// on remove through the same lookup.
        /// </summary>
        public static event hook_CountLeadingZeros CountLeadingZeros
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountLeadingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountLeadingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountLeadingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CountTrailingZeros completes the set with the same pairing: Add on subscribe and Remove
        /// on unsubscribe, both aimed at the parameterless CountTrailingZeros.
        /// </summary>
        public static event hook_CountTrailingZeros CountTrailingZeros
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountTrailingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountTrailingZeros>(typeof(global::Unity.Collections.BitField64).GetMethod("CountTrailingZeros", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
