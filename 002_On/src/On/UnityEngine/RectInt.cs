/*
 * Exposes UnityEngine.RectInt's listed methods and constructors, and those of its nested
 * PositionEnumerator, as static events that let callers wrap each member with a MonoMod detour.
 * Each target has two delegate types. The orig type matches the real member, with the struct
 * passed by ref as self. The hook type receives that orig first, followed by the same arguments.
 * Subscribing looks up the target by reflection on its name and exact parameter types, then passes
 * it with the hook to HookEndpointManager.Add; unsubscribing looks it up again and calls Remove.
 * No state is kept in these classes, so every registration lives in HookEndpointManager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Members are named after the RectInt members they target, and overloads get suffixes built
    /// from their parameter types. SetMinMax stays bare, while the three ToString overloads become
    /// ToString, ToString_string and ToString_string_IFormatProvider, so each event reaches exactly
    /// one MethodBase.
    /// </summary>
    public static class RectInt {
        /// <summary>
        /// Self is passed by ref because RectInt is a struct, and a struct's instance methods
        /// receive their instance by reference. Writes made by orig or by the hook therefore land
        /// in the caller's own variable, not in a copy. EditorBrowsable Never only hides these
        /// delegate types from editor completion; they stay public because subscribers write
        /// lambdas against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMinMax(ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int minPosition, global::UnityEngine.Vector2Int maxPosition);
        /// <summary>
        /// A hook runs in place of SetMinMax, so the real body runs only if the hook calls orig(ref
        /// self, minPosition, maxPosition). A hook can alter either corner before forwarding, or
        /// inspect self afterwards to see what orig stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMinMax(orig_SetMinMax orig, ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int minPosition, global::UnityEngine.Vector2Int maxPosition);
        /// <summary>
        /// Adding a handler installs the detour and removing it takes the detour off. Removal needs
        /// the same delegate that was added, so store the lambda in a field first if it must be
        /// unhooked later; writing the lambda again creates a different delegate.
        /// </summary>
        public static event hook_SetMinMax SetMinMax {
            add {
                // The lookup uses Public, NonPublic and Instance with the exact Type array
                // {Vector2Int, Vector2Int}. GetMethod returns null when no instance method with
                // that name and parameter list exists, and its result goes straight to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMinMax>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int)}, null),
                    value
                );
            }
            // Reflection runs again on every remove instead of being cached. Add and remove must
            // therefore keep the same name, flags and Type array, or they resolve to different
            // methods.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMinMax>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("SetMinMax", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// For constructor hooks, orig performs the real initialization of self. A hook can change
        /// xMin, yMin, width or height before forwarding them, or call orig and then rewrite fields
        /// of the struct being built. Example: forwarding Math.Max(width, 0) turns a (0, 0, -5, 3)
        /// call into (0, 0, 0, 3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::UnityEngine.RectInt self, int xMin, int yMin, int width, int height);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::UnityEngine.RectInt self, int xMin, int yMin, int width, int height);
        /// <summary>
        /// Constructors are resolved with GetConstructor instead of GetMethod and matched on four
        /// int parameters. That Type array keeps this event apart from the Vector2Int-pair
        /// constructor below.
        /// </summary>
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            add {
                // Instance is required in the flags because constructors are instance members;
                // without it GetConstructor would not match them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// This second constructor overload differs from the first only in its parameter types, and
        /// the suffix Vector2Int_Vector2Int mirrors the Type array used in its lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2Int_Vector2Int(ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position, global::UnityEngine.Vector2Int size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2Int_Vector2Int(orig_ctor_Vector2Int_Vector2Int orig, ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position, global::UnityEngine.Vector2Int size);
        /// <summary>
        /// Hooking this constructor does not cover the four-int one, nor the other way round. Each
        /// overload is its own MethodBase and needs its own subscription.
        /// </summary>
        public static event hook_ctor_Vector2Int_Vector2Int ctor_Vector2Int_Vector2Int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2Int_Vector2Int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2Int_Vector2Int>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Orig changes self in place and returns nothing, so a hook that needs the clamped result
        /// reads self after orig returns. Bounds arrives by value, so the hook's writes to it reach
        /// orig only if the hook passes the altered value on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampToBounds(ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt bounds);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampToBounds(orig_ClampToBounds orig, ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt bounds);
        public static event hook_ClampToBounds ClampToBounds {
            add {
                // The lookup keys on a single RectInt parameter. Overlaps and Equals_RectInt use
                // the same Type array, so the name string alone keeps these three events on
                // different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampToBounds>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ClampToBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampToBounds>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ClampToBounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// The hook's return value is what every caller of Contains receives. Returning orig(ref
        /// self, position) keeps the real answer, and returning a constant without calling orig
        /// skips the real test entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, ref global::UnityEngine.RectInt self, global::UnityEngine.Vector2Int position);
        public static event hook_Contains Contains {
            add {
                // Only the Contains overload whose parameter list is exactly {Vector2Int} is
                // hooked; any other Contains overload on RectInt is left alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Only self can be changed for the caller, because it arrives by ref. Other is a copy, so
        /// changes to it stay inside the hook and whatever it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps(ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps(orig_Overlaps orig, ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);
        public static event hook_Overlaps Overlaps {
            add {
                // The name "Overlaps" with the single RectInt Type array picks this overload; a
                // differently shaped Overlaps overload would need its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overlaps>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Overlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overlaps>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Overlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// The parameterless ToString is chosen by an empty Type array. Hooking it does not affect
        /// the string or string-plus-IFormatProvider forms, which have their own events below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.RectInt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.RectInt self);
        /// <summary>
        /// Usage follows the same pattern as the other events, for example
        /// On.UnityEngine.RectInt.ToString += handler, where handler matches hook_ToString.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty array means zero parameters, not any parameters, so this resolves only
                // the overload taking no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// A hook can rewrite format before calling orig to change the output for every caller of
        /// this overload, while the other two ToString overloads keep their own behaviour unless
        /// hooked separately.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(ref global::UnityEngine.RectInt self, string format);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(orig_ToString_string orig, ref global::UnityEngine.RectInt self, string format);
        public static event hook_ToString_string ToString_string {
            add {
                // The Type array {string} tells this overload apart from the parameterless one and
                // the two-argument one, all three sharing the name "ToString".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// FormatProvider is passed to orig alongside format; this hook sees only calls that reach
        /// the two-parameter overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::UnityEngine.RectInt self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::UnityEngine.RectInt self, string format, global::System.IFormatProvider formatProvider);
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // The Type array {string, IFormatProvider} must match the parameter order exactly;
                // reversing it would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Values returned here feed any hash-based collection keyed by RectInt. A hook that
        /// changes the result must still give equal hashes to rectangles that the Equals hooks call
        /// equal, or lookups in such collections will miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.RectInt self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.RectInt self);
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array selects the parameterless GetHashCode on RectInt itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Other is an object that the hook receives unchanged, so it may be null or not a RectInt
        /// at all. The hook must handle those cases itself or leave them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.RectInt self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.RectInt self, object other);
        public static event hook_Equals_object Equals_object {
            add {
                // Typeof(object) picks the override of Equals(object), not the typed overload
                // resolved in Equals_RectInt below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// This typed overload is chosen by the RectInt Type array. Hooking only one of the two
        /// Equals forms lets them disagree, since calls made through object and calls made with a
        /// RectInt reach different methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RectInt(ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RectInt(orig_Equals_RectInt orig, ref global::UnityEngine.RectInt self, global::UnityEngine.RectInt other);
        public static event hook_Equals_RectInt Equals_RectInt {
            add {
                // Same name as Equals_object, so only the parameter type separates the two
                // detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_RectInt>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt)}, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_RectInt>(
                    (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.RectInt)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// This nested class handles UnityEngine.RectInt.PositionEnumerator. Its lookups use typeof
        /// that nested struct, so its members are hooked separately from RectInt's own and need
        /// their own subscriptions.
        /// </summary>
        public static class PositionEnumerator {
            /// <summary>
            /// Min and max are the bounds the enumerator is built from. Self is the enumerator
            /// under construction and is passed by ref, so a hook sees the fields orig sets once
            /// orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::UnityEngine.RectInt.PositionEnumerator self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.RectInt.PositionEnumerator self, global::UnityEngine.Vector2Int min, global::UnityEngine.Vector2Int max);
            /// <summary>
            /// The constructor is resolved with GetConstructor on the {Vector2Int, Vector2Int}
            /// parameter list, the same shape as RectInt's position-and-size constructor but on a
            /// different type.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int)}, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int)}, null),
                        value
                    );
                }
            }

            /// <summary>
            /// GetEnumerator returns a struct by value, so the caller iterates the copy the hook
            /// returns, not self. A hook can return a different enumerator to change which
            /// positions a foreach visits.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.RectInt.PositionEnumerator orig_GetEnumerator(ref global::UnityEngine.RectInt.PositionEnumerator self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.RectInt.PositionEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::UnityEngine.RectInt.PositionEnumerator self);
            public static event hook_GetEnumerator GetEnumerator {
                add {
                    // The empty Type array selects the parameterless GetEnumerator declared on the
                    // enumerator struct.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Self carries the iteration state and is passed by ref, so orig advances it in place.
            /// A hook that returns false ends a foreach at once. One that returns true without
            /// calling orig leaves the state unchanged, so Current yields the same position again.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::UnityEngine.RectInt.PositionEnumerator self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::UnityEngine.RectInt.PositionEnumerator self);
            public static event hook_MoveNext MoveNext {
                add {
                    // MoveNext is matched by name with an empty Type array among instance members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }

            /// <summary>
            /// Orig rewinds self in place through the ref. A foreach never calls Reset, so this
            /// hook fires only when code calls Reset directly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::UnityEngine.RectInt.PositionEnumerator self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::UnityEngine.RectInt.PositionEnumerator self);
            public static event hook_Reset Reset {
                add {
                    // The lookup mirrors MoveNext's: instance members, public or not, with no
                    // parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value
                    );
                }
                remove {
                    // As with every event here, pass the same delegate to remove that was given to
                    // add, so HookEndpointManager can find the hook it installed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                        (global::System.Reflection.MethodBase)typeof(global::UnityEngine.RectInt.PositionEnumerator).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null),
                        value
                    );
                }
            }

        }
    }
}
