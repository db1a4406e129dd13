/*
 * Exposes every constructor and several instance methods of the Unity.Mathematics int4 struct,
 * plus the constructor of its nested DebuggerProxy type, as static events that install MonoMod
 * detours. Each target gets an orig delegate that matches the real signature with self first, and
 * a hook delegate that also takes that orig, so a handler can run the original and change its
 * arguments or its result. Subscribing with += finds the target by reflection from an exact,
 * ordered parameter-type list and passes the handler to HookEndpointManager.Add. Unsubscribing
 * finds the same member again and calls Remove. None of these classes hold any state: the registry
 * of active hooks belongs to HookEndpointManager, so a handler stays in place until it is removed.
 */
#pragma warning disable CS0626
#pragma warning disable CS0067 // Event is never used
#pragma warning disable CS0108 // Hides inherited member; Add new keyword
#pragma warning disable CS0114 // Hides inherited member; Add override keyword
namespace On.Unity.Mathematics {
    /// <summary>
    /// Representation of four 32-bit signed integers.
    /// </summary>
    public static class int4 {
        /// <summary>
        /// Signature of the real int4(int, int, int, int) constructor as a hook sees it. self is
        /// passed by ref because int4 is a struct, so calling orig writes the components straight
        /// into the caller's storage and not into a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int(ref global::Unity.Mathematics.int4 self, int x, int y, int z, int w);
        /// <summary>
        /// Handler shape: it receives orig plus the same four ints and returns nothing. Calling
        /// orig(ref self, x, y, z, w) with changed values changes what the caller gets. Not calling
        /// orig means the constructor body never runs for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int(orig_ctor_int_int_int_int orig, ref global::Unity.Mathematics.int4 self, int x, int y, int z, int w);

        /// Constructs a vector from four int values.
        public static event hook_ctor_int_int_int_int ctor_int_int_int_int {
            // Reached on +=. The handler is attached only to the one constructor found below, not
            // to every int4 constructor.
            add {
                // GetConstructor compares the ordered Type array exactly, with no binder and no
                // modifiers, and returns null when no instance constructor, public or not, has
                // exactly this list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
            // Reached on -=. Pass the same delegate instance that was added: a new lambda with an
            // identical body is a different delegate and will not match the registered one.
            remove {
                // Repeats the lookup from add with the same type list, so that add and remove name
                // one target; if the two lists ever differ, the handler cannot be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Signature of the original int4(int, int, int2) constructor. int2 is a struct, so zw
        /// arrives as a copy; editing it inside a hook before calling orig affects only this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int2(ref global::Unity.Mathematics.int4 self, int x, int y, global::Unity.Mathematics.int2 zw);
        /// <summary>
        /// A hook for this overload runs only for calls whose third argument is typed int2. Calls
        /// with four separate ints go through ctor_int_int_int_int instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int2(orig_ctor_int_int_int2 orig, ref global::Unity.Mathematics.int4 self, int x, int y, global::Unity.Mathematics.int2 zw);

        /// Constructs a vector from two int values and an int2 vector.
        public static event hook_ctor_int_int_int2 ctor_int_int_int2 {
            // Registers the handler for the (int, int, int2) overload.
            add {
                // The array {int, int, int2} is what ties this event to one constructor. Changing
                // the order or the count would bind it to another overload or to none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int_int2>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null),
                    value);
            }
            // Detaches a handler that was added to ctor_int_int_int2 with this same delegate
            // instance.
            remove {
                // Uses the same three-type list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int_int2>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(int), typeof(global::Unity.Mathematics.int2) }, null),
                    value);
            }
        }

        /// <summary>
        /// Parameter order is int, int2, int. new int4(1, new int2(2, 3), 4) binds to this
        /// overload, while new int4(new int2(1, 2), 3, 4) binds to ctor_int2_int_int further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int2_int(ref global::Unity.Mathematics.int4 self, int x, global::Unity.Mathematics.int2 yz, int w);
        /// <summary>
        /// The handler gets x, yz and w in the same order as the constructor and must pass them to
        /// orig in that order; the types do not allow the int2 to be swapped with an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int2_int(orig_ctor_int_int2_int orig, ref global::Unity.Mathematics.int4 self, int x, global::Unity.Mathematics.int2 yz, int w);

        /// Constructs a vector from an int value, an int2 vector and an int value.
        public static event hook_ctor_int_int2_int ctor_int_int2_int {
            // Attaches the handler to the (int, int2, int) constructor only.
            add {
                // {int, int2, int} tells this event apart from ctor_int2_int_int and
                // ctor_int_int_int2, which use the same three types in other orders.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int2_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(global::Unity.Mathematics.int2), typeof(int) }, null),
                    value);
            }
            // Removal goes through the same endpoint manager, keyed on this constructor and the
            // delegate passed to -=.
            remove {
                // The same ordered type list as add, so the same constructor is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int2_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(global::Unity.Mathematics.int2), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(int, int3) constructor. The int3 argument is a struct copy, separate from
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int3(ref global::Unity.Mathematics.int4 self, int x, global::Unity.Mathematics.int3 yzw);
        /// <summary>
        /// Hook shape for the two-argument (int, int3) overload. Its return type is void like every
        /// constructor hook here, so any output goes only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int3(orig_ctor_int_int3 orig, ref global::Unity.Mathematics.int4 self, int x, global::Unity.Mathematics.int3 yzw);

        /// Constructs a vector from an int value and an int3 vector.
        public static event hook_ctor_int_int3 ctor_int_int3 {
            // Subscribes to the (int, int3) overload.
            add {
                // A two-element type list; int3 must come second, or the lookup targets
                // ctor_int3_int instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int3>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(global::Unity.Mathematics.int3) }, null),
                    value);
            }
            // Undoes a subscription made on ctor_int_int3.
            remove {
                // Mirrors the lookup used by add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int3>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int), typeof(global::Unity.Mathematics.int3) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(int2, int, int) constructor, the mirror of ctor_int_int_int2 with the int2
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2_int_int(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int2 xy, int z, int w);
        /// <summary>
        /// For new int4(new int2(1, 2), 3, 4), the handler receives xy = (1, 2), z = 3 and w = 4,
        /// and orig expects them in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2_int_int(orig_ctor_int2_int_int orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int2 xy, int z, int w);

        /// Constructs a vector from an int2 vector and two int values.
        public static event hook_ctor_int2_int_int ctor_int2_int_int {
            // Registers the handler for the overload that starts with an int2.
            add {
                // {int2, int, int}: the leading int2 is what separates this target from the other
                // three-argument constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2_int_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int2), typeof(int), typeof(int) }, null),
                    value);
            }
            // Detaches the handler from the (int2, int, int) constructor.
            remove {
                // The same type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2_int_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int2), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(int2, int2) constructor. Both halves come in as independent copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int2_int2(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int2 xy, global::Unity.Mathematics.int2 zw);
        /// <summary>
        /// A hook can pass orig its own int2 values in place of xy or zw to change the result
        /// without touching the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int2_int2(orig_ctor_int2_int2 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int2 xy, global::Unity.Mathematics.int2 zw);

        /// Constructs a vector from two int2 vectors.
        public static event hook_ctor_int2_int2 ctor_int2_int2 {
            // Subscribes to the two-int2 constructor.
            add {
                // typeof(int2) appears twice. GetConstructor still finds exactly one match because
                // it compares the whole ordered list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int2_int2>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null),
                    value);
            }
            // Removes a handler from the (int2, int2) overload.
            remove {
                // Same two-element list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int2_int2>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int2), typeof(global::Unity.Mathematics.int2) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(int3, int) constructor, the counterpart of ctor_int_int3 with the scalar
        /// last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int3_int(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int3 xyz, int w);
        /// <summary>
        /// Handler shape for the (int3, int) overload: orig, then ref self, xyz and w.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int3_int(orig_ctor_int3_int orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int3 xyz, int w);

        /// Constructs a vector from an int3 vector and an int value.
        public static event hook_ctor_int3_int ctor_int3_int {
            // Attaches the handler to the (int3, int) constructor.
            add {
                // {int3, int} in this order. Reversing it would hook ctor_int_int3 instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int3_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null),
                    value);
            }
            // Detaches from the (int3, int) constructor.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int3_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int3), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(int4) constructor. self and xyzw are separate storage, so writing through
        /// self inside a hook leaves the xyzw copy unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int4(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int4 xyzw);
        /// <summary>
        /// The handler receives the source vector by value and the target by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int4(orig_ctor_int4 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int4 xyzw);

        /// Constructs a vector from an int4 vector.
        public static event hook_ctor_int4 ctor_int4 {
            // Subscribes to the single-int4-argument constructor.
            add {
                // A one-element list {int4}. Among the one-argument constructors, only the exact
                // parameter type decides which one is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int4) }, null),
                    value);
            }
            // Removes a handler from the int4-argument constructor.
            remove {
                // Same one-element list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int4) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(int) constructor that takes a single scalar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Mathematics.int4 self, int v);
        /// <summary>
        /// A hook can call orig with a different v, for example orig(ref self, 0), to change what
        /// every component is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Mathematics.int4 self, int v);

        /// <summary>Constructs a vector whose four components are all the same scalar.</summary>
        public static event hook_ctor_int ctor_int {
            // Attaches to the int overload only. Arguments typed uint, float, double or bool go to
            // their own events.
            add {
                // {int}: exact matching keeps this from also catching the uint overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int) }, null),
                    value);
            }
            // Detaches from the int-scalar constructor.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(bool) constructor. What it stores for true or false is decided by the
        /// original, so a hook that wants the default result must call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(ref global::Unity.Mathematics.int4 self, bool v);
        /// <summary>
        /// Handler for the bool overload, with the usual orig-first, ref-self shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, ref global::Unity.Mathematics.int4 self, bool v);

        /// <summary>
        /// Subscription point for the bool-argument constructor.
        /// </summary>
        public static event hook_ctor_bool ctor_bool {
            // Registers the handler for the constructor whose only parameter is bool.
            add {
                // {bool} separates this from the bool4 overload and from the numeric
                // single-argument ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(bool) }, null),
                    value);
            }
            // Detaches a handler from the bool constructor.
            remove {
                // Same type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(bool4) constructor. The bool4 arrives as a struct copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool4(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.bool4 v);
        /// <summary>
        /// Hook shape for the bool4 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool4(orig_ctor_bool4 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.bool4 v);

        /// Constructs a vector from a bool4 vector by componentwise conversion.
        public static event hook_ctor_bool4 ctor_bool4 {
            // Attaches to the bool4 constructor.
            add {
                // A single typeof(bool4) entry selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.bool4) }, null),
                    value);
            }
            // Removes the bool4 handler.
            remove {
                // Same one-element list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.bool4) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(uint) constructor. It differs from ctor_int only by the parameter's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Mathematics.int4 self, uint v);
        /// <summary>
        /// Hook shape for the uint overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Mathematics.int4 self, uint v);

        /// <summary>
        /// A handler here sees only calls whose argument is typed uint, such as new int4(5u). new
        /// int4(5) resolves to the int overload and goes through ctor_int.
        /// </summary>
        public static event hook_ctor_uint ctor_uint {
            // Registers the handler for the uint constructor.
            add {
                // {uint}: because matching is exact, int and uint are never confused.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(uint) }, null),
                    value);
            }
            // Detaches from the uint constructor.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(uint) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(uint4) constructor. The conversion itself is done by the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint4(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.uint4 v);
        /// <summary>
        /// Hook shape for the uint4 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint4(orig_ctor_uint4 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.uint4 v);

        /// Constructs a vector from a uint4 vector by componentwise conversion.
        public static event hook_ctor_uint4 ctor_uint4 {
            // Subscribes to the uint4 constructor.
            add {
                // Selected by the single type uint4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_uint4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.uint4) }, null),
                    value);
            }
            // Removes the uint4 handler.
            remove {
                // Same list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_uint4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.uint4) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(float) constructor. How the float becomes ints is decided by the original,
        /// not here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Mathematics.int4 self, float v);
        /// <summary>
        /// Hook shape for the float overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Mathematics.int4 self, float v);

        /// <summary>
        /// new int4(2.5f) reaches this event. A double argument such as new int4(2.5) resolves to
        /// ctor_double instead.
        /// </summary>
        public static event hook_ctor_float ctor_float {
            // Registers the handler for the float constructor.
            add {
                // {float}: a one-element list that keeps this target apart from the double one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(float) }, null),
                    value);
            }
            // Detaches from the float constructor.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(float) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(float4) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float4(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.float4 v);
        /// <summary>
        /// Hook shape for the float4 overload. A hook may pass orig a changed float4 copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float4(orig_ctor_float4 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.float4 v);

        /// Constructs a vector from a float4 vector by componentwise conversion.
        public static event hook_ctor_float4 ctor_float4 {
            // Attaches to the float4 constructor.
            add {
                // Selected by the single type float4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_float4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.float4) }, null),
                    value);
            }
            // Removes the float4 handler.
            remove {
                // Same list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_float4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.float4) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(double) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Mathematics.int4 self, double v);
        /// <summary>
        /// Hook shape for the double overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Mathematics.int4 self, double v);

        /// <summary>
        /// Only calls whose argument is typed double come here. An unsuffixed literal such as 2.5
        /// is a double in C#, so new int4(2.5) lands here.
        /// </summary>
        public static event hook_ctor_double ctor_double {
            // Registers the handler for the double constructor.
            add {
                // {double} picks this constructor over the float one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(double) }, null),
                    value);
            }
            // Detaches from the double constructor.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(double) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original int4(double4) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double4(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.double4 v);
        /// <summary>
        /// Hook shape for the double4 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double4(orig_ctor_double4 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.double4 v);

        /// Constructs a vector from a double4 vector by componentwise conversion.
        public static event hook_ctor_double4 ctor_double4 {
            // Subscribes to the double4 constructor.
            add {
                // Selected by the single type double4.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_double4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.double4) }, null),
                    value);
            }
            // Removes the double4 handler.
            remove {
                // Same list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_double4>(
                    typeof(global::Unity.Mathematics.int4).GetConstructor(
                        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.double4) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original Equals(int4). It returns bool, and self is the left side, taken by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_int4(ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int4 rhs);
        /// <summary>
        /// Whatever the hook returns is what the caller gets, whether that is orig's result or a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_int4(orig_Equals_int4 orig, ref global::Unity.Mathematics.int4 self, global::Unity.Mathematics.int4 rhs);

        /// <summary>
        /// Hooks the typed Equals overload.
        /// </summary>
        public static event hook_Equals_int4 Equals_int4 {
            // Registers the handler for Equals(int4).
            add {
                // GetMethod with the name and {int4} picks this overload. Looking up "Equals" by
                // name alone would be ambiguous, because Equals(object) exists too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_int4>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "Equals"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int4) }, null),
                    value);
            }
            // Detaches the Equals(int4) handler.
            remove {
                // Same name-plus-types lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_int4>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "Equals"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(global::Unity.Mathematics.int4) }, null),
                    value);
            }
        }

        /// <summary>
        /// Original Equals(object). o can be null or a value of another type; how those cases are
        /// answered is up to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Mathematics.int4 self, object o);
        /// <summary>
        /// As with the typed overload, the hook's bool return replaces the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Mathematics.int4 self, object o);

        /// <summary>
        /// A handler here sees only calls that resolve to Equals(object), such as calls from
        /// object-typed code. Calls typed as int4 resolve to the other overload and go through
        /// Equals_int4.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // Registers the handler for Equals(object).
            add {
                // {object} selects the object overload over Equals(int4).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "Equals"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(object) }, null),
                    value);
            }
            // Detaches the Equals(object) handler.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "Equals"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(object) }, null),
                    value);
            }
        }

        /// <summary>
        /// Mirrors the nested int4.DebuggerProxy type so that its constructor can be hooked. self
        /// is typed object here and not passed by ref.
        /// </summary>
        public static class DebuggerProxy {
            /// <summary>
            /// Original constructor of int4.DebuggerProxy, which takes the int4 being shown.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Unity.Mathematics.int4 v);
            /// <summary>
            /// The hook receives orig, the proxy instance as object, and the int4 copy v.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Unity.Mathematics.int4 v);

            /// <summary>
            /// Subscription point for the proxy's constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // Registers the handler on the DebuggerProxy constructor, not on any int4 member.
                add {
                    // The lookup is on typeof(int4.DebuggerProxy) with {int4}.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Unity.Mathematics.int4.DebuggerProxy).GetConstructor(
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                            , null, new[] { typeof(global::Unity.Mathematics.int4) }, null),
                        value);
                }
                // Detaches the proxy-constructor handler.
                remove {
                    // Same type and list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Unity.Mathematics.int4.DebuggerProxy).GetConstructor(
                            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                            , null, new[] { typeof(global::Unity.Mathematics.int4) }, null),
                        value);
                }
            }
        }
        /// Returns a string representation of the int4
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.int4 self);
        /// <summary>
        /// Hook shape for the parameterless ToString. A hook may return orig's string or any other
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.int4 self);

        /// <summary>
        /// The event is named ToString, so it hides object.ToString inside this static class;
        /// CS0108 and CS0114 are switched off at the top for this reason.
        /// </summary>
        public static event hook_ToString ToString {
            // Registers the handler for the parameterless ToString.
            add {
                // An empty Type array selects the overload with no parameters, which keeps this
                // event apart from ToString_string_IFormatProvider.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "ToString"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new global::System.Type[] {  }, null),
                    value);
            }
            // Detaches the parameterless ToString handler.
            remove {
                // Same empty-array lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "ToString"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new global::System.Type[] {  }, null),
                    value);
            }
        }

        /// <summary>Returns a string representation of the int4, using the format to format each component.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(ref global::Unity.Mathematics.int4 self, string format, global::System.IFormatProvider formatProvider);
        /// <summary>
        /// The hook receives format and formatProvider as passed by the caller. Either may be null,
        /// and it forwards them to orig unchanged unless it edits them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(orig_ToString_string_IFormatProvider orig, ref global::Unity.Mathematics.int4 self, string format, global::System.IFormatProvider formatProvider);

        /// <summary>
        /// Hooks the ToString(string, IFormatProvider) overload only. Calls to ToString() go
        /// through the ToString event above.
        /// </summary>
        public static event hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            // Registers the handler for the formatted ToString.
            add {
                // {string, IFormatProvider} in this order identifies the two-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "ToString"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(string), typeof(global::System.IFormatProvider) }, null),
                    value);
            }
            // Detaches the formatted-ToString handler.
            remove {
                // Same two-type list as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_string_IFormatProvider>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "ToString"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new[] { typeof(string), typeof(global::System.IFormatProvider) }, null),
                    value);
            }
        }

        /// Returns the hashcode for this vector.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Mathematics.int4 self);
        /// <summary>
        /// The int a hook returns becomes the hash code. Values that Equals treats as equal must
        /// hash equal, so a hook that changes equality without changing this breaks dictionary and
        /// hash-set lookups.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Mathematics.int4 self);

        /// <summary>
        /// Like ToString, this event hides object.GetHashCode in this class, which the CS0108 and
        /// CS0114 suppressions allow.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // Registers the handler for GetHashCode().
            add {
                // An empty Type array targets the parameterless GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "GetHashCode"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new global::System.Type[] {  }, null),
                    value);
            }
            // Detaches the GetHashCode handler; the delegate passed must be the one that was
            // added.
            remove {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Unity.Mathematics.int4).GetMethod(
                        "GetHashCode"
                        , System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance
                        , null, new global::System.Type[] {  }, null),
                    value);
            }
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS0067 // Event is never used
#pragma warning restore CS0108 // Hides inherited member; Add new keyword
#pragma warning restore CS0114 // Hides inherited member; Add override keyword
