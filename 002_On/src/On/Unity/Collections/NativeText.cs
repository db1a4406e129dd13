/*
 * Exposes each constructor and method of Unity's NativeText struct, and of its nested Enumerator
 * and ReadOnly structs, as a static event, so code can attach a MonoMod hook with += and detach it
 * with -=. Each event's add and remove accessors find the target by reflection, using a
 * constructor lookup or a method name, binding flags and an exact array of parameter types. They
 * then pass that target and the handler to HookEndpointManager.Add or Remove. Every target has two
 * delegates. The orig_ delegate mirrors the original signature with the struct first, by ref, as
 * self. The hook_ delegate puts that orig delegate in front of the same parameters, so a handler
 * can act before or after the original, change its arguments or result, or skip it. The class
 * keeps no state: every += and -= repeats the reflection lookup, and detaching needs the same
 * delegate that was attached.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0111 // duplicate method names due to parameter count/type mismatch
namespace On.Unity.Collections {
    /// <summary>
    /// Has the same name as the Unity struct it targets, so inside this namespace every reference
    /// to the struct is written in full with global:: and cannot resolve to this class. It is
    /// declared unsafe because several delegates below take or return raw pointers (byte*, void*,
    /// UnsafeText*).
    /// </summary>
    public static unsafe class NativeText {
        /// <summary>
        /// Calls the NativeText constructor that takes a managed string and an Allocator. self
        /// comes first and by ref because a struct constructor writes into the caller's storage. A
        /// handler that sets up self itself must assign through this ref for the caller to see the
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Allocator(ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler gets orig ahead of the original arguments. Calling orig(ref self, source,
        /// allocator) moves on toward the original constructor, through any other attached
        /// handlers. If the handler returns without calling it, the original body never runs for
        /// that construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Allocator(orig_ctor_string_Allocator orig, ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Targets only the (string, Allocator) constructor. The event has custom add and remove
        /// accessors and no backing field, so += and -= never store the handler in this class; they
        /// pass it straight to the hook manager.
        /// </summary>
        public static event hook_ctor_string_Allocator ctor_string_Allocator {
            add {
                // GetConstructor takes no name. It takes the binding flags, a null binder (default
                // matching), the exact parameter types in declaration order, and null modifiers.
                // The Instance flag is needed because constructors are instance members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                // Detaching repeats the same lookup, so Remove gets the same constructor that Add
                // got. Pass -= the same delegate that was given to +=, because Remove finds the
                // hook by the delegate it receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Same shape as the delegate above, but the allocator arrives as
        /// AllocatorManager.AllocatorHandle. The runtime treats this as a different parameter type,
        /// so it is a separate overload with its own orig and hook delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_AllocatorHandle(ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Arguments can be changed before the original sees them. A handler calling orig(ref self,
        /// source + "!", allocator) passes "abc!" when the caller gave "abc". It passes "!" when
        /// the caller gave null, because C# string concatenation treats null as empty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_AllocatorHandle(orig_ctor_string_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// A handler attached here is installed only on the (string, AllocatorHandle) constructor
        /// and not on the Allocator overload. To observe constructions through both overloads,
        /// attach to both events.
        /// </summary>
        public static event hook_ctor_string_AllocatorHandle ctor_string_AllocatorHandle {
            add {
                // The second entry of the Type array, typeof(AllocatorManager.AllocatorHandle),
                // selects this overload. With typeof(Allocator) in its place, the lookup would
                // resolve to the constructor that ctor_string_Allocator hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                // Uses the same flags and Type array as the add accessor. If the two ever
                // differed, -= would target a different constructor than += did, and the handler
                // would stay attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that takes an int capacity and an Allocator. The handler sees
        /// exactly the int the caller passed, including zero and negative values, before the
        /// original constructor runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_Allocator(ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler can clamp the request. Calling orig(ref self, Math.Max(capacity, 64),
        /// allocator) raises a requested capacity of 10 to 64 and passes 100 through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_Allocator(orig_ctor_int_Allocator orig, ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Selected by typeof(int) as the first entry of its lookup array. That separates it from
        /// the string constructor, whose event has the same Allocator second parameter.
        /// </summary>
        public static event hook_ctor_int_Allocator ctor_int_Allocator {
            add {
                // If no constructor has exactly (int, Allocator), GetConstructor returns null
                // instead of throwing, and that null is what gets passed to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Capacity counterpart that takes an AllocatorManager.AllocatorHandle instead of an
        /// Allocator enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_AllocatorHandle(ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Handlers here see constructions made with a handle. A handler that swaps the allocator
        /// must pass a handle value, because this overload's orig does not accept an Allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_AllocatorHandle(orig_ctor_int_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// A separate hook point from ctor_int_Allocator. The Type array (int, AllocatorHandle)
        /// decides which constructor the reflection call returns.
        /// </summary>
        public static event hook_ctor_int_AllocatorHandle ctor_int_AllocatorHandle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                // Removal resolves the constructor again and reuses nothing from the add accessor,
                // since this class has no fields to keep a lookup result in.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor whose only argument is an Allocator, with no initial text or
        /// capacity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Allocator(ref global::Unity.Collections.NativeText self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// orig takes only self and allocator. Anything the handler wants done beyond the original
        /// construction has to happen on self before or after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Allocator(orig_ctor_Allocator orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Hooks the one-parameter constructor. Its Type array has a single entry, so it cannot
        /// match any of the two-parameter overloads above.
        /// </summary>
        public static event hook_ctor_Allocator ctor_Allocator {
            add {
                // Add<T> is called with T set to this event's delegate type, the type value
                // already has. Only a handler with this event's exact signature can reach this
                // hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that takes only an AllocatorManager.AllocatorHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AllocatorHandle(ref global::Unity.Collections.NativeText self, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Calling orig more than once runs the original constructor once per call on the same
        /// self. Each call writes over what the previous one left in the caller's struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AllocatorHandle(orig_ctor_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Paired with ctor_Allocator in the same way as the string and int constructors: one event
        /// for each allocator parameter type.
        /// </summary>
        public static event hook_ctor_AllocatorHandle ctor_AllocatorHandle {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                // Looks up the same single-parameter handle constructor that the add accessor
                // found, so the handler is taken off that constructor only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that copies from a FixedString32Bytes passed as an in parameter.
        /// The runtime sees in as a by-reference parameter marked with InAttribute, which is why
        /// this delegate declares it as ref with that attribute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// source reaches the handler as a reference to the caller's value, and the caller passed
        /// it as in expecting it unchanged, so read it only. To give the original different text,
        /// copy it to a local, change the copy, and pass orig a ref to that local.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes_AllocatorHandle(orig_ctor_refFixedString32Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Targets the FixedString32Bytes constructor that takes an AllocatorHandle. The same
        /// source type with an Allocator has its own event right after this one.
        /// </summary>
        public static event hook_ctor_refFixedString32Bytes_AllocatorHandle ctor_refFixedString32Bytes_AllocatorHandle {
            add {
                // MakeByRefType turns FixedString32Bytes into the by-reference type
                // FixedString32Bytes&, which matches the in parameter. A plain
                // typeof(FixedString32Bytes) describes a by-value parameter and would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString32Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                // Removal needs the same by-reference type in the array. Dropping MakeByRefType
                // here but not in add would make -= look for a different signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString32Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Same in-parameter constructor as above, but with an Allocator enum value instead of a
        /// handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// orig takes source by ref, so a handler must pass it a variable, not a temporary
        /// expression. Passing ref self and ref source on unchanged forwards the caller's own
        /// storage to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes_Allocator(orig_ctor_refFixedString32Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Hooks the (in FixedString32Bytes, Allocator) overload. The two FixedString32Bytes
        /// constructor events differ only in their allocator type.
        /// </summary>
        public static event hook_ctor_refFixedString32Bytes_Allocator ctor_refFixedString32Bytes_Allocator {
            add {
                // Order in the Type array matters. The by-ref FixedString32Bytes comes first and
                // the Allocator second, as in the constructor's declaration; reversed, they would
                // not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString32Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString32Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that takes a FixedString64Bytes by in reference and an
        /// AllocatorHandle. Each fixed-string type is a distinct struct and so a distinct overload,
        /// which is why each one gets its own pair of events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Since self is the same ref the caller holds, a handler can call orig and then read or
        /// adjust self. It can also skip orig, in which case the original body does not write to
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes_AllocatorHandle(orig_ctor_refFixedString64Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Targets the FixedString64Bytes overload with a handle. Hooks on the FixedString32Bytes
        /// constructors do not reach it.
        /// </summary>
        public static event hook_ctor_refFixedString64Bytes_AllocatorHandle ctor_refFixedString64Bytes_AllocatorHandle {
            add {
                // Again a by-reference type is built with MakeByRefType, this time from
                // FixedString64Bytes, to match the in parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString64Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString64Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// FixedString64Bytes constructor that takes an Allocator enum value instead of a handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// An exception thrown by a handler travels out to the code that constructed the
        /// NativeText, just as if the constructor itself had thrown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes_Allocator(orig_ctor_refFixedString64Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// One of two FixedString64Bytes constructor events; the Type array's second entry,
        /// Allocator, picks this one.
        /// </summary>
        public static event hook_ctor_refFixedString64Bytes_Allocator ctor_refFixedString64Bytes_Allocator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString64Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                // Same by-ref FixedString64Bytes and Allocator pair as the add accessor, so
                // detaching finds the hook installed there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString64Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that takes a FixedString128Bytes by in reference and an
        /// AllocatorHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// With several handlers on this event, each one's orig leads on toward the original
        /// through the others. A handler that skips orig also keeps the handlers after it in the
        /// chain from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes_AllocatorHandle(orig_ctor_refFixedString128Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Targets the (in FixedString128Bytes, AllocatorHandle) constructor.
        /// </summary>
        public static event hook_ctor_refFixedString128Bytes_AllocatorHandle ctor_refFixedString128Bytes_AllocatorHandle {
            add {
                // The lookup must state the by-reference parameter exactly. GetConstructor does no
                // conversion between FixedString128Bytes and FixedString128Bytes&.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString128Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString128Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// FixedString128Bytes constructor that takes an Allocator enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler runs inside the caller's own call to the constructor, on the caller's thread.
        /// Work done here adds to the cost of every construction through this overload while it
        /// stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes_Allocator(orig_ctor_refFixedString128Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Hooks the (in FixedString128Bytes, Allocator) constructor.
        /// </summary>
        public static event hook_ctor_refFixedString128Bytes_Allocator ctor_refFixedString128Bytes_Allocator {
            add {
                // The Type array (FixedString128Bytes&, Allocator) matches this constructor and no
                // other in the file.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString128Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString128Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that takes a FixedString512Bytes by in reference and an
        /// AllocatorHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Because source is a reference, the handler can read the caller's fixed string without
        /// copying it. If it needs the text after the call returns, it should copy it out, since
        /// the reference is only valid during the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes_AllocatorHandle(orig_ctor_refFixedString512Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Targets the (in FixedString512Bytes, AllocatorHandle) constructor.
        /// </summary>
        public static event hook_ctor_refFixedString512Bytes_AllocatorHandle ctor_refFixedString512Bytes_AllocatorHandle {
            add {
                // MakeByRefType on FixedString512Bytes matches the in parameter, as for the other
                // fixed-string constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString512Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString512Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// FixedString512Bytes constructor that takes an Allocator enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// A handler that forwards its arguments unchanged, orig(ref self, ref source, allocator),
        /// leaves construction exactly as it would be without the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes_Allocator(orig_ctor_refFixedString512Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Hooks the (in FixedString512Bytes, Allocator) constructor.
        /// </summary>
        public static event hook_ctor_refFixedString512Bytes_Allocator ctor_refFixedString512Bytes_Allocator {
            add {
                // Same shape of lookup as its AllocatorHandle sibling; only the second entry of
                // the Type array differs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString512Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString512Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the constructor that takes a FixedString4096Bytes by in reference and an
        /// AllocatorHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// The handler and orig share one reference to source, so the original sees the same
        /// storage the caller passed unless the handler forwards a ref to some other
        /// FixedString4096Bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes_AllocatorHandle(orig_ctor_refFixedString4096Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Targets the (in FixedString4096Bytes, AllocatorHandle) constructor.
        /// </summary>
        public static event hook_ctor_refFixedString4096Bytes_AllocatorHandle ctor_refFixedString4096Bytes_AllocatorHandle {
            add {
                // The by-reference FixedString4096Bytes type comes from MakeByRefType, like the
                // smaller fixed strings above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes_AllocatorHandle>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// FixedString4096Bytes constructor that takes an Allocator enum value; it is the last of
        /// the constructor events on NativeText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// The InAttribute on source is part of the delegate signature, so a handler written as a
        /// lambda or method must also take source by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes_Allocator(orig_ctor_refFixedString4096Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.Allocator allocator);
        /// <summary>
        /// Hooks the (in FixedString4096Bytes, Allocator) constructor.
        /// </summary>
        public static event hook_ctor_refFixedString4096Bytes_Allocator ctor_refFixedString4096Bytes_Allocator {
            add {
                // With this array, every NativeText constructor event in this class pairs one
                // source shape (none, string, int or a fixed string) with one of the two allocator
                // types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_refFixedString4096Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_refFixedString4096Bytes_Allocator>(
                    typeof(global::Unity.Collections.NativeText).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes).MakeByRefType(), typeof(global::Unity.Collections.Allocator) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls TryResize with a requested new length and a NativeArrayOptions value that picks
        /// whether memory is cleared. Its bool result reaches the caller through the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.NativeText self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        /// <summary>
        /// For example, a handler calling orig(ref self, newLength * 2, clearOptions) turns a
        /// request for 10 into 20. The product is unchecked by default in C#, so int.MaxValue
        /// becomes -2 on the way in. The caller gets whatever bool the handler returns, regardless
        /// of what orig returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.NativeText self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        /// <summary>
        /// First of the method events. From here on the lookups use GetMethod with a name rather
        /// than GetConstructor.
        /// </summary>
        public static event hook_TryResize TryResize {
            add {
                // GetMethod gets the name "TryResize" and the types (int, NativeArrayOptions). The
                // name narrows the search to methods of that name, and the types pick the overload
                // among them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryResize>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "TryResize",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) },
                        null
                    ), value);
            }
            remove {
                // Uses the same name, flags and parameter types as add, so -= reaches the hook
                // that += installed on TryResize.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryResize>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "TryResize",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Unsafe delegate because the original returns a raw byte* pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// The pointer the handler returns is the one the caller of GetUnsafePtr then reads and
        /// writes through. Returning orig(ref self) unchanged keeps the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// Hooks GetUnsafePtr on NativeText only. ReadOnly has its own GetUnsafePtr event further
        /// down.
        /// </summary>
        public static event hook_GetUnsafePtr GetUnsafePtr {
            add {
                // An empty Type array asks for the overload with no parameters. Reflection uses an
                // empty array, not null, to say that.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnsafePtr>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "GetUnsafePtr",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnsafePtr>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "GetUnsafePtr",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Returns ref byte, a reference into storage rather than a copied byte, so the caller's
        /// writes through the result land wherever that reference points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.NativeText self, int index);
        /// <summary>
        /// A handler must itself return a reference, usually return ref orig(ref self, index); C#
        /// rejects returning a ref to the handler's own local. Shifting the index, as in orig(ref
        /// self, index + 1), makes ElementAt(0) yield what ElementAt(1) would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.NativeText self, int index);
        /// <summary>
        /// Hooks ElementAt(int) on the mutable NativeText.
        /// </summary>
        public static event hook_ElementAt ElementAt {
            add {
                // NativeText.ReadOnly has a method with the same name and parameter, but this
                // lookup runs on typeof(NativeText), so it hooks only this struct's method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAt>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "ElementAt",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAt>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "ElementAt",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(int) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the parameterless Clear on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// A handler that returns without calling orig turns Clear into a no-op for every caller
        /// while it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// Separate from the ReadOnly.Clear event further down, which is looked up on the nested
        /// ReadOnly type.
        /// </summary>
        public static event hook_Clear Clear {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Clear",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Clear",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// The original takes its byte as in, so orig receives it by ref with InAttribute. To pass
        /// a different value, a handler needs a variable: byte b = 65; orig(ref self, ref b) gives
        /// the original 65 instead of the caller's byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref byte value);
        /// <summary>
        /// Each call to Add passes through the handler, so a handler that skips orig drops the byte
        /// the caller tried to add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.InAttribute]ref byte value);
        /// <summary>
        /// An event named Add still has its own add and remove accessors. Those are contextual
        /// keywords and do not clash with the event's name.
        /// </summary>
        public static event hook_Add Add {
            add {
                // typeof(byte).MakeByRefType() gives byte&, which the in parameter requires;
                // typeof(byte) alone would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Add",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(byte).MakeByRefType() },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Add",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(byte).MakeByRefType() },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls CompareTo with another NativeText passed by value. The int the handler returns
        /// becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_NativeText(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);
        /// <summary>
        /// Sorting code reads only the sign of a CompareTo result. If orig yields 3, a handler
        /// returning -orig(ref self, other) yields -3 and reverses the order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_NativeText(orig_CompareTo_NativeText orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);
        /// <summary>
        /// The event name includes the parameter type, CompareTo_NativeText, because the struct has
        /// several CompareTo overloads and each needs its own event.
        /// </summary>
        public static event hook_CompareTo_NativeText CompareTo_NativeText {
            add {
                // typeof(NativeText) in the Type array picks this overload among the CompareTo
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_NativeText>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_NativeText>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals(NativeText). other is a by-value copy of the struct the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NativeText(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);
        /// <summary>
        /// If a handler changes which values count as equal, the GetHashCode hook must agree. .NET
        /// requires equal values to have equal hash codes, and hash-based collections depend on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NativeText(orig_Equals_NativeText orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);
        /// <summary>
        /// Targets only the NativeText overload of Equals. The string, ReadOnly, fixed-string and
        /// object overloads each have their own event.
        /// </summary>
        public static event hook_Equals_NativeText Equals_NativeText {
            add {
                // The name "Equals" alone would be ambiguous; the single-entry Type array holding
                // NativeText settles which Equals is meant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NativeText>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NativeText>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Overload that compares against a NativeText.ReadOnly view instead of a NativeText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_ReadOnly(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// A handler here sees comparisons between a mutable text and a read-only one. Keeping its
        /// result in line with the CompareTo_NativeText hook keeps mixed comparisons consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_ReadOnly(orig_CompareTo_ReadOnly orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// Hooks CompareTo(NativeText.ReadOnly) on NativeText.
        /// </summary>
        public static event hook_CompareTo_ReadOnly CompareTo_ReadOnly {
            add {
                // typeof(NativeText.ReadOnly) names the nested struct through its enclosing type.
                // It is a different type from NativeText, so it selects a different CompareTo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_ReadOnly>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_ReadOnly>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a NativeText.ReadOnly as the other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ReadOnly(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// The bool returned here is the caller's answer. Returning orig(ref self, other) keeps it,
        /// and returning a constant forces every such comparison to that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ReadOnly(orig_Equals_ReadOnly orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// Hooks Equals(NativeText.ReadOnly) on NativeText; ReadOnly has its own matching Equals
        /// events.
        /// </summary>
        public static event hook_Equals_ReadOnly Equals_ReadOnly {
            add {
                // Selects Equals by the nested ReadOnly type, the same way as the CompareTo lookup
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_ReadOnly>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_ReadOnly>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the parameterless Dispose on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// If the handler skips orig, the original Dispose body does not run for that call, yet the
        /// caller carries on as if disposal had happened.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// Hooks only the Dispose that takes no arguments. The overload that takes a JobHandle is
        /// covered by Dispose_JobHandle.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                // The empty Type array keeps this lookup from matching the JobHandle overload of
                // the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Dispose",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Dispose",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls the Dispose overload that takes a JobHandle of input dependencies and returns a
        /// JobHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.NativeText self, global::Unity.Jobs.JobHandle inputDeps);
        /// <summary>
        /// The handler must return a JobHandle. Returning orig(ref self, inputDeps) gives the
        /// caller the original's handle; any other handle returned is what the caller then holds
        /// and may wait on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.NativeText self, global::Unity.Jobs.JobHandle inputDeps);
        /// <summary>
        /// Hooks Dispose(JobHandle). The parameterless Dispose is a separate event above.
        /// </summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle {
            add {
                // typeof(Unity.Jobs.JobHandle) in the Type array picks this overload over the
                // parameterless Dispose of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_JobHandle>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Dispose",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_JobHandle>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Dispose",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Jobs.JobHandle) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Returns a NativeText.Enumerator. C# foreach calls GetEnumerator once at the start of
        /// each loop over a NativeText, so a handler here runs at the start of each such loop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.Enumerator orig_GetEnumerator(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// The enumerator the handler returns is the one the loop or caller uses. Hooks on the
        /// Enumerator class below then apply to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// Hooks GetEnumerator on NativeText. ReadOnly's GetEnumerator returns the same Enumerator
        /// type but is a separate event.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add {
                // The parameterless lookup matches the single GetEnumerator this file hooks on
                // NativeText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "GetEnumerator",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "GetEnumerator",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Compares against a managed string. other can be null, and the handler receives it
        /// exactly as passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.NativeText self, string other);
        /// <summary>
        /// A handler can normalise the argument before the original sees it, for example by passing
        /// other?.Trim(); " ab " then reaches the original as "ab", and null stays null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.NativeText self, string other);
        /// <summary>
        /// Hooks CompareTo(string) on NativeText.
        /// </summary>
        public static event hook_CompareTo_string CompareTo_string {
            add {
                // typeof(string) selects this overload among the CompareTo methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_string>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_string>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a managed string; other may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.NativeText self, string other);
        /// <summary>
        /// Keep the bool returned here consistent with CompareTo_string, so that the two do not
        /// disagree on whether a text and a string match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.NativeText self, string other);
        /// <summary>
        /// Hooks Equals(string) on NativeText.
        /// </summary>
        public static event hook_Equals_string Equals_string {
            add {
                // Looked up by the name "Equals" and the parameter type string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_string>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_string>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(string) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Compares against a FixedString32Bytes passed by value, not by in reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// other is a copy, so a handler can change it freely before calling orig without touching
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Hooks CompareTo(FixedString32Bytes) on NativeText.
        /// </summary>
        public static event hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes {
            add {
                // other is taken by value here, so the lookup uses plain
                // typeof(FixedString32Bytes) without MakeByRefType, unlike the constructor events
                // that take fixed strings by in reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString32Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString32Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a FixedString32Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// A handler returning orig(ref self, other) keeps the original answer; whatever bool it
        /// returns instead becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);
        /// <summary>
        /// Hooks Equals(FixedString32Bytes) on NativeText.
        /// </summary>
        public static event hook_Equals_FixedString32Bytes Equals_FixedString32Bytes {
            add {
                // Plain typeof(FixedString32Bytes) matches the by-value parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString32Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString32Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Compares against a FixedString64Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The comparison result passes through the handler, as with the other CompareTo hooks;
        /// only the sign matters to sorting code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Hooks CompareTo(FixedString64Bytes) on NativeText.
        /// </summary>
        public static event hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes {
            add {
                // The FixedString64Bytes type, not a by-ref form, picks this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString64Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString64Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a FixedString64Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Handlers on different Equals overloads are independent. Changing this one does not
        /// change how Equals(string) or Equals(NativeText) answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// Hooks Equals(FixedString64Bytes) on NativeText.
        /// </summary>
        public static event hook_Equals_FixedString64Bytes Equals_FixedString64Bytes {
            add {
                // Matches the single by-value FixedString64Bytes parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString64Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString64Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Compares against a FixedString128Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// A handler returning orig(ref self, other) leaves the comparison as it was, while one
        /// returning 0 makes every FixedString128Bytes compare equal in order to this text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Hooks CompareTo(FixedString128Bytes) on NativeText.
        /// </summary>
        public static event hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes {
            add {
                // Selected by the by-value FixedString128Bytes parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString128Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString128Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a FixedString128Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Since other is a copy, reading it in the handler cannot race with changes the caller
        /// makes to its own variable after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);
        /// <summary>
        /// Hooks Equals(FixedString128Bytes) on NativeText.
        /// </summary>
        public static event hook_Equals_FixedString128Bytes Equals_FixedString128Bytes {
            add {
                // Type array with FixedString128Bytes picks this Equals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString128Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString128Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Compares against a FixedString512Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// As with the other CompareTo hooks, the handler decides the final int. A thrown exception
        /// goes to the caller in place of a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Hooks CompareTo(FixedString512Bytes) on NativeText.
        /// </summary>
        public static event hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes {
            add {
                // Selected by the by-value FixedString512Bytes parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString512Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString512Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a FixedString512Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// The bool the handler returns is the only result the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Hooks Equals(FixedString512Bytes) on NativeText.
        /// </summary>
        public static event hook_Equals_FixedString512Bytes Equals_FixedString512Bytes {
            add {
                // Plain typeof(FixedString512Bytes) matches the by-value parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString512Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString512Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Compares against a FixedString4096Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// The handler gets its own copy of other. Passing that copy on to orig hands the original
        /// another by-value copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Hooks CompareTo(FixedString4096Bytes) on NativeText.
        /// </summary>
        public static event hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes {
            add {
                // Selected by the by-value FixedString4096Bytes parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString4096Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString4096Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CompareTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals with a FixedString4096Bytes passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// The same rule on agreeing with GetHashCode applies here as for the other Equals hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Hooks Equals(FixedString4096Bytes) on NativeText.
        /// </summary>
        public static event hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes {
            add {
                // Last of the typed Equals lookups on NativeText; the object overload follows
                // separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString4096Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString4096Bytes>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls ToString on self and returns the managed string it produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// The string the handler returns replaces the original's. String interpolation that
        /// formats this value then shows the handler's text, and shows nothing for a null return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.NativeText self);
        public static event hook_ToString ToString {
            add {
                // Looked up with no parameters and instance flags on typeof(NativeText).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls GetHashCode on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// Dictionaries and hash sets pick a bucket from the hash when a value is stored. Changing
        /// the hash while such a container holds the value makes later lookups miss it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.NativeText self);
        public static event hook_GetHashCode GetHashCode {
            add {
                // The parameterless lookup matches GetHashCode on NativeText.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "GetHashCode",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Calls Equals(object). A struct passed as other arrives boxed, and null arrives as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.NativeText self, object other);
        /// <summary>
        /// A handler can test other's runtime type before deciding, for example returning false at
        /// once when other is null and leaving the rest to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.NativeText self, object other);
        /// <summary>
        /// Hooks Equals(object); the typed Equals overloads each have their own events.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // typeof(object) selects this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "Equals",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] { typeof(object) },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Holds the hook events for the nested NativeText.Enumerator struct. Its targets are
        /// looked up on typeof(NativeText.Enumerator) and take the enumerator, not the text, as
        /// self.
        /// </summary>
        public static unsafe class Enumerator {
            /// <summary>
            /// Calls the Enumerator constructor that takes the NativeText to enumerate, passed by
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_NativeText(ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText source);
            /// <summary>
            /// The handler gets the enumerator being built as self and the source text as a copy of
            /// the struct.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_NativeText(orig_ctor_NativeText orig, ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText source);
            /// <summary>
            /// The constructor belongs to the Enumerator struct, so the lookup and self both use
            /// NativeText.Enumerator, while the parameter type is NativeText.
            /// </summary>
            public static event hook_ctor_NativeText ctor_NativeText {
                add {
                    // GetConstructor on typeof(NativeText.Enumerator) with a single NativeText
                    // parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_NativeText>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_NativeText>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls the Enumerator constructor that takes a NativeText.ReadOnly source.
            /// ReadOnly.GetEnumerator also returns this same Enumerator type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText.ReadOnly source);
            /// <summary>
            /// Handlers on this and ctor_NativeText together see every Enumerator construction that
            /// goes through either of these two constructors.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText.ReadOnly source);
            /// <summary>
            /// Hooks the ReadOnly-taking constructor of Enumerator.
            /// </summary>
            public static event hook_ctor_ReadOnly ctor_ReadOnly {
                add {
                    // The ReadOnly parameter type tells this constructor apart from the NativeText
                    // one above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ReadOnly>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ReadOnly>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Dispose on the enumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.NativeText.Enumerator self);
            /// <summary>
            /// Skipping orig here leaves the original enumerator Dispose body unrun for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.NativeText.Enumerator self);
            /// <summary>
            /// Shares its name with the NativeText Dispose event, but sits in a different nested
            /// class and targets a different type, so the two never collide.
            /// </summary>
            public static event hook_Dispose Dispose {
                add {
                    // Parameterless Dispose looked up on the Enumerator type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod(
                            "Dispose",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod(
                            "Dispose",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls MoveNext on the enumerator. self is passed by ref, so any state the original
            /// changes is kept in the caller's enumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.NativeText.Enumerator self);
            /// <summary>
            /// A foreach loop stops as soon as MoveNext returns false. A handler that always
            /// returns false makes each foreach over a NativeText or its ReadOnly view run zero
            /// times; one that returns true without calling orig skips whatever state change the
            /// original makes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.NativeText.Enumerator self);
            /// <summary>
            /// Hooks MoveNext on Enumerator. It applies to enumerators from both NativeText and
            /// ReadOnly, since both hand out this type.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add {
                    // The parameterless lookup on typeof(NativeText.Enumerator).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveNext>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod(
                            "MoveNext",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveNext>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod(
                            "MoveNext",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Reset on the enumerator.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.NativeText.Enumerator self);
            /// <summary>
            /// A handler that skips orig leaves the enumerator's state as it was before Reset was
            /// called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.NativeText.Enumerator self);
            /// <summary>
            /// Hooks Reset on Enumerator.
            /// </summary>
            public static event hook_Reset Reset {
                add {
                    // Parameterless lookup; Reset has no overloads hooked here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod(
                            "Reset",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                        typeof(global::Unity.Collections.NativeText.Enumerator).GetMethod(
                            "Reset",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Holds the hook events for the nested NativeText.ReadOnly struct. Except for CheckNull,
        /// each target takes a ReadOnly as self and is looked up on typeof(NativeText.ReadOnly).
        /// </summary>
        public unsafe static class ReadOnly {
            /// <summary>
            /// Calls the ReadOnly constructor that takes a raw UnsafeText pointer. The pointer
            /// parameter is why the delegate is unsafe.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.LowLevel.Unsafe.UnsafeText* text);
            /// <summary>
            /// The handler receives the pointer exactly as passed, null included, and whatever
            /// pointer it forwards is what the original constructor gets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.LowLevel.Unsafe.UnsafeText* text);
            /// <summary>
            /// Has no parameter suffix, unlike the NativeText constructor events, because this
            /// class hooks one ReadOnly constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // typeof(UnsafeText*) builds the pointer type, which GetConstructor needs to
                    // match a pointer parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeText*) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Static target: the delegate has no self parameter and takes only a void* pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_CheckNull(void* dataPtr);
            /// <summary>
            /// The handler gets the pointer and orig only. Skipping orig means the original static
            /// body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CheckNull(orig_CheckNull orig, void* dataPtr);
            /// <summary>
            /// Hooks the static CheckNull declared on ReadOnly.
            /// </summary>
            public static event hook_CheckNull CheckNull {
                add {
                    // BindingFlags.Static takes the place of Instance here; a search with Instance
                    // would not see a static method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckNull>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CheckNull",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                            null,
                            new System.Type[] { typeof(void*) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckNull>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CheckNull",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                            null,
                            new System.Type[] { typeof(void*) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Clear on a ReadOnly view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// As with NativeText.Clear, a handler that skips orig makes this call do nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// Hooks Clear on ReadOnly. The NativeText.Clear event is a separate hook.
            /// </summary>
            public static event hook_Clear Clear {
                add {
                    // Parameterless lookup on typeof(NativeText.ReadOnly).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Clear",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Clear",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls ElementAt on a ReadOnly view and returns a ref byte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ref byte orig_ElementAt(ref global::Unity.Collections.NativeText.ReadOnly self, int index);
            /// <summary>
            /// As on NativeText, the handler must return a reference, normally return ref orig(ref
            /// self, index).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.NativeText.ReadOnly self, int index);
            /// <summary>
            /// Hooks ElementAt(int) on ReadOnly only.
            /// </summary>
            public static event hook_ElementAt ElementAt {
                add {
                    // Same name and int parameter as the NativeText lookup, but on the ReadOnly
                    // type, so it finds a different method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ElementAt>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "ElementAt",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(int) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ElementAt>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "ElementAt",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(int) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls GetUnsafePtr on a ReadOnly view and returns a byte* pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// The returned pointer is what callers of ReadOnly.GetUnsafePtr use; orig's value
            /// keeps the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// Hooks GetUnsafePtr on ReadOnly.
            /// </summary>
            public static event hook_GetUnsafePtr GetUnsafePtr {
                add {
                    // Parameterless lookup on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUnsafePtr>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "GetUnsafePtr",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUnsafePtr>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "GetUnsafePtr",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls TryResize on a ReadOnly view with a new length and NativeArrayOptions.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryResize(ref global::Unity.Collections.NativeText.ReadOnly self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
            /// <summary>
            /// The same argument rewriting as on NativeText applies. Forwarding newLength + 1 turns
            /// a request for 5 into 6 before the original sees it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.NativeText.ReadOnly self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
            /// <summary>
            /// Hooks TryResize on ReadOnly.
            /// </summary>
            public static event hook_TryResize TryResize {
                add {
                    // The (int, NativeArrayOptions) lookup repeated on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryResize>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "TryResize",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryResize>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "TryResize",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(int), typeof(global::Unity.Collections.NativeArrayOptions) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares a ReadOnly view against a managed string, which may be null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_string(ref global::Unity.Collections.NativeText.ReadOnly self, string other);
            /// <summary>
            /// The int result passes through the handler, as with NativeText's CompareTo(string).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.NativeText.ReadOnly self, string other);
            /// <summary>
            /// Hooks CompareTo(string) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_string CompareTo_string {
                add {
                    // typeof(string) picks this CompareTo on ReadOnly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_string>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(string) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_string>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(string) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals(string) on a ReadOnly view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_string(ref global::Unity.Collections.NativeText.ReadOnly self, string other);
            /// <summary>
            /// The bool returned here is the caller's answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.NativeText.ReadOnly self, string other);
            /// <summary>
            /// Hooks Equals(string) on ReadOnly.
            /// </summary>
            public static event hook_Equals_string Equals_string {
                add {
                    // Looked up by "Equals" and the string parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_string>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(string) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_string>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(string) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares one ReadOnly view with another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_ReadOnly(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);
            /// <summary>
            /// self and other are both ReadOnly here. self is by ref and other is a by-value copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_ReadOnly(orig_CompareTo_ReadOnly orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);
            /// <summary>
            /// Hooks CompareTo(ReadOnly) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_ReadOnly CompareTo_ReadOnly {
                add {
                    // The nested ReadOnly type serves both as the lookup target and as the
                    // parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_ReadOnly>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_ReadOnly>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with another ReadOnly view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ReadOnly(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);
            /// <summary>
            /// Keep this in line with the ReadOnly GetHashCode hook, for the same reason as on
            /// NativeText.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ReadOnly(orig_Equals_ReadOnly orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);
            /// <summary>
            /// Hooks Equals(ReadOnly) on ReadOnly.
            /// </summary>
            public static event hook_Equals_ReadOnly Equals_ReadOnly {
                add {
                    // Selected by the ReadOnly parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_ReadOnly>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_ReadOnly>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText.ReadOnly) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares a ReadOnly view against a NativeText passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_NativeText(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);
            /// <summary>
            /// Together with NativeText's CompareTo_ReadOnly, this covers comparisons in both
            /// directions between the two types; hooking only one leaves the other direction
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_NativeText(orig_CompareTo_NativeText orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);
            /// <summary>
            /// Hooks CompareTo(NativeText) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_NativeText CompareTo_NativeText {
                add {
                    // typeof(NativeText) as the parameter, looked up on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_NativeText>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_NativeText>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with a NativeText passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NativeText(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);
            /// <summary>
            /// As with the CompareTo pair, NativeText's Equals_ReadOnly is the matching hook for
            /// the other direction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NativeText(orig_Equals_NativeText orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);
            /// <summary>
            /// Hooks Equals(NativeText) on ReadOnly.
            /// </summary>
            public static event hook_Equals_NativeText Equals_NativeText {
                add {
                    // Selected by the NativeText parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_NativeText>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_NativeText>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.NativeText) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares a ReadOnly view against a FixedString32Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);
            /// <summary>
            /// other is a copy, so the handler may change it before passing it to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);
            /// <summary>
            /// Hooks CompareTo(FixedString32Bytes) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_FixedString32Bytes CompareTo_FixedString32Bytes {
                add {
                    // By-value parameter, so plain typeof without MakeByRefType.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString32Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString32Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with a FixedString32Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);
            /// <summary>
            /// The bool the handler returns goes to the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);
            /// <summary>
            /// Hooks Equals(FixedString32Bytes) on ReadOnly.
            /// </summary>
            public static event hook_Equals_FixedString32Bytes Equals_FixedString32Bytes {
                add {
                    // Selected by the by-value FixedString32Bytes parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString32Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString32Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString32Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares against a FixedString64Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);
            /// <summary>
            /// The int result passes through the handler; only its sign matters to sorting code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);
            /// <summary>
            /// Hooks CompareTo(FixedString64Bytes) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_FixedString64Bytes CompareTo_FixedString64Bytes {
                add {
                    // Plain typeof(FixedString64Bytes) matches the by-value parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString64Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString64Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with a FixedString64Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);
            /// <summary>
            /// The handler's result replaces the original's for this overload only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);
            /// <summary>
            /// Hooks Equals(FixedString64Bytes) on ReadOnly.
            /// </summary>
            public static event hook_Equals_FixedString64Bytes Equals_FixedString64Bytes {
                add {
                    // Selected by the FixedString64Bytes parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString64Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString64Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString64Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares against a FixedString128Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);
            /// <summary>
            /// Returning orig(ref self, other) keeps the original ordering.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);
            /// <summary>
            /// Hooks CompareTo(FixedString128Bytes) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_FixedString128Bytes CompareTo_FixedString128Bytes {
                add {
                    // By-value FixedString128Bytes parameter in the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString128Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString128Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with a FixedString128Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);
            /// <summary>
            /// Exceptions thrown in the handler reach the code that called Equals.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);
            /// <summary>
            /// Hooks Equals(FixedString128Bytes) on ReadOnly.
            /// </summary>
            public static event hook_Equals_FixedString128Bytes Equals_FixedString128Bytes {
                add {
                    // Selected by the FixedString128Bytes parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString128Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString128Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString128Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares against a FixedString512Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);
            /// <summary>
            /// The handler receives its own copy of other, as with the other fixed-string
            /// comparisons.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);
            /// <summary>
            /// Hooks CompareTo(FixedString512Bytes) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_FixedString512Bytes CompareTo_FixedString512Bytes {
                add {
                    // Plain typeof(FixedString512Bytes) in the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString512Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString512Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with a FixedString512Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);
            /// <summary>
            /// The bool the handler returns becomes the caller's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);
            /// <summary>
            /// Hooks Equals(FixedString512Bytes) on ReadOnly.
            /// </summary>
            public static event hook_Equals_FixedString512Bytes Equals_FixedString512Bytes {
                add {
                    // Selected by the FixedString512Bytes parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString512Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString512Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString512Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Compares against a FixedString4096Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);
            /// <summary>
            /// As on NativeText, the handler decides the final int.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);
            /// <summary>
            /// Hooks CompareTo(FixedString4096Bytes) on ReadOnly.
            /// </summary>
            public static event hook_CompareTo_FixedString4096Bytes CompareTo_FixedString4096Bytes {
                add {
                    // By-value FixedString4096Bytes parameter in the lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo_FixedString4096Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo_FixedString4096Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "CompareTo",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals with a FixedString4096Bytes passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);
            /// <summary>
            /// Last of the typed Equals hooks on ReadOnly; the object overload follows.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);
            /// <summary>
            /// Hooks Equals(FixedString4096Bytes) on ReadOnly.
            /// </summary>
            public static event hook_Equals_FixedString4096Bytes Equals_FixedString4096Bytes {
                add {
                    // Selected by the FixedString4096Bytes parameter type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_FixedString4096Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_FixedString4096Bytes>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls ToString on a ReadOnly view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// The returned string replaces the original's, as on NativeText.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.NativeText.ReadOnly self);
            public static event hook_ToString ToString {
                add {
                    // Parameterless lookup on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "ToString",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "ToString",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls GetHashCode on a ReadOnly view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// Keep this consistent with the ReadOnly Equals hooks, so that hash-based containers
            /// can still find equal views.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.NativeText.ReadOnly self);
            public static event hook_GetHashCode GetHashCode {
                add {
                    // Parameterless lookup on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "GetHashCode",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "GetHashCode",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Calls Equals(object) on a ReadOnly view. A struct passed as other arrives boxed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Unity.Collections.NativeText.ReadOnly self, object other);
            /// <summary>
            /// null arrives as null, and the handler can answer that case itself or pass it to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.NativeText.ReadOnly self, object other);
            /// <summary>
            /// Hooks Equals(object) on ReadOnly.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    // typeof(object) selects this overload on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(object) },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "Equals",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] { typeof(object) },
                            null
                        ), value);
                }
            }
            /// <summary>
            /// Returns the same NativeText.Enumerator type as NativeText.GetEnumerator, so the
            /// Enumerator hooks also run for enumerators handed out here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.NativeText.Enumerator orig_GetEnumerator(ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// The enumerator the handler returns is the one a foreach over the ReadOnly view then
            /// uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.NativeText.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.NativeText.ReadOnly self);
            /// <summary>
            /// Hooks GetEnumerator on ReadOnly.
            /// </summary>
            public static event hook_GetEnumerator GetEnumerator {
                add {
                    // Parameterless lookup on the ReadOnly type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEnumerator>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "GetEnumerator",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEnumerator>(
                        typeof(global::Unity.Collections.NativeText.ReadOnly).GetMethod(
                            "GetEnumerator",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new System.Type[] {  },
                            null
                        ), value);
                }
            }
        }
        /// <summary>
        /// Calls AsReadOnly on self and returns a NativeText.ReadOnly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.ReadOnly orig_AsReadOnly(ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// The ReadOnly the handler returns is what the caller gets. Hooks on ReadOnly members then
        /// run when the caller uses it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.ReadOnly hook_AsReadOnly(orig_AsReadOnly orig, ref global::Unity.Collections.NativeText self);
        /// <summary>
        /// Hooks AsReadOnly on NativeText.
        /// </summary>
        public static event hook_AsReadOnly AsReadOnly {
            add {
                // Parameterless lookup on typeof(NativeText).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AsReadOnly>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "AsReadOnly",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AsReadOnly>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "AsReadOnly",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new System.Type[] {  },
                        null
                    ), value);
            }
        }
        /// <summary>
        /// Static CheckNull declared on NativeText itself. It is a separate method from
        /// ReadOnly.CheckNull, though both take one void*.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_CheckNull(void* dataPtr);
        /// <summary>
        /// The delegate has no self, so the handler sees only the pointer and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_CheckNull(orig_CheckNull orig, void* dataPtr);
        /// <summary>
        /// Hooks the static CheckNull on NativeText.
        /// </summary>
        public static event hook_CheckNull CheckNull {
            add {
                // Static flag again, this time on typeof(NativeText). Hooking ReadOnly.CheckNull
                // attaches nothing here, and the reverse also holds.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckNull>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CheckNull",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new System.Type[] { typeof(void*) },
                        null
                    ), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckNull>(
                    typeof(global::Unity.Collections.NativeText).GetMethod(
                        "CheckNull",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new System.Type[] { typeof(void*) },
                        null
                    ), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0111 // duplicate method names due to parameter count/type mismatch
