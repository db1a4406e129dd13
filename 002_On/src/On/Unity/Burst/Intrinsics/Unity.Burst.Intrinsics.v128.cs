/*
 * Exposes one static event for each constructor overload of the type v128, so that a caller can
 * attach a hook with += and detach it with -=. Each accessor finds its target constructor by
 * reflection every time it runs, then passes that constructor and the caller's delegate to
 * MonoMod's HookEndpointManager, which keeps the registrations. This class stores nothing itself,
 * so the add and remove of an event agree only because both repeat the same lookup. Because the
 * events are static, a hook is tied to the constructor as a whole rather than to any one value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics {
    public static partial class v128 {
        /// <summary>
        /// The event for the constructor that takes one byte. The delegate type's name copies the
        /// parameter list, so each overload gets its own event name and delegate type even where
        /// overloads share an element type.
        /// </summary>
        public static event hook_ctor_byte ctor_byte {
            // Runs when a caller writes ctor_byte += handler. The handler arrives as value and is
            // registered on the constructor found below.
            add {
                // The global:: prefix is required because, inside namespace
                // On.Unity.Burst.Intrinsics and the static class v128, a bare v128 would bind to
                // this class and a bare Unity to On.Unity. BindingFlags.Instance with both Public
                // and NonPublic accepts an instance constructor of any visibility. The null binder
                // and null modifiers leave the choice to the parameter type array alone. A
                // one-element array holding byte matches only the single-byte overload and never
                // the sixteen-byte one, because the length of the array must equal the parameter
                // count.
                HookEndpointManager.Add<hook_ctor_byte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
            // Runs on ctor_byte -= handler. C# passes whatever delegate follows -= as value, so
            // unhooking relies on handing back the delegate that was added.
            remove {
                // This lookup must stay identical to the one in add. If the type arrays drift
                // apart, removal would be aimed at another overload, or at null if no overload
                // matches, since GetConstructor returns null when nothing fits.
                HookEndpointManager.Remove<hook_ctor_byte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes sixteen byte arguments, as opposed to the
        /// one-byte overload above. It follows the same add and remove pattern, with a longer
        /// parameter array.
        /// </summary>
        public static event hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte
        {
            add
            {
                // The array lists byte sixteen times, once for each constructor parameter in
                // declaration order. If one entry is dropped, the array has fifteen elements and
                // no longer matches this overload.
                HookEndpointManager.Add<hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
            // Mirrors add for the sixteen-byte overload, and relies on the delegate given to -=
            // being the one earlier given to +=.
            remove {
                // Keep this sixteen-entry array in step with the one in add. Both must describe
                // the same constructor for the hook to be found again.
                HookEndpointManager.Remove<hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte),
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one sbyte. Its parameter type differs from the
        /// byte overload, so reflection tells the two apart by element type even though both take
        /// one argument.
        /// </summary>
        public static event hook_ctor_sbyte ctor_sbyte {
            add {
                // Only typeof(sbyte) separates this target from the single-byte constructor.
                // Swapping it for byte would attach the handler to the other overload.
                HookEndpointManager.Add<hook_ctor_sbyte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(sbyte)
                }, null), value);
            }
            // Detaches a handler from the single-sbyte constructor, and repeats the add lookup so
            // that both accessors resolve to the same constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_sbyte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(sbyte)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes sixteen sbyte arguments. It is the signed
        /// counterpart of the sixteen-byte event, and its add and remove accessors follow the same
        /// structure.
        /// </summary>
        public static event hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte
        {
            add
            {
                // There are sixteen sbyte entries, one for each parameter. Both the count and the
                // element type have to match for GetConstructor to return this overload.
                HookEndpointManager.Add<hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte)
                }, null), value);
            }
            // Detaches from the sixteen-sbyte constructor. The array below must match the one in
            // add entry for entry.
            remove {
                HookEndpointManager.Remove<hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte),
                    typeof(sbyte)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one short. Registration and removal both
        /// resolve the constructor again through reflection each time.
        /// </summary>
        public static event hook_ctor_short ctor_short {
            add {
                // A single-element array of short selects the one-argument short overload. Its
                // eight-argument sibling has its own event further down.
                HookEndpointManager.Add<hook_ctor_short>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(short)
                }, null), value);
            }
            // Removes a handler from the single-short constructor, using the same flags and type
            // array as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_short>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(short)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes eight short arguments. Each overload that takes
        /// one value per element gets its own event, separate from the single-value form.
        /// </summary>
        public static event hook_ctor_short_short_short_short_short_short_short_short ctor_short_short_short_short_short_short_short_short
        {
            add
            {
                // Eight short entries match this overload. With a different count, GetConstructor
                // would pick no constructor, or another one.
                HookEndpointManager.Add<hook_ctor_short_short_short_short_short_short_short_short>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short)
                }, null), value);
            }
            // Unhooks the eight-short constructor. Keep this array in step with the one in add.
            remove {
                HookEndpointManager.Remove<hook_ctor_short_short_short_short_short_short_short_short>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short),
                    typeof(short)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one ushort. It is kept separate from the short
        /// event because reflection distinguishes the signed and unsigned parameter types.
        /// </summary>
        public static event hook_ctor_ushort ctor_ushort {
            add {
                // typeof(ushort) in a one-element array selects the single-ushort overload, never
                // the single-short one.
                HookEndpointManager.Add<hook_ctor_ushort>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ushort)
                }, null), value);
            }
            // Removal for the single-ushort constructor. It depends on the delegate handed to -=
            // being the one that was registered.
            remove {
                HookEndpointManager.Remove<hook_ctor_ushort>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes eight ushort arguments, the unsigned
        /// counterpart of the eight-short event.
        /// </summary>
        public static event hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort
        {
            add
            {
                // Eight ushort entries, one for each constructor parameter in order, identify this
                // overload.
                HookEndpointManager.Add<hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort)
                }, null), value);
            }
            // Unhooks the eight-ushort constructor. This array must stay identical to the one in
            // add.
            remove {
                HookEndpointManager.Remove<hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one int. The pattern is unchanged: look up the
        /// constructor, then register or remove the delegate.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                // A one-element int array matches only the single-int overload, leaving the
                // four-int form to its own event.
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Removal for the single-int constructor, which repeats the reflection lookup from
            // add.
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes four int arguments.
        /// </summary>
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            add {
                // Four int entries select this overload. Each accessor call runs GetConstructor
                // again, since nothing here caches the result.
                HookEndpointManager.Add<hook_ctor_int_int_int_int>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Unhooks the four-int constructor. The array must list the same four int entries as
            // add.
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_int_int>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one uint, distinguished from the int overload
        /// only by its element type.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add {
                // Using typeof(int) here instead would attach the handler to the signed overload.
                HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
            // Removal for the single-uint constructor, with the same lookup as its add accessor.
            remove {
                HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes four uint arguments.
        /// </summary>
        public static event hook_ctor_uint_uint_uint_uint ctor_uint_uint_uint_uint {
            add {
                // Four uint entries in declaration order identify the target constructor.
                HookEndpointManager.Add<hook_ctor_uint_uint_uint_uint>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
            // Detaches from the four-uint constructor. Keep this array identical to the add array.
            remove {
                HookEndpointManager.Remove<hook_ctor_uint_uint_uint_uint>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(uint),
                    typeof(uint),
                    typeof(uint),
                    typeof(uint)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one float.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
                // A one-element float array selects the single-float overload. The double
                // overloads have their own events.
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // Removal for the single-float constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes four float arguments.
        /// </summary>
        public static event hook_ctor_float_float_float_float ctor_float_float_float_float {
            add {
                // Four float entries match this overload. The element count here is four, compared
                // with two for the double and long overloads that follow.
                HookEndpointManager.Add<hook_ctor_float_float_float_float>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Unhooks the four-float constructor, using the same four-entry array as add.
            remove {
                HookEndpointManager.Remove<hook_ctor_float_float_float_float>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one double.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
                // typeof(double) in a one-element array picks the single-double overload.
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
            // Removal for the single-double constructor. It needs the same delegate that was
            // added.
            remove {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes two double arguments, the widest element type
        /// covered here besides long and ulong.
        /// </summary>
        public static event hook_ctor_double_double ctor_double_double {
            add {
                // Two double entries select this overload. One entry would select the
                // single-double constructor instead.
                HookEndpointManager.Add<hook_ctor_double_double>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
            // Unhooks the two-double constructor. Keep the two-entry array in step with add.
            remove {
                HookEndpointManager.Remove<hook_ctor_double_double>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(double),
                    typeof(double)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one long.
        /// </summary>
        public static event hook_ctor_long ctor_long {
            add {
                // A one-element long array matches the single-long overload only.
                HookEndpointManager.Add<hook_ctor_long>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(long)
                }, null), value);
            }
            // Removal for the single-long constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_long>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(long)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes two long arguments.
        /// </summary>
        public static event hook_ctor_long_long ctor_long_long {
            add {
                // Two long entries, one for each parameter, identify this overload.
                HookEndpointManager.Add<hook_ctor_long_long>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(long),
                    typeof(long)
                }, null), value);
            }
            // Unhooks the two-long constructor, repeating the lookup from add.
            remove {
                HookEndpointManager.Remove<hook_ctor_long_long>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(long),
                    typeof(long)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes one ulong, separated from the long overload by
        /// its unsigned parameter type.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            add {
                // A one-element ulong array selects the single-ulong overload.
                HookEndpointManager.Add<hook_ctor_ulong>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
            // Removal for the single-ulong constructor.
            remove {
                HookEndpointManager.Remove<hook_ctor_ulong>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes two ulong arguments.
        /// </summary>
        public static event hook_ctor_ulong_ulong ctor_ulong_ulong {
            add {
                // Two ulong entries match this overload. Replacing them with long would retarget
                // the two-long constructor.
                HookEndpointManager.Add<hook_ctor_ulong_ulong>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(ulong)
                }, null), value);
            }
            // Unhooks the two-ulong constructor. The array must match the one in add.
            remove {
                HookEndpointManager.Remove<hook_ctor_ulong_ulong>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ulong),
                    typeof(ulong)
                }, null), value);
            }
        }

        /// <summary>
        /// The event for the constructor that takes two v64 values. Unlike the other events, its
        /// parameter type is another type from the same namespace rather than a primitive.
        /// </summary>
        public static event hook_ctor_v64_v64 ctor_v64_v64 {
            add {
                // Both entries need the global:: prefix too, because inside namespace
                // On.Unity.Burst.Intrinsics a bare Unity would resolve to On.Unity.
                HookEndpointManager.Add<hook_ctor_v64_v64>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
            // Removal for the two-v64 constructor. It relies on the same global-qualified types as
            // add.
            remove {
                // This array must list v64 twice, exactly as add does, so that both accessors
                // resolve to the same constructor.
                HookEndpointManager.Remove<hook_ctor_v64_v64>(typeof(global::Unity.Burst.Intrinsics.v128).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Unity.Burst.Intrinsics.v64),
                    typeof(global::Unity.Burst.Intrinsics.v64)
                }, null), value);
            }
        }
    }
}
