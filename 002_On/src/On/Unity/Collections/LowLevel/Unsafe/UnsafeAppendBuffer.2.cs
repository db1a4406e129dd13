/*
 * Exposes each listed method and constructor of UnsafeAppendBuffer and of its nested Reader as a
 * static event, so subscribing with += puts a MonoMod detour on that target and -= takes it off.
 * Each event comes with two delegates. The orig_ delegate matches the target's signature, with the
 * instance passed by ref as self. The hook_ delegate also receives an orig_ delegate, so a handler
 * can run, wrap, alter or skip the real call. Both accessors find the target by reflection, using
 * the same binding flags and an exact parameter-type array, and pass it with the handler to
 * HookEndpointManager, which keeps all hook state; this class keeps none.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Collections;
using Unity.Jobs;

namespace On.Unity.Collections.LowLevel.Unsafe {
    /// <summary>
    /// Mirrors the namespace and name of the hooked type, so handlers are attached as
    /// UnsafeAppendBuffer.X += handler; every member is static because a detour applies to the
    /// method itself, not to one buffer value.
    /// </summary>
    public static class UnsafeAppendBuffer {
        /// <summary>
        /// Holds the hooks for the nested Reader type; its ctor_ptrVoid_int event shares a name
        /// with one in the outer class without clashing, since the two are members of different
        /// classes.
        /// </summary>
        public static class Reader {
            /// <summary>
            /// Shape of the real ReadNext as a handler sees it: the reader arrives by ref as self
            /// with the int structSize, and invoking it yields the untyped pointer the real method
            /// returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void* orig_ReadNext(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader self, int structSize);
            /// <summary>
            /// A handler receives orig first and must itself return a void*; returning orig(ref
            /// self, structSize) keeps the normal result, while returning any other pointer hands
            /// that one to the caller instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void* hook_ReadNext(orig_ReadNext orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader self, int structSize);
            /// <summary>
            /// Subscriptions go through the custom accessors below rather than a backing delegate
            /// field.
            /// </summary>
            public static event hook_ReadNext ReadNext {
                add {
                    // Asks for an instance method, public or not, named ReadNext whose parameters
                    // are exactly (int); the name plus this type array selects a single overload,
                    // and the resolved MethodBase is passed with the handler to
                    // HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_ReadNext>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetMethod("ReadNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
                remove {
                    // Repeats the identical lookup so Remove is aimed at the same target Add used;
                    // the handler given to -= has to equal the one given to +=.
                    HookEndpointManager.Remove<hook_ReadNext>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetMethod("ReadNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Reader constructor over a raw pointer and a length; self is the reader being
            /// initialized, passed by ref, so after orig returns a handler can read or change its
            /// fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor_ptrVoid_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader self, void* ptr, int length);
            /// <summary>
            /// The constructor body only runs through orig, so a handler that never calls it leaves
            /// that reader without the constructor's own initialization.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor_ptrVoid_int(orig_ctor_ptrVoid_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader self, void* ptr, int length);
            /// <summary>
            /// Declared unsafe because the handler type mentions void*; code that writes such a
            /// handler needs an unsafe context too.
            /// </summary>
            public static unsafe event hook_ctor_ptrVoid_int ctor_ptrVoid_int {
                add {
                    // GetConstructor is used instead of GetMethod, and the array typeof(void*),
                    // typeof(int) picks the pointer-and-length overload over the one that takes a
                    // buffer.
                    HookEndpointManager.Add<hook_ctor_ptrVoid_int>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
                }
                remove {
                    // Must stay identical to the add lookup; if the two differ, a hook could be
                    // added to one constructor while removal is aimed at another.
                    HookEndpointManager.Remove<hook_ctor_ptrVoid_int>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Reader constructor that takes a whole UnsafeAppendBuffer by ref; both self and
            /// buffer are references, so a handler works on the caller's buffer itself rather than
            /// on a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_refUnsafeAppendBuffer(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer);
            /// <summary>
            /// No pointer types appear in this pair, which is why neither delegate nor the event
            /// below needs the unsafe modifier.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_refUnsafeAppendBuffer(orig_ctor_refUnsafeAppendBuffer orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader self, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer buffer);
            public static event hook_ctor_refUnsafeAppendBuffer ctor_refUnsafeAppendBuffer {
                add {
                    // MakeByRefType is needed because the target's parameter is declared ref;
                    // plain typeof(UnsafeAppendBuffer) would not match a by-ref parameter and the
                    // lookup would find no constructor.
                    HookEndpointManager.Add<hook_ctor_refUnsafeAppendBuffer>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType() }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_refUnsafeAppendBuffer>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).MakeByRefType() }, null), value);
                }
            }
        }

        /// <summary>
        /// Constructor taking initialCapacity, alignment and an AllocatorHandle; a handler can
        /// change any of them before forwarding, for example passing 256 to orig when the caller
        /// asked for 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_AllocatorHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, int initialCapacity, int alignment, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_AllocatorHandle(orig_ctor_int_int_AllocatorHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, int initialCapacity, int alignment, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        /// <summary>
        /// Event names end in the target's parameter types, so each constructor overload gets its
        /// own event in the same class.
        /// </summary>
        public static event hook_ctor_int_int_AllocatorHandle ctor_int_int_AllocatorHandle {
            add {
                // The array must list int, int, AllocatorHandle in declaration order;
                // GetConstructor matches by position, so swapping two entries finds no
                // constructor.
                HookEndpointManager.Add<hook_ctor_int_int_AllocatorHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_AllocatorHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }
        }

        /// <summary>
        /// Constructor of the outer buffer over existing memory given as pointer and length; same
        /// event name as in Reader, but the hook lands on UnsafeAppendBuffer's constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrVoid_int(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, void* ptr, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrVoid_int(orig_ctor_ptrVoid_int orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, void* ptr, int length);
        public static unsafe event hook_ctor_ptrVoid_int ctor_ptrVoid_int {
            add {
                // The parameter array equals the one in the Reader lookup, so only the declaring
                // type in typeof decides which constructor gets the hook.
                HookEndpointManager.Add<hook_ctor_ptrVoid_int>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ptrVoid_int>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless Dispose; the handler gets only orig and self, and whatever it does before
        /// or after orig wraps every disposal made through this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self);
        public static event hook_Dispose Dispose {
            add {
                // The empty Type array singles out the parameterless Dispose; with two Dispose
                // overloads, a lookup by name alone would be ambiguous.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Dispose overload that takes inputDeps and returns a JobHandle, so a handler's return
        /// value is exactly what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, JobHandle inputDeps);
        /// <summary>
        /// Returning orig(ref self, inputDeps) passes the real handle through; returning a
        /// different JobHandle gives that one to the caller in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate JobHandle hook_Dispose_JobHandle(orig_Dispose_JobHandle orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, JobHandle inputDeps);
        /// <summary>
        /// Named Dispose_JobHandle because a class cannot hold two events called Dispose; the
        /// suffix records the extra parameter type.
        /// </summary>
        public static event hook_Dispose_JobHandle Dispose_JobHandle {
            add {
                // Same name string as the other Dispose lookup; only the single-entry array
                // typeof(JobHandle) routes this hook to the second overload.
                HookEndpointManager.Add<hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JobHandle) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose_JobHandle>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JobHandle) }, null), value);
            }
        }

        /// <summary>
        /// Pop receives a raw pointer and structSize; a handler sees both values before orig does,
        /// and may forward, change or withhold them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Pop(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, void* ptr, int structSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Pop(orig_Pop orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, void* ptr, int structSize);
        public static unsafe event hook_Pop Pop {
            add {
                // The array void*, int must mirror the target's order; Add below has the same
                // shape, so the method name is what separates the two lookups.
                HookEndpointManager.Add<hook_Pop>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Pop>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Reset has no arguments, so a handler's whole input is the buffer passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self);
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SetCapacity takes one int; a handler can clamp the request, e.g. forwarding
        /// Math.Max(capacity, 64) turns a request for 10 into 64 and leaves 100 as 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCapacity(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, int capacity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCapacity(orig_SetCapacity orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, int capacity);
        public static event hook_SetCapacity SetCapacity {
            add {
                // Exact single-int parameter list, matching only an overload of SetCapacity that
                // takes one int.
                HookEndpointManager.Add<hook_SetCapacity>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("SetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCapacity>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("SetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// ResizeUninitialized has the same (int) shape as SetCapacity, so the name string in its
        /// lookup is all that keeps these two hooks apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResizeUninitialized(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResizeUninitialized(orig_ResizeUninitialized orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, int length);
        public static event hook_ResizeUninitialized ResizeUninitialized {
            add {
                HookEndpointManager.Add<hook_ResizeUninitialized>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("ResizeUninitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResizeUninitialized>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("ResizeUninitialized", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Add receives a pointer and a size; a handler that forwards other values changes what
        /// orig is given, and one that returns without calling orig skips the real Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Add(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, void* ptr, int structSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self, void* ptr, int structSize);
        public static unsafe event hook_Add Add {
            add {
                // Because the event is also named Add, the accessor keyword add and the
                // HookEndpointManager.Add call sit together here without conflict; they are
                // unrelated members.
                HookEndpointManager.Add<hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Add>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(void*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// AsReader returns a Reader struct by value, so a handler must produce one, normally the
        /// result of orig(ref self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader orig_AsReader(ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer.Reader hook_AsReader(orig_AsReader orig, ref global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer self);
        /// <summary>
        /// To also see readers created with new, subscribe to the constructor events in the nested
        /// Reader class as well.
        /// </summary>
        public static event hook_AsReader AsReader {
            add {
                // The empty Type array restricts the match to an AsReader overload with no
                // parameters.
                HookEndpointManager.Add<hook_AsReader>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("AsReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AsReader>(typeof(global::Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer).GetMethod("AsReader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
