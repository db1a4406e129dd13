#pragma warning disable CS0169
#pragma warning disable CS0628
#pragma warning disable CS0626
#pragma warning disable CS0511
namespace On.Unity.Collections
{
    /// <summary>
    /// Hook events for every instance member of Unity.Collections.BitField64. Adding a handler
    /// attaches a detour to the matching member, and removing the handler detaches it. A handler
    /// runs in place of the member. The original body runs only if the handler invokes the orig
    /// delegate it is given.
    /// </summary>
    public static class BitField64
    {
        /// <summary>
        /// The orig delegate mirrors the hooked member, with the instance passed first. The value
        /// type is passed by ref so that writes by the original or by a hook land in the caller's
        /// copy. With a by-value parameter, those writes would never reach the caller's field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.BitField64 self, ulong initialValue);
        /// <summary>
        /// If a ctor hook never calls orig, the constructor body is skipped. Self then holds only
        /// what the hook itself writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.BitField64 self, ulong initialValue);
        /// <summary>
        /// The add and remove accessors have no backing field. Handlers are stored by the endpoint
        /// manager, so this event can only be subscribed to, never raised or read here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The type array selects the one constructor that takes a single ulong. The member
                // is looked up again on every add and remove rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Collections.BitField64).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }

            remove
            {
                // Pass the same delegate that was added. A second lambda with an identical body is
                // a different delegate and does not detach the first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Collections.BitField64).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.BitField64 self);
        public static event hook_Clear Clear
        {
            add
            {
                // An empty type array matches only a Clear overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Unity.Collections.BitField64).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Unity.Collections.BitField64).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The suffix spells out the parameter types because SetBits has two overloads, and each
        /// needs its own event name. A call such as SetBits(3, true) goes through this pair.
        /// SetBits(3, true, 2) goes through SetBits_int_bool_int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool(ref global::Unity.Collections.BitField64 self, int pos, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool(orig_SetBits_int_bool orig, ref global::Unity.Collections.BitField64 self, int pos, bool value);
        public static event hook_SetBits_int_bool SetBits_int_bool
        {
            add
            {
                // Without the exact { int, bool } array, looking up SetBits by name alone would be
                // ambiguous between the two overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBits_int_bool>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBits_int_bool>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.BitField64 self, int pos, bool value, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool_int(orig_SetBits_int_bool_int orig, ref global::Unity.Collections.BitField64 self, int pos, bool value, int numBits);
        public static event hook_SetBits_int_bool_int SetBits_int_bool_int
        {
            add
            {
                // The third int in the type array selects the overload that also takes numBits.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBits_int_bool_int>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBits_int_bool_int>(typeof(global::Unity.Collections.BitField64).GetMethod("SetBits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The caller receives whatever the hook returns. A hook can substitute its own result
        /// instead of calling orig, or adjust the result after calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetBits(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);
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
        /// Query members still take self by ref. A hook can therefore change the field while
        /// answering, and the change persists in the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Unity.Collections.BitField64 self, int pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.BitField64 self, int pos);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNone(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAny(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAll(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);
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
        /// The counting members take no argument besides self. Their type arrays are empty, and
        /// their event names need no suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBits(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.BitField64 self);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLeadingZeros(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLeadingZeros(orig_CountLeadingZeros orig, ref global::Unity.Collections.BitField64 self);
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
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountTrailingZeros(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountTrailingZeros(orig_CountTrailingZeros orig, ref global::Unity.Collections.BitField64 self);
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
