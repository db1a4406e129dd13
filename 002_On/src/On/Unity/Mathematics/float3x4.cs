/*
 * Lets mod code detour members of the Unity.Mathematics.float3x4 struct at runtime. It covers 16
 * of them: eleven constructor overloads, two Equals overloads, GetHashCode, and two ToString
 * overloads. Each member gets a pair of delegate types and one static event. Adding a handler to
 * an event finds the matching member by reflection, using an exact parameter type list, and passes
 * that member and the handler to HookEndpointManager.Add. Removing a handler repeats the same
 * lookup and calls Remove. A handler receives an orig delegate and the struct by reference. It
 * decides whether, when and with which arguments the underlying behavior runs.
 */
namespace On.Unity.Mathematics {
    /// <summary>
    /// Static and without fields, so this class keeps no registrations of its own; every installed
    /// hook is tracked by HookEndpointManager, and the class only maps each event to one reflected
    /// member of Unity.Mathematics.float3x4.
    /// </summary>
    public static class float3x4 {
        /// <summary>
        /// orig_ctor_float mirrors the single-float constructor, with the struct as a ref first
        /// argument because a value type's instance members receive their receiver by reference;
        /// invoking it runs the next hook or, at the end of the chain, the constructor itself.
        /// EditorBrowsable Never keeps the delegate types out of editor completion, leaving the
        /// event as the visible entry point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.float3x4 self, float v);
        /// <summary>
        /// A handler gets orig plus the constructor's own arguments. It can change v before
        /// forwarding, act on self after orig returns, or not call orig at all, in which case the
        /// constructor's own assignments to self never happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.float3x4 self, float v);
        /// <summary>
        /// Adding a handler to this event installs a detour on the constructor; removing it takes
        /// that handler out. Neither accessor caches the reflected constructor, so every add or
        /// remove repeats the lookup.
        /// </summary>
        public static event hook_ctor_float ctor_float
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup reach the constructor whatever its
                // accessibility. The null binder means the default binder, and the null modifier
                // array adds no by-ref markers, so the Type[] alone has to match the constructor's
                // parameter list exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float)
                    },
                    null), value);
            }
            // Keep the delegate instance that was passed to add and pass that same instance here,
            // so the removal refers to the handler that was installed.
            remove
            {
                // This lookup must stay identical to the one in add, or Remove would be asked
                // about a different member than the one that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Same pattern for the int overload; v reaches the hook as the int the caller passed,
        /// before orig does anything with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.float3x4 self, int v);
        /// <summary>
        /// A handler here could call orig(ref self, v + 1), so a caller passing 2 gets the struct
        /// built from 3 while the caller's code is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.float3x4 self, int v);
        /// <summary>
        /// The float, int, uint, double and bool constructors all take one argument, so only the
        /// typeof entry in the lookup separates them; a wrong entry would hook a different overload
        /// or match none.
        /// </summary>
        public static event hook_ctor_int ctor_int
        {
            add
            {
                // Only typeof(int) differs from the float version above, which is what sends this
                // handler to the int constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(int)
                    },
                    null), value);
            }
            // Mirrors add exactly, as every remove accessor in this class does for its own add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(int)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// The uint overload; the hook sees the unsigned value unchanged, so an argument such as
        /// 4000000000, too large for an int, still arrives intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.float3x4 self, uint v);
        /// <summary>
        /// A handler forwarding a different v must keep it a uint, because orig's signature takes
        /// no other type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.float3x4 self, uint v);
        /// <summary>
        /// Hooking this event affects only calls that bind to the uint constructor; a call with an
        /// int argument still goes to the int overload and its own event.
        /// </summary>
        public static event hook_ctor_uint ctor_uint
        {
            add
            {
                // typeof(uint) is the single entry, matching the one-parameter constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(uint)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(uint)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// The double overload: v keeps double precision inside the hook, and whatever the
        /// constructor does with it happens inside orig, not in this wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.float3x4 self, double v);
        /// <summary>
        /// Wrapping orig lets a handler inspect the double first, for example, and pass 0.0 instead
        /// of a NaN value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.float3x4 self, double v);
        /// <summary>
        /// The event is static, so one subscription applies to every call of this constructor in
        /// the process, not to a single instance.
        /// </summary>
        public static event hook_ctor_double ctor_double
        {
            add
            {
                // typeof(double) picks this overload among the single-argument constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(double)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(double)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// The bool overload; the hook receives the flag exactly as passed, true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.float3x4 self, bool v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.float3x4 self, bool v);
        /// <summary>
        /// As with every event here, subscribing twice with two handlers stacks both on the same
        /// constructor, and each gets an orig that leads further down.
        /// </summary>
        public static event hook_ctor_bool ctor_bool
        {
            add
            {
                // typeof(bool) is the only thing distinguishing this lookup from the other
                // single-argument constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(bool)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(bool)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Conversion from an int3x4. The source matrix arrives by value, so a change a hook makes
        /// to v affects only what it passes on to orig, never the caller's matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3x4(ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.int3x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3x4(orig_ctor_int3x4 orig, ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.int3x4 v);
        /// <summary>
        /// The int3x4, uint3x4, double3x4 and bool3x4 constructors each take one matrix argument,
        /// so the typeof entry is again the only selector.
        /// </summary>
        public static event hook_ctor_int3x4 ctor_int3x4
        {
            add
            {
                // typeof(Unity.Mathematics.int3x4) selects this conversion constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.int3x4)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.int3x4)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Conversion from a uint3x4; as with int3x4, the hook works on its own copy of the source
        /// matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint3x4(ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.uint3x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint3x4(orig_ctor_uint3x4 orig, ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.uint3x4 v);
        /// <summary>
        /// Subscribing here leaves the int3x4 and double3x4 conversions untouched, since each has
        /// its own event and reflected constructor.
        /// </summary>
        public static event hook_ctor_uint3x4 ctor_uint3x4
        {
            add
            {
                // typeof(Unity.Mathematics.uint3x4) selects this conversion constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.uint3x4)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.uint3x4)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Conversion from a double3x4; a hook sees the source values before orig turns them into
        /// the float3x4 held in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double3x4(ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.double3x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double3x4(orig_ctor_double3x4 orig, ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.double3x4 v);
        /// <summary>
        /// One event per overload means the double-to-float path can be hooked alone without
        /// touching the other conversions.
        /// </summary>
        public static event hook_ctor_double3x4 ctor_double3x4
        {
            add
            {
                // typeof(Unity.Mathematics.double3x4) selects this conversion constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.double3x4)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.double3x4)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Conversion from a bool3x4; the hook gets the whole bool matrix by value and may pass a
        /// different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool3x4(ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.bool3x4 v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool3x4(orig_ctor_bool3x4 orig, ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.bool3x4 v);
        /// <summary>
        /// This is the last single-argument constructor event; the remaining constructor events
        /// below take four or twelve arguments.
        /// </summary>
        public static event hook_ctor_bool3x4 ctor_bool3x4
        {
            add
            {
                // typeof(Unity.Mathematics.bool3x4) selects this conversion constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.bool3x4)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool3x4>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.bool3x4)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Four float3 parameters, c0 to c3, in that order; a forwarding hook must keep the order,
        /// because handing c1 where c0 is expected feeds it to a different parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float3_float3_float3_float3(ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2, global::Unity.Mathematics.float3 c3);
        /// <summary>
        /// The handler's parameter list copies orig's after the orig argument, so a plain
        /// pass-through is orig(ref self, c0, c1, c2, c3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float3_float3_float3_float3(orig_ctor_float3_float3_float3_float3 orig, ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.float3 c0, global::Unity.Mathematics.float3 c1, global::Unity.Mathematics.float3 c2, global::Unity.Mathematics.float3 c3);
        public static event hook_ctor_float3_float3_float3_float3 ctor_float3_float3_float3_float3
        {
            add
            {
                // Four typeof(float3) entries, one per parameter; three or five would match no
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float3_float3_float3_float3>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null), value);
            }
            remove
            {
                // Same four-entry list as add, so the removal targets the constructor that was
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float3_float3_float3_float3>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3),
                        typeof(global::Unity.Mathematics.float3)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Twelve scalar parameters named m00, m01, m02, m03, m10 and so on to m23. A hook
        /// forwarding them must keep that order, since any two swapped arguments reach different
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_float_float_float_float_float_float_float_float(ref global::Unity.Mathematics.float3x4 self, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23);
        /// <summary>
        /// A hook could, for instance, replace m03, m13 and m23 with zero and pass the other nine
        /// values through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float_float_float_float_float_float_float orig, ref global::Unity.Mathematics.float3x4 self, float m00, float m01, float m02, float m03, float m10, float m11, float m12, float m13, float m20, float m21, float m22, float m23);
        /// <summary>
        /// The long event name repeats the parameter types because overloads can only be told apart
        /// by type list, and every constructor here has the same name.
        /// </summary>
        public static event hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float ctor_float_float_float_float_float_float_float_float_float_float_float_float
        {
            add
            {
                // Twelve typeof(float) entries, one per parameter; the count alone separates this
                // from the single-float constructor hooked by ctor_float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
            }
            remove
            {
                // Repeats add's twelve-entry list; a mismatch in count would make Remove look up a
                // different member than add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float_float_float_float_float_float_float_float_float_float_float_float>(typeof(global::Unity.Mathematics.float3x4).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Equals(float3x4) returns bool, and the handler's return value is what callers receive,
        /// so returning without calling orig fixes the answer for every comparison through this
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_float3x4(ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.float3x4 rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_float3x4(orig_Equals_float3x4 orig, ref global::Unity.Mathematics.float3x4 self, global::Unity.Mathematics.float3x4 rhs);
        /// <summary>
        /// Hooking this overload does not touch Equals(object); code that compares through object
        /// or collections may reach the other event instead.
        /// </summary>
        public static event hook_Equals_float3x4 Equals_float3x4
        {
            add
            {
                // GetMethod with a name alone would be ambiguous between the two Equals overloads;
                // the parameter list selects the one taking float3x4.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_float3x4>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.float3x4)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_float3x4>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(global::Unity.Mathematics.float3x4)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Equals(object): o may be null or of any type, and the hook receives it as is, leaving
        /// any type test to orig or to the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.float3x4 self, object o);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.float3x4 self, object o);
        /// <summary>
        /// Handlers here see comparisons against boxed values, so a handler that changes the result
        /// should keep it consistent with Equals_float3x4 when o is a float3x4.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) picks this overload rather than Equals(float3x4).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(object)
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "Equals",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(object)
                    },
                    null), value);
            }
        }
        /// <summary>
        /// No parameters beyond self; the int the handler returns becomes the hash code callers
        /// see, whether or not it came from orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.float3x4 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.float3x4 self);
        /// <summary>
        /// Named after the method it hooks; it is a static event used with += and -=, not a method
        /// to call for a hash.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type[] selects the parameterless GetHashCode declared on float3x4
                // rather than any other match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "GetHashCode",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null), value);
            }
        }
        /// <summary>
        /// The string the handler returns is what callers get; returning orig(ref self) unchanged
        /// keeps the normal text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.float3x4 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.float3x4 self);
        /// <summary>
        /// Only the parameterless ToString is hooked by this event; calls with a format and
        /// provider go to ToString_string_IFormatProvider.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty parameter list separates this ToString from the two-argument overload
                // below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                    },
                    null), value);
            }
        }
        /// <summary>
        /// format and formatProvider arrive as the caller passed them, including null. A hook can
        /// swap either one, for example substitute CultureInfo.InvariantCulture before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.float3x4 self, string format, global::System.IFormatProvider formatProvider);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.float3x4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// Last of the 16 events; like the others, it keeps no state here and defers all tracking
        /// to HookEndpointManager.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider
        {
            add
            {
                // Both entries are needed, string then IFormatProvider, in the order the method
                // declares them.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(string),
                        typeof(global::System.IFormatProvider)
                    },
                    null), value);
            }
            remove
            {
                // Same two-entry lookup as add, so the removal targets the overload that was
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(typeof(global::Unity.Mathematics.float3x4).GetMethod(
                    "ToString",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new System.Type[]
                    {
                        typeof(string),
                        typeof(global::System.IFormatProvider)
                    },
                    null), value);
            }
        }
    }
}
