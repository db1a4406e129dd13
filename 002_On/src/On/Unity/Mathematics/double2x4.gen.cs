using On;
#pragma warning disable CS1591 // Disable warning: Missing XML comment for publicly visible type or member

namespace On.Unity.Mathematics {
    /// <summary>
    /// This static class has the same name as the matrix struct it hooks. Inside this namespace, a
    /// bare "double2x4" resolves to this class, not the struct. That is why every reference to the
    /// struct is written out in full from global::Unity.Mathematics.
    /// </summary>
    public static class double2x4 {
        /// <summary>Calls double2x4::.ctor(double2, double2, double2, double2).</summary>
        /// <param name="self">A reference to "double2x4.ctor(double2, double2, double2, double2)'s this".</param>
        /// <param name="c0">Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c0.</param>
        /// <param name="c1">Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c1.</param>
        /// <param name="c2">Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c2.</param>
        /// <param name="c3">Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c3.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double2_double2_double2_double2(ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2, global::Unity.Mathematics.double2 c3);
        /// <summary>Calls double2x4::.ctor(double2, double2, double2, double2).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(double2, double2, double2, double2)'s this".</param>
        /// <param name="c0">
        /// Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c0.
        /// </param>
        /// <param name="c1">
        /// Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c1.
        /// </param>
        /// <param name="c2">
        /// Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c2.
        /// </param>
        /// <param name="c3">
        /// Value for parameter double2x4::.ctor(double2, double2, double2, double2)(double2 c0, double2 c1, double2 c2, double2 c3)'s c3.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double2_double2_double2_double2(orig_ctor_double2_double2_double2_double2 orig, ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.double2 c0, global::Unity.Mathematics.double2 c1, global::Unity.Mathematics.double2 c2, global::Unity.Mathematics.double2 c3);
        /// <summary>
        /// The four double2 parameters c0 to c3 are the four columns, each of which holds two rows.
        /// The hook gets self by ref because the matrix is a struct. Writing to self before or
        /// after calling orig changes the value being built.
        /// </summary>
        public static event hook_ctor_double2_double2_double2_double2 ctor_double2_double2_double2_double2 {
            add {
                // The four double2 entries in the Type array pick this constructor over the
                // eight-double one. Only the parameter count and types are used to tell them
                // apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
            remove {
                // The remove accessor must name the same constructor as the add accessor, or a
                // handler attached here would never be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double2_double2_double2_double2>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2), typeof(global::Unity.Mathematics.double2) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(double, double, double, double, double, double, double, double).</summary>
        /// <param name="self">A reference to "double2x4.ctor(double, double, double, double, double, double, double, double)'s this".</param>
        /// <param name="m00">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m00.</param>
        /// <param name="m01">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m01.</param>
        /// <param name="m02">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m02.</param>
        /// <param name="m03">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m03.</param>
        /// <param name="m10">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m10.</param>
        /// <param name="m11">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m11.</param>
        /// <param name="m12">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m12.</param>
        /// <param name="m13">Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m13.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double_double_double_double_double(ref global::Unity.Mathematics.double2x4 self, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13);
        /// <summary>Calls double2x4::.ctor(double, double, double, double, double, double, double, double).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(double, double, double, double, double, double, double, double)'s this".</param>
        /// <param name="m00">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m00.
        /// </param>
        /// <param name="m01">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m01.
        /// </param>
        /// <param name="m02">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m02.
        /// </param>
        /// <param name="m03">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m03.
        /// </param>
        /// <param name="m10">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m10.
        /// </param>
        /// <param name="m11">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m11.
        /// </param>
        /// <param name="m12">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m12.
        /// </param>
        /// <param name="m13">
        /// Value for parameter double2x4::.ctor(double, double, double, double, double, double, double, double)(double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13)'s m13.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double_double_double_double_double(orig_ctor_double_double_double_double_double_double_double_double orig, ref global::Unity.Mathematics.double2x4 self, double m00, double m01, double m02, double m03, double m10, double m11, double m12, double m13);
        /// <summary>
        /// The eight doubles are the matrix entries, named by row and then column: m00 to m03 for
        /// the first row and m10 to m13 for the second. Two rows times four columns gives the eight
        /// parameters. For example, m12 is row 1, column 2.
        /// </summary>
        public static event hook_ctor_double_double_double_double_double_double_double_double ctor_double_double_double_double_double_double_double_double {
            add {
                // The Type array holds eight double entries, one per entry of the 2x4 matrix.
                // Since all eight are the same type, the count is the only thing that identifies
                // this constructor. Seven or nine entries would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double_double_double_double_double_double_double_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(double).</summary>
        /// <param name="self">A reference to "double2x4.ctor(double)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(double)(double v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.double2x4 self, double v);
        /// <summary>Calls double2x4::.ctor(double).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(double)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(double)(double v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.double2x4 self, double v);
        /// <summary>
        /// Each single-value constructor (double, bool, int, uint, float) has its own event. A hook
        /// on one of them never attaches to another.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            add {
                // The single double type picks the one-value constructor. It must not be confused
                // with the float overload hooked further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(bool).</summary>
        /// <param name="self">A reference to "double2x4.ctor(bool)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(bool)(bool v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.double2x4 self, bool v);
        /// <summary>Calls double2x4::.ctor(bool).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(bool)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(bool)(bool v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.double2x4 self, bool v);
        /// <summary>
        /// The bool constructor is hooked apart from the numeric ones. Its Type array holds only
        /// bool.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            add {
                // The lookup uses the Instance flag. Constructors are instance members, so leaving
                // that flag out would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(bool2x4).</summary>
        /// <param name="self">A reference to "double2x4.ctor(bool2x4)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(bool2x4)(bool2x4 v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool2x4(ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.bool2x4 v);
        /// <summary>Calls double2x4::.ctor(bool2x4).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(bool2x4)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(bool2x4)(bool2x4 v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool2x4(orig_ctor_bool2x4 orig, ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.bool2x4 v);
        /// <summary>
        /// The bool2x4 overload takes a whole matrix of flags, not one value. It has its own
        /// delegate pair and its own event.
        /// </summary>
        public static event hook_ctor_bool2x4 ctor_bool2x4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.bool2x4) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(int).</summary>
        /// <param name="self">A reference to "double2x4.ctor(int)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(int)(int v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.double2x4 self, int v);
        /// <summary>Calls double2x4::.ctor(int).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(int)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(int)(int v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.double2x4 self, int v);
        /// <summary>
        /// The int overload is separate from the uint one below. The Type arrays differ only in int
        /// versus uint.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(int2x4).</summary>
        /// <param name="self">A reference to "double2x4.ctor(int2x4)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(int2x4)(int2x4 v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2x4(ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.int2x4 v);
        /// <summary>Calls double2x4::.ctor(int2x4).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(int2x4)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(int2x4)(int2x4 v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2x4(orig_ctor_int2x4 orig, ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.int2x4 v);
        /// <summary>
        /// The int2x4 overload converts a whole integer matrix. The hook sees the source matrix v
        /// before the original copies it into self.
        /// </summary>
        public static event hook_ctor_int2x4 ctor_int2x4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.int2x4) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(uint).</summary>
        /// <param name="self">A reference to "double2x4.ctor(uint)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(uint)(uint v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.double2x4 self, uint v);
        /// <summary>Calls double2x4::.ctor(uint).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(uint)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(uint)(uint v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.double2x4 self, uint v);
        /// <summary>
        /// The uint event matches only a constructor whose single parameter is exactly uint.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(uint2x4).</summary>
        /// <param name="self">A reference to "double2x4.ctor(uint2x4)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(uint2x4)(uint2x4 v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint2x4(ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.uint2x4 v);
        /// <summary>Calls double2x4::.ctor(uint2x4).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(uint2x4)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(uint2x4)(uint2x4 v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint2x4(orig_ctor_uint2x4 orig, ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.uint2x4 v);
        /// <summary>
        /// The uint2x4 overload is matched by its exact matrix type. An int2x4 argument would
        /// select the int2x4 event instead.
        /// </summary>
        public static event hook_ctor_uint2x4 ctor_uint2x4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.uint2x4) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(float).</summary>
        /// <param name="self">A reference to "double2x4.ctor(float)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(float)(float v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.double2x4 self, float v);
        /// <summary>Calls double2x4::.ctor(float).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(float)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(float)(float v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.double2x4 self, float v);
        /// <summary>
        /// The float event is separate from the double event. A float passed to the constructor
        /// reaches this hook, not ctor_double.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>Calls double2x4::.ctor(float2x4).</summary>
        /// <param name="self">A reference to "double2x4.ctor(float2x4)'s this".</param>
        /// <param name="v">Value for parameter double2x4::.ctor(float2x4)(float2x4 v)'s v.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float2x4(ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.float2x4 v);
        /// <summary>Calls double2x4::.ctor(float2x4).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ctor(float2x4)'s this".</param>
        /// <param name="v">
        /// Value for parameter double2x4::.ctor(float2x4)(float2x4 v)'s v.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float2x4(orig_ctor_float2x4 orig, ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.float2x4 v);
        /// <summary>
        /// The float2x4 overload is matched by its exact matrix type. A hook here gets the
        /// single-precision source before the original stores it as doubles.
        /// </summary>
        public static event hook_ctor_float2x4 ctor_float2x4 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float2x4>(typeof(global::Unity.Mathematics.double2x4).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float2x4) }, null), value);
            }
        }

        /// <summary>Calls double2x4::Equals(double2x4).</summary>
        /// <param name="self">A reference to "double2x4.Equals(double2x4)'s this".</param>
        /// <param name="rhs">Value for parameter double2x4::Equals(double2x4)(double2x4 rhs)'s rhs.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_double2x4(ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.double2x4 rhs);
        /// <summary>Calls double2x4::Equals(double2x4).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.Equals(double2x4)'s this".</param>
        /// <param name="rhs">
        /// Value for parameter double2x4::Equals(double2x4)(double2x4 rhs)'s rhs.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_double2x4(orig_Equals_double2x4 orig, ref global::Unity.Mathematics.double2x4 self, global::Unity.Mathematics.double2x4 rhs);
        /// <summary>
        /// Equals_double2x4 and Equals_object look up the same method name, "Equals". The Type
        /// array is the only thing that tells the two overloads apart. One holds the double2x4 type
        /// and the other holds object, so each event attaches to exactly one overload. Changing
        /// either array would move the hook onto the other overload or onto none.
        /// </summary>
        public static event hook_Equals_double2x4 Equals_double2x4 {
            add {
                // Attaching a hook passes the handler to HookEndpointManager along with the method
                // found by reflection. The lookup asks for Public, NonPublic and Instance members
                // only, so a static Equals with the same parameter list is never chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_double2x4>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
            }
            remove {
                // Detaching repeats the same lookup with the same flags and types, so it resolves
                // the same member that the add accessor used. A handler is only taken off if it is
                // the same delegate that was attached. Wrapping a lambda again gives a new
                // delegate that the remove step will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_double2x4>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.double2x4) }, null), value);
            }
        }

        /// <summary>Calls double2x4::Equals(object).</summary>
        /// <param name="self">A reference to "double2x4.Equals(object)'s this".</param>
        /// <param name="o">Value for parameter double2x4::Equals(object)(object o)'s o.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.double2x4 self, object o);
        /// <summary>Calls double2x4::Equals(object).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.Equals(object)'s this".</param>
        /// <param name="o">
        /// Value for parameter double2x4::Equals(object)(object o)'s o.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.double2x4 self, object o);
        /// <summary>
        /// The object parameter of this overload may be null or of any type. A hook that skips orig
        /// has to handle those cases itself.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // The Type array holds typeof(object), so only the object overload is chosen,
                // never the typed Equals above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.double2x4).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>Calls double2x4::GetHashCode().</summary>
        /// <param name="self">A reference to "double2x4.GetHashCode()'s this".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.double2x4 self);
        /// <summary>Calls double2x4::GetHashCode().</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.GetHashCode()'s this".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.double2x4 self);
        /// <summary>
        /// This event is named GetHashCode, the same as the object method. It only lets mods attach
        /// hooks to the struct's hash routine. A hook that returns a different value than the
        /// original for equal matrices breaks the usual rule that equal values hash alike, which
        /// dictionaries and hash sets rely on.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array picks the parameterless GetHashCode. Passing no types at
                // all would leave the choice among overloads open, so the empty array is kept on
                // purpose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.double2x4).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Calls double2x4::ToString().</summary>
        /// <param name="self">A reference to "double2x4.ToString()'s this".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.double2x4 self);
        /// <summary>Calls double2x4::ToString().</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ToString()'s this".</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.double2x4 self);
        /// <summary>
        /// This event hooks only the parameterless ToString. The formatted overload has its own
        /// event below, so a mod that wants to change every text conversion must attach to both.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                // The empty Type array separates this overload from ToString(string,
                // IFormatProvider). Both overloads share the name "ToString".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>Calls double2x4::ToString(string, IFormatProvider).</summary>
        /// <param name="self">A reference to "double2x4.ToString(string, IFormatProvider)'s this".</param>
        /// <param name="format">Value for parameter double2x4::ToString(string, IFormatProvider)(string format, IFormatProvider formatProvider)'s format.</param>
        /// <param name="formatProvider">Value for parameter double2x4::ToString(string, IFormatProvider)(string format, IFormatProvider formatProvider)'s formatProvider.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.double2x4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>Calls double2x4::ToString(string, IFormatProvider).</summary>
        /// <param name="orig">
        /// A delegate used to call the original method without causing an infinite recursion loop in the hook.
        /// It can be invoked multiple times, or not at all, based on your needs.
        /// </param>
        /// <param name="self">A reference to "double2x4.ToString(string, IFormatProvider)'s this".</param>
        /// <param name="format">
        /// Value for parameter double2x4::ToString(string, IFormatProvider)(string format, IFormatProvider formatProvider)'s format.
        /// </param>
        /// <param name="formatProvider">
        /// Value for parameter double2x4::ToString(string, IFormatProvider)(string format, IFormatProvider formatProvider)'s formatProvider.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.double2x4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// The format and formatProvider arguments reach the hook before the original sees them. A
        /// hook can swap either one before calling orig, or build the text without calling orig at
        /// all.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                // The two types must be listed in parameter order: string first, then
                // IFormatProvider. Reversing them matches no overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.double2x4).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
