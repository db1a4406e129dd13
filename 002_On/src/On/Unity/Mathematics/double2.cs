/*
 * Lets other code intercept the constructors and several instance methods of
 * Unity.Mathematics.double2, and the constructor of its nested DebuggerProxy, by subscribing to
 * static events. Each event's add accessor finds the target member through reflection, using its
 * name and parameter types, and passes it with the handler to MonoMod's HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls Remove. A handler receives an orig
 * delegate that runs the intercepted member, so it can act before or after it, change the
 * arguments, or skip it. The hook_ and orig_ delegate pairs at the bottom fix the signature each
 * event expects, and no registration state is kept in this class itself.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Mathematics {

    /// <summary>
    /// Shares its name with the struct it hooks. Inside namespace On.Unity.Mathematics a bare Unity
    /// would bind to On.Unity, so every hooked type is written with the global:: prefix.
    /// </summary>
    public static class double2 {

        /// <summary>
        /// Hooks the constructor taking x and y as doubles. For example, a handler (orig, ref self,
        /// x, y) =&gt; orig(ref self, x, y * 2) would pass 2.0 and 6.0 to the real constructor when
        /// code writes new double2(2.0, 3.0).
        /// </summary>
        public static event hook_ctor_double_double ctor_double_double {
            // Subscribing with += runs this accessor. The handler is handed straight to
            // HookEndpointManager and is not stored in any field of this class.
            add {
                // Public and NonPublic are both given so the constructor is found whatever its
                // accessibility. Instance is needed because constructors are instance members. If
                // no constructor matches (double, double), GetConstructor returns null, and that
                // null is what Add receives.
                HookEndpointManager.Add<hook_ctor_double_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double)}, null), value);
            }
            // Unsubscribing with -= repeats the identical lookup so Remove targets the same
            // constructor Add hooked. The handler passed must be the same delegate that was added.
            remove {
                HookEndpointManager.Remove<hook_ctor_double_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(double), typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the copy constructor that takes another double2. The incoming vector reaches the
        /// hook by value as xy, while the instance being built is self, passed by ref.
        /// </summary>
        public static event hook_ctor_double2 ctor_double2 {
            add {
                HookEndpointManager.Add<hook_ctor_double2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }

        /// <summary>
        /// The one-element array holding typeof(double) keeps this apart from the (double, double)
        /// overload and from the single float, int, uint, half and bool overloads.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
                HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor whose only parameter is bool. The hook sees that argument as v.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add {
                HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Vector counterpart of ctor_bool. It selects the overload taking a bool2 rather than a
        /// single bool.
        /// </summary>
        public static event hook_ctor_bool2 ctor_bool2 {
            add {
                HookEndpointManager.Add<hook_ctor_bool2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_bool2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.bool2)}, null), value);
            }
        }

        /// <summary>
        /// Overloads are told apart only by the Type array. Subscribing here affects double2(int)
        /// and not double2(uint), because the arrays hold typeof(int) and typeof(uint)
        /// respectively.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking an int2. Its hook and orig delegates carry the int2 as v.
        /// </summary>
        public static event hook_ctor_int2 ctor_int2 {
            add {
                HookEndpointManager.Add<hook_ctor_int2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.int2)}, null), value);
            }
        }

        /// <summary>
        /// Selects the single uint overload, distinct from ctor_int above.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add {
                HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a uint2 vector.
        /// </summary>
        public static event hook_ctor_uint2 ctor_uint2 {
            add {
                HookEndpointManager.Add<hook_ctor_uint2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_uint2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.uint2)}, null), value);
            }
        }

        /// <summary>
        /// Matches the overload whose parameter is Unity.Mathematics.half, the library's own type,
        /// not a System type.
        /// </summary>
        public static event hook_ctor_half ctor_half {
            add {
                HookEndpointManager.Add<hook_ctor_half>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_half>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half)}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a half2 vector.
        /// </summary>
        public static event hook_ctor_half2 ctor_half2 {
            add {
                HookEndpointManager.Add<hook_ctor_half2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_half2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.half2)}, null), value);
            }
        }

        /// <summary>
        /// Selects the single float overload. A call passing a float reaches this hook, not
        /// ctor_double.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
                HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload taking a float2. Its hook receives the float2 as v before any
        /// widening to double happens in the original.
        /// </summary>
        public static event hook_ctor_float2 ctor_float2 {
            add {
                HookEndpointManager.Add<hook_ctor_float2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_float2>(typeof(global::Unity.Mathematics.double2).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.float2)}, null), value);
            }
        }

        /// <summary>
        /// Equals is overloaded, so the name alone would not pick one method. The array with
        /// double2 selects the typed overload, while Equals_object below selects the one taking
        /// object.
        /// </summary>
        public static event hook_Equals_double2 Equals_double2 {
            add {
                HookEndpointManager.Add<hook_Equals_double2>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_double2>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the object overload. Its handler gets o as a plain object, which may be null or
        /// not a double2 at all.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double2).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the parameterless overload. Because of this event's name,
        /// On.Unity.Mathematics.double2.GetHashCode refers to this event rather than to a method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The empty array picks the parameterless ToString. The formatted overload is hooked
        /// separately by the next event.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches ToString(string, IFormatProvider) by both parameter types. A hook on the
        /// parameterless ToString does not cover calls to this overload.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested DebuggerProxy type of double2, kept in a nested static class of the
        /// same name so the path mirrors the hooked type.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// The lookup runs against global::Unity.Mathematics.double2.DebuggerProxy, so this
            /// event is independent of ctor_double2 even though both constructors take one double2.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.double2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.double2.DebuggerProxy).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Unity.Mathematics.double2)}, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsable Never keeps these delegate types out of editor completion lists.
            /// Handlers still need them as their parameter and return types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.double2 v);
            /// <summary>
            /// Calling orig with self and v runs the DebuggerProxy constructor body. A hook that
            /// never calls it skips that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.double2 v);
        }
        /// <summary>
        /// The hook's bool return becomes the result of Equals. It receives self by ref, so it
        /// reads the very instance Equals was called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double2(orig_Equals_double2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.double2 rhs);
        /// <summary>
        /// Same shape as the typed Equals hook, but the argument arrives as object o.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double2 self, object o);
        /// <summary>
        /// The int the handler returns is what callers of GetHashCode receive. Handlers that change
        /// it should keep equal vectors giving equal hashes, since Equals may be left unhooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double2 self);
        /// <summary>
        /// The string returned here replaces the result of the parameterless ToString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double2 self);
        /// <summary>
        /// The handler receives format and formatProvider as given by the caller. It may forward
        /// them to orig unchanged or alter them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// For struct constructors, self is passed by ref. The orig call writes the components into
        /// that same storage, so a handler can also assign self directly after calling orig, or
        /// instead of calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2(orig_ctor_bool2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.bool2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2(orig_ctor_double2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.double2 xy);
        /// <summary>
        /// Parameters are named x and y rather than v. A handler forwarding to orig must keep them
        /// in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double(orig_ctor_double_double orig, ref global::Unity.Mathematics.double2 self, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double2 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2(orig_ctor_float2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.float2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half(orig_ctor_half orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.half v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_half2(orig_ctor_half2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.half2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double2 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2(orig_ctor_int2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.int2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double2 self, uint v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2(orig_ctor_uint2 orig, ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.uint2 v);
        /// <summary>
        /// Each orig_ delegate mirrors its hook_ signature without the leading orig parameter. Self
        /// must be passed on by ref so that changes land on the caller's instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.double2 rhs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double2 self, object o);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double2 self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double2 self);
        /// <summary>
        /// Takes the same format and provider arguments as the hook, so a handler can call orig(ref
        /// self, format, formatProvider) to get the unaltered text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double2 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Calling this runs the bool constructor on self. If a handler never calls it, self keeps
        /// whatever the handler itself assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double2 self, bool v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.bool2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double2 self, double v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.double2 xy);
        /// <summary>
        /// Calling orig(ref self, x, y) inside hook_ctor_double_double performs the real
        /// two-component construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double(ref global::Unity.Mathematics.double2 self, double x, double y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double2 self, float v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.float2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.half v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_half2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.half2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double2 self, int v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.int2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double2 self, uint v);
        /// <summary>
        /// Last of the orig_ constructor delegates. Like each one above, its parameter list after
        /// self equals the Type array used in the matching event's lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2(ref global::Unity.Mathematics.double2 self, global::Unity.Mathematics.uint2 v);
    }
}
