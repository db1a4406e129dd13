/*
 * Lets outside code replace or wrap the constructors and instance methods of the Unity.Mathematics
 * double4x2 struct at run time through MonoMod, with one static event for each. Adding a handler
 * finds the target by reflection, using its exact parameter types, and passes that MethodBase and
 * the handler to HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. Each target has two delegate types: a hook_ type for handlers and an
 * orig_ type for the orig argument, which a handler can invoke to run the original body. Nothing
 * is stored here, so the registrations live in HookEndpointManager.
 */
namespace On.Unity.Mathematics {
    /// <summary>
    /// This class has the same name as the struct it hooks. Inside it, a bare double4x2 means this
    /// class, so every reference to the struct is written as global::Unity.Mathematics.double4x2.
    /// </summary>
    public static class double4x2 {
        /// <summary>
        /// Hooks the constructor that takes two double4 values, c0 and c1. A handler that never
        /// calls orig must fill self itself. Otherwise self keeps whatever it held before the
        /// constructor ran.
        /// </summary>
        public static event double4x2.hook_ctor_double4_double4 ctor_double4_double4 {
            // Every add resolves the constructor again. Public, NonPublic and Instance are
            // combined so the target is found whatever its visibility. The Type array must list
            // the constructor's parameters exactly and in order, or a different overload, or none,
            // is found.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
            // Remove gets the handler that was added, together with the constructor found by the
            // same lookup as in add. If the add and remove sides ever listed different parameter
            // types, they would name different targets and the handler would stay attached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_double4_double4>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4), typeof(global::Unity.Mathematics.double4) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes eight separate doubles, in the order m00, m01, m10,
        /// m11, m20, m21, m30, m31. The lookup lists eight typeof(double) entries, so adding or
        /// dropping one would select some other constructor or none.
        /// </summary>
        public static event double4x2.hook_ctor_double_double_double_double_double_double_double_double ctor_double_double_double_double_double_double_double_double {
            // Same lookup pattern as the other events, with eight doubles as the signature key.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_double_double_double_double_double_double_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_double_double_double_double_double_double_double_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one double named v. Reflection matches exact parameter
        /// types, so typeof(double) here is what separates this target from the float, int and uint
        /// single-value constructors. Each of those has its own event.
        /// </summary>
        public static event double4x2.hook_ctor_double ctor_double {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_double>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one bool. The handler gets that bool as v and the
        /// struct being built as self by reference, so whatever the handler or orig writes to self
        /// is kept after the handler returns.
        /// </summary>
        public static event double4x2.hook_ctor_bool ctor_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes a bool4x2. The Type array names the whole matrix type
        /// rather than bool, so this targets a different constructor from the one behind ctor_bool.
        /// </summary>
        public static event double4x2.hook_ctor_bool4x2 ctor_bool4x2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_bool4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool4x2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one int v. Pairing it with ctor_int4x2 covers both the
        /// scalar and the matrix int inputs. Hooking only one of them leaves the other running
        /// unchanged.
        /// </summary>
        public static event double4x2.hook_ctor_int ctor_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes an int4x2. A handler can inspect v before deciding
        /// whether to call orig, or change self after orig has filled it.
        /// </summary>
        public static event double4x2.hook_ctor_int4x2 ctor_int4x2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_int4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_int4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int4x2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one uint. typeof(uint) must stay distinct from
        /// typeof(int), since each selects a separate overload.
        /// </summary>
        public static event double4x2.hook_ctor_uint ctor_uint {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_uint>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes a uint4x2, found by that exact matrix type in both add
        /// and remove.
        /// </summary>
        public static event double4x2.hook_ctor_uint4x2 ctor_uint4x2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_uint4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_uint4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint4x2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes one float. A double literal passed through reflection
        /// would not match, so the Type array keeps typeof(float).
        /// </summary>
        public static event double4x2.hook_ctor_float ctor_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_float>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the constructor that takes a float4x2. Like the other matrix constructors, the
        /// handler receives the whole source matrix as v.
        /// </summary>
        public static event double4x2.hook_ctor_float4x2 ctor_float4x2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ctor_float4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ctor_float4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload whose only parameter is a double4x2. The method name plus this
        /// Type array picks it apart from Equals(object), which has its own event. Hooking one
        /// overload leaves the other unhooked.
        /// </summary>
        public static event double4x2.hook_Equals_double4x2 Equals_double4x2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_Equals_double4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_Equals_double4x2>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double4x2) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Equals(object). typeof(object) in the array is what chooses this overload over the
        /// double4x2 one. The handler receives the argument untyped as o.
        /// </summary>
        public static event double4x2.hook_Equals_object Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetHashCode; the empty Type array selects the overload with no
        /// parameters. The int a handler returns is what callers see as the hash, so values that
        /// the hooked Equals treats as equal should still produce equal hashes.
        /// </summary>
        public static event double4x2.hook_GetHashCode GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ToString. The empty Type array keeps it apart from the overload
        /// that takes a format string and provider, which has its own event below.
        /// </summary>
        public static event double4x2.hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks ToString(string, IFormatProvider). The Type array lists string first and
        /// IFormatProvider second, matching the parameter order that format and formatProvider have
        /// in the delegates.
        /// </summary>
        public static event double4x2.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<double4x2.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<double4x2.hook_ToString_string_IFormatProvider>((global::System.Reflection.MethodBase)typeof(global::Unity.Mathematics.double4x2).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler shape for Equals(double4x2): orig, then self by reference, then rhs. The bool it
        /// returns is what the caller receives. EditorBrowsable Never only hides the delegate from
        /// editor completion lists; it can still be used normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double4x2(double4x2.orig_Equals_double4x2 orig, ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.double4x2 rhs);

        /// <summary>
        /// Handler shape for Equals(object). The handler may call orig with self and o, or decide
        /// the result itself without running the original comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(double4x2.orig_Equals_object orig, ref global::Unity.Mathematics.double4x2 self, object o);

        /// <summary>
        /// Handler shape for GetHashCode. It receives only orig and self, and its int return
        /// becomes the hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(double4x2.orig_GetHashCode orig, ref global::Unity.Mathematics.double4x2 self);

        /// <summary>
        /// Handler shape for the parameterless ToString. The string it returns is what callers get,
        /// whether it comes from orig or is built by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(double4x2.orig_ToString orig, ref global::Unity.Mathematics.double4x2 self);

        /// <summary>
        /// Handler shape for the formatted ToString. format and formatProvider arrive as the caller
        /// passed them and can be changed before they are forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(double4x2.orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double4x2 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Handler shape for the bool constructor. It returns void, so its only effect on the
        /// result is through the ref self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(double4x2.orig_ctor_bool orig, ref global::Unity.Mathematics.double4x2 self, bool v);

        /// <summary>
        /// Handler shape for the bool4x2 constructor. self is passed by ref so that orig or the
        /// handler can initialise the struct in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4x2(double4x2.orig_ctor_bool4x2 orig, ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.bool4x2 v);

        /// <summary>
        /// Handler shape for the single-double constructor. The handler can substitute its own v
        /// when calling orig to change the value the matrix is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(double4x2.orig_ctor_double orig, ref global::Unity.Mathematics.double4x2 self, double v);

        /// <summary>
        /// Handler shape for the two-double4 constructor. c0 and c1 keep the same names and order
        /// as in the hooked constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4_double4(double4x2.orig_ctor_double4_double4 orig, ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1);

        /// <summary>
        /// Handler shape for the eight-double constructor. The parameters follow the same m00
        /// through m31 order as the Type array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double_double_double_double_double(double4x2.orig_ctor_double_double_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double4x2 self, double m00, double m01, double m10, double m11, double m20, double m21, double m30, double m31);

        /// <summary>
        /// Handler shape for the float constructor. v keeps its float type here, and any widening
        /// to double happens inside orig or in the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(double4x2.orig_ctor_float orig, ref global::Unity.Mathematics.double4x2 self, float v);

        /// <summary>
        /// Handler shape for the float4x2 constructor, which receives the source matrix as v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4x2(double4x2.orig_ctor_float4x2 orig, ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.float4x2 v);

        /// <summary>
        /// Handler shape for the int constructor. It has the same layout as the other single-value
        /// constructor hooks, with only the type of v differing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(double4x2.orig_ctor_int orig, ref global::Unity.Mathematics.double4x2 self, int v);

        /// <summary>
        /// Handler shape for the int4x2 constructor. Skipping orig leaves self as it was on entry
        /// unless the handler writes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4x2(double4x2.orig_ctor_int4x2 orig, ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.int4x2 v);

        /// <summary>
        /// Handler shape for the uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(double4x2.orig_ctor_uint orig, ref global::Unity.Mathematics.double4x2 self, uint v);

        /// <summary>
        /// Handler shape for the uint4x2 constructor, the last of the constructor hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4x2(double4x2.orig_ctor_uint4x2 orig, ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.uint4x2 v);

        /// <summary>
        /// Type of the orig argument passed to hook_Equals_double4x2 handlers. It starts with self
        /// by ref, followed by the method's own parameter, and has no orig parameter of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double4x2(ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.double4x2 rhs);

        /// <summary>
        /// Type of orig for the Equals(object) hook. Calling it with self and o runs the original
        /// comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double4x2 self, object o);

        /// <summary>
        /// Type of orig for the GetHashCode hook. It takes only self and returns the original hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double4x2 self);

        /// <summary>
        /// Type of orig for the parameterless ToString hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double4x2 self);

        /// <summary>
        /// Type of orig for the formatted ToString hook. The format and provider passed to it are
        /// the ones the original method uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double4x2 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Type of orig for the bool constructor. Invoking it runs the original body against the
        /// same ref self the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double4x2 self, bool v);

        /// <summary>
        /// Type of orig for the bool4x2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4x2(ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.bool4x2 v);

        /// <summary>
        /// Type of orig for the single-double constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double4x2 self, double v);

        /// <summary>
        /// Type of orig for the two-double4 constructor. It takes c0 and c1 in the same order as
        /// the hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4_double4(ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.double4 c0, global::Unity.Mathematics.double4 c1);

        /// <summary>
        /// Type of orig for the eight-double constructor. Its parameter order must match
        /// hook_ctor_double_double_double_double_double_double_double_double so arguments can be
        /// forwarded one to one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double_double_double_double_double(ref global::Unity.Mathematics.double4x2 self, double m00, double m01, double m10, double m11, double m20, double m21, double m30, double m31);

        /// <summary>
        /// Type of orig for the float constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double4x2 self, float v);

        /// <summary>
        /// Type of orig for the float4x2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4x2(ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.float4x2 v);

        /// <summary>
        /// Type of orig for the int constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double4x2 self, int v);

        /// <summary>
        /// Type of orig for the int4x2 constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4x2(ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.int4x2 v);

        /// <summary>
        /// Type of orig for the uint constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double4x2 self, uint v);

        /// <summary>
        /// Type of orig for the uint4x2 constructor. Like every orig_ delegate here, it mirrors its
        /// hook_ counterpart minus the leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4x2(ref global::Unity.Mathematics.double4x2 self, global::Unity.Mathematics.uint4x2 v);
    }
}
