/*
 * Lets other code intercept calls to the instance methods and constructors of
 * Unity.Netcode.FastBufferReader through MonoMod hooks exposed as C# events. Each target has three
 * members: an orig_ delegate shaped like the target with the reader as a ref first parameter, a
 * hook_ delegate that also takes that orig_ delegate first, and an event. The event's add accessor
 * looks the target up by reflection and passes it to HookEndpointManager.Add, and its remove
 * accessor repeats the lookup and calls Remove. Subscribing with += installs a handler that runs
 * in place of the target and chooses whether and how to invoke orig. No state is kept here, so
 * every accessor call repeats its reflection lookup.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Unity.Netcode {
    /// <summary>
    /// Holds no fields, only delegate types and events with custom accessors, so there is nothing
    /// to initialize and subscribing is the only thing that changes behavior. The class is marked
    /// unsafe so that delegate signatures may carry byte pointers, which the ptrByte constructor,
    /// the pointer ReadBytes overloads and the two pointer getters need.
    /// </summary>
    public static unsafe class FastBufferReader {
        /// <summary>
        /// Shape of CommitBitwiseReads as a handler sees it. The reader comes first and by ref, so
        /// when a handler calls this delegate, field changes the original makes land on the
        /// caller's reader rather than on a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitBitwiseReads(ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// A handler receives orig plus the original arguments. It may run code before or after
        /// orig, pass a different amount, or skip orig, in which case the original body does not
        /// run for that call. For example, a handler calling orig(ref self, amount + 1) turns a
        /// call with amount 3 into one the original sees as 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitBitwiseReads(orig_CommitBitwiseReads orig, ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// Custom add and remove accessors mean there is no backing delegate field. The handler
        /// goes straight to HookEndpointManager, so the event can only be subscribed to and
        /// unsubscribed from, never raised or read, even inside this class.
        /// </summary>
        public static event hook_CommitBitwiseReads CommitBitwiseReads {
            // Runs on each +=. The handler arrives as value and is forwarded together with the
            // MethodBase found by reflection, and nothing is cached between subscriptions.
            add {
                // The target is found by name plus an exact parameter list of one Int32, with
                // Public, NonPublic and Instance flags. A non-public CommitBitwiseReads is
                // therefore found too, and static methods are not considered.
                HookEndpointManager.Add<hook_CommitBitwiseReads>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CommitBitwiseReads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
            // Runs on each -=, receiving the delegate being unsubscribed as value; keep a
            // reference to the handler that was added so it can be passed back here.
            remove {
                // Removal repeats the lookup used by add so that it reaches the very method the
                // handler was attached to. If only one of the two Type arrays were edited,
                // removing would refer to a different target than adding.
                HookEndpointManager.Remove<hook_CommitBitwiseReads>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CommitBitwiseReads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the constructor taking a NativeArray of bytes, a copyAllocator, a length, an
        /// offset and an internalAllocator. Here self is the reader being constructed, passed by
        /// ref, so the fields orig fills in are visible to the handler once orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_NativeArray1_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Collections.NativeArray<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun, so the reader holds
        /// only what the handler itself assigns to self. Calling orig first and then examining self
        /// lets a handler inspect the reader as the constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_NativeArray1_Allocator_int_int_Allocator(orig_ctor_NativeArray1_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Collections.NativeArray<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// Attaches handlers only to the five-parameter NativeArray constructor's MethodBase; the
        /// other constructors each have their own event below.
        /// </summary>
        public static event hook_ctor_NativeArray1_Allocator_int_int_Allocator ctor_NativeArray1_Allocator_int_int_Allocator {
            add {
                // GetConstructor receives the closed type NativeArray<Byte> and the two Allocator
                // entries in declaration order. Swapping entries in the Type array would search
                // for a constructor whose parameters come in that other order.
                HookEndpointManager.Add<hook_ctor_NativeArray1_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::System.Byte>), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove {
                // Makes a second, independent GetConstructor call rather than reusing a stored
                // result. Add and remove each pay the reflection cost, and they stay consistent
                // only while both Type arrays are kept identical.
                HookEndpointManager.Remove<hook_ctor_NativeArray1_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Collections.NativeArray<global::System.Byte>), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Matches the four-parameter ArraySegment constructor: buffer, copyAllocator, length and
        /// offset. Unlike the NativeArray, pointer, writer and reader forms, it has no
        /// internalAllocator parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator_int_int(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        /// <summary>
        /// ArraySegment is a struct, so the buffer reaches the handler by value. A handler can pass
        /// orig a different segment, for example new ArraySegment&lt;byte&gt;(array, 2, 6) instead
        /// of one starting at 0, to change the region the original constructor sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator_int_int(orig_ctor_ArraySegment1_Allocator_int_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        /// <summary>
        /// Unsubscribing hands Remove both the resolved constructor and the handler, so the same
        /// delegate instance that was added has to be passed to -=.
        /// </summary>
        public static event hook_ctor_ArraySegment1_Allocator_int_int ctor_ArraySegment1_Allocator_int_int {
            add {
                // The Type array lists ArraySegment<Byte>, Allocator and two Int32 entries. The
                // two ints differ only by position, so length and offset must stay in this order
                // to match the intended overload.
                HookEndpointManager.Add<hook_ctor_ArraySegment1_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ArraySegment<global::System.Byte>), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ArraySegment1_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ArraySegment<global::System.Byte>), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Covers the ArraySegment constructor that takes a length but no offset. It is a separate
        /// overload from the four-parameter one above, so each needs its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator_int(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length);

        /// <summary>
        /// As with every hook delegate here, the first parameter is the orig delegate type of the
        /// same entry. A handler written for another overload does not compile against it, because
        /// the delegate types differ even where the parameter lists look alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator_int(orig_ctor_ArraySegment1_Allocator_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator, int length);

        public static event hook_ctor_ArraySegment1_Allocator_int ctor_ArraySegment1_Allocator_int {
            add {
                // Three types are listed, so GetConstructor returns only a constructor with
                // exactly ArraySegment<Byte>, Allocator and Int32. In reflection a constructor
                // with optional trailing parameters still has its full parameter count, so a
                // four-parameter constructor is not matched here.
                HookEndpointManager.Add<hook_ctor_ArraySegment1_Allocator_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ArraySegment<global::System.Byte>), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ArraySegment1_Allocator_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ArraySegment<global::System.Byte>), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The shortest ArraySegment form, taking only the buffer and the copyAllocator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ArraySegment1_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator);

        /// <summary>
        /// Allocator is passed by value, so a handler can swap it before calling orig. The original
        /// then sees the handler's choice rather than the caller's, and the caller's own variable
        /// is unaffected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ArraySegment1_Allocator(orig_ctor_ArraySegment1_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::System.ArraySegment<global::System.Byte> buffer, global::Unity.Collections.Allocator copyAllocator);

        public static event hook_ctor_ArraySegment1_Allocator ctor_ArraySegment1_Allocator {
            add {
                // A two-entry Type array needs an exact two-parameter match, so this lookup and
                // the three- and four-parameter ArraySegment lookups never resolve to the same
                // constructor.
                HookEndpointManager.Add<hook_ctor_ArraySegment1_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ArraySegment<global::System.Byte>), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ArraySegment1_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ArraySegment<global::System.Byte>), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor taking a managed byte array with copyAllocator, length and
        /// offset. The array is a reference, so a handler that edits its elements before calling
        /// orig changes the bytes the original gets, and the caller sees those edits as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_Allocator_int_int(ref global::Unity.Netcode.FastBufferReader self, global::System.Byte[] buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        /// <summary>
        /// A handler may pass orig another array, for example new byte[8] with length 8 and offset
        /// 0. The caller's own reference stays the same because buffer is not a ref parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_Allocator_int_int(orig_ctor_ByteArray_Allocator_int_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.Byte[] buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset);

        public static event hook_ctor_ByteArray_Allocator_int_int ctor_ByteArray_Allocator_int_int {
            add {
                // typeof(Byte[]) names the plain array type, which differs from the ByRef array
                // type used by the ref byte[] ReadBytes lookups further down.
                HookEndpointManager.Add<hook_ctor_ByteArray_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte[]), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ByteArray_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte[]), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Declared unsafe because buffer is a raw byte pointer. The handler gets the caller's
        /// address unchanged, along with the length and offset the constructor is given alongside
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrByte_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::System.Byte* buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// Handlers must be written in an unsafe context to match this signature. A pointer handed
        /// on to orig is passed as is; this class does no copying or pinning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrByte_Allocator_int_int_Allocator(orig_ctor_ptrByte_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::System.Byte* buffer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        public static event hook_ctor_ptrByte_Allocator_int_int_Allocator ctor_ptrByte_Allocator_int_int_Allocator {
            add {
                // typeof(Byte*) is a pointer type that reflection compares exactly with the
                // constructor's first parameter, so this lookup cannot match the byte[] or
                // NativeArray constructors.
                HookEndpointManager.Add<hook_ctor_ptrByte_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte*), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ptrByte_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte*), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Covers the constructor that builds a reader from a FastBufferWriter plus copyAllocator,
        /// length, offset and internalAllocator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FastBufferWriter_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferWriter writer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// The writer is an ordinary, non-ref parameter, so a handler receives it as the caller
        /// supplied it and can inspect it before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FastBufferWriter_Allocator_int_int_Allocator(orig_ctor_FastBufferWriter_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferWriter writer, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        public static event hook_ctor_FastBufferWriter_Allocator_int_int_Allocator ctor_FastBufferWriter_Allocator_int_int_Allocator {
            add {
                // Looks up a constructor whose first parameter is exactly FastBufferWriter. The
                // constructor taking a FastBufferReader as its source is a different overload with
                // its own event below.
                HookEndpointManager.Add<hook_ctor_FastBufferWriter_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FastBufferWriter_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Here self and reader both have the FastBufferReader type. Self is the new reader, passed
        /// by ref, while reader is a separate non-ref parameter, so assigning to self in a handler
        /// does not rebind the reader argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FastBufferReader_Allocator_int_int_Allocator(ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferReader reader, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        /// <summary>
        /// A handler that wants construction to proceed as usual must still call orig with all six
        /// arguments, forwarding ref self so the original fills in the caller's reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FastBufferReader_Allocator_int_int_Allocator(orig_ctor_FastBufferReader_Allocator_int_int_Allocator orig, ref global::Unity.Netcode.FastBufferReader self, global::Unity.Netcode.FastBufferReader reader, global::Unity.Collections.Allocator copyAllocator, int length, int offset, global::Unity.Collections.Allocator internalAllocator);

        public static event hook_ctor_FastBufferReader_Allocator_int_int_Allocator ctor_FastBufferReader_Allocator_int_int_Allocator {
            add {
                // The first Type entry is the declaring type itself. This lookup selects the
                // five-parameter copy-from-reader constructor and no other.
                HookEndpointManager.Add<hook_ctor_FastBufferReader_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_FastBufferReader_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Collections.Allocator), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Unity.Collections.Allocator) }, null), value);
            }
        }

        /// <summary>
        /// Takes no parameters apart from self. The reader arrives by ref, so a handler that calls
        /// orig sees the reader in whatever state the original Dispose leaves it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// Skipping orig means the original Dispose body does not run for that call, so none of its
        /// work happens. Calling orig exactly once keeps the usual behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.FastBufferReader self);

        public static event hook_Dispose Dispose {
            add {
                // The empty Type array asks GetMethod for the Dispose overload with no parameters,
                // and with Instance in the flags a static Dispose would not be chosen.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Seek takes one int named where, and the handler sees that value before the original
        /// does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek(ref global::Unity.Netcode.FastBufferReader self, int where);

        /// <summary>
        /// A handler can clamp or shift the value it forwards. For instance, orig(ref self,
        /// Math.Max(0, where)) makes Seek(-5) reach the original as Seek(0), while Seek(12) passes
        /// through as 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek(orig_Seek orig, ref global::Unity.Netcode.FastBufferReader self, int where);

        public static event hook_Seek Seek {
            add {
                HookEndpointManager.Add<hook_Seek>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove {
                // Keep this Type array in step with the one in add. Both must resolve to the same
                // Seek for -= to undo the earlier +=.
                HookEndpointManager.Remove<hook_Seek>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Seek", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// MarkBytesRead and CommitBitwiseReads both take a single int named amount but are
        /// separate methods, so each needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkBytesRead(ref global::Unity.Netcode.FastBufferReader self, int amount);

        /// <summary>
        /// Forwarding a changed amount alters the value the original acts on. A handler passing
        /// amount * 2 makes MarkBytesRead(4) reach the original as 8, while the caller still
        /// believes it passed 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkBytesRead(orig_MarkBytesRead orig, ref global::Unity.Netcode.FastBufferReader self, int amount);

        public static event hook_MarkBytesRead MarkBytesRead {
            add {
                // The name plus one Int32 selects this method. NonPublic in the flags means an
                // internal or private MarkBytesRead with that signature would be found as well.
                HookEndpointManager.Add<hook_MarkBytesRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("MarkBytesRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MarkBytesRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("MarkBytesRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Returns a BitReader. Whatever the handler returns is what the caller receives, so
        /// returning orig's result unchanged keeps the existing behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitReader orig_EnterBitwiseContext(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// A handler can call orig, keep its BitReader, run its own code and then return that
        /// BitReader. Returning a BitReader that orig did not produce hands the caller an object
        /// made elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitReader hook_EnterBitwiseContext(orig_EnterBitwiseContext orig, ref global::Unity.Netcode.FastBufferReader self);

        public static event hook_EnterBitwiseContext EnterBitwiseContext {
            add {
                // A zero-parameter lookup, like those for Dispose, ToArray and the two pointer
                // getters.
                HookEndpointManager.Add<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("EnterBitwiseContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("EnterBitwiseContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// The bool result flows back to the caller through the handler. A handler that returns
        /// false without calling orig makes every call report false, whatever the reader holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginRead(ref global::Unity.Netcode.FastBufferReader self, int bytes);

        /// <summary>
        /// Example: a handler returning bytes &gt; 16 ? false : orig(ref self, bytes) makes
        /// TryBeginRead(20) report false without consulting the original, while TryBeginRead(8)
        /// gets the original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginRead(orig_TryBeginRead orig, ref global::Unity.Netcode.FastBufferReader self, int bytes);

        public static event hook_TryBeginRead TryBeginRead {
            add {
                // Same single Int32 signature as TryBeginReadInternal but a different name, so the
                // two lookups never resolve to one method.
                HookEndpointManager.Add<hook_TryBeginRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryBeginRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginRead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Separate from TryBeginRead. A handler on one is not attached to the other, so code that
        /// wants to intercept both names must subscribe to both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginReadInternal(ref global::Unity.Netcode.FastBufferReader self, int bytes);

        /// <summary>
        /// The handler's return value replaces the original's bool, just as it does for
        /// TryBeginRead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginReadInternal(orig_TryBeginReadInternal orig, ref global::Unity.Netcode.FastBufferReader self, int bytes);

        public static event hook_TryBeginReadInternal TryBeginReadInternal {
            add {
                // NonPublic in the binding flags is what lets this lookup reach the method even if
                // it is not public.
                HookEndpointManager.Add<hook_TryBeginReadInternal>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginReadInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryBeginReadInternal>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginReadInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Returns a byte array, and the handler decides which array the caller ends up with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// Arrays are references, so editing the array orig returned and then returning it changes
        /// what the caller sees, without any extra copy being made by this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, ref global::Unity.Netcode.FastBufferReader self);

        public static event hook_ToArray ToArray {
            add {
                HookEndpointManager.Add<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Returns a raw byte pointer, hence the unsafe delegate. Handlers deal only in an address
        /// with no length attached, so any offset arithmetic they do on it must be bounded by
        /// information obtained elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// Returning orig(ref self) + 4, for example, hands the caller an address four bytes past
        /// the one the original returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Netcode.FastBufferReader self);

        public static event hook_GetUnsafePtr GetUnsafePtr {
            add {
                HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// A second pointer getter, distinct from GetUnsafePtr; a hook on one does not cover the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtrAtCurrentPosition(ref global::Unity.Netcode.FastBufferReader self);

        /// <summary>
        /// The pointer the handler returns is the one the caller dereferences, so it has to come
        /// from orig or from memory the handler itself controls for as long as the caller uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtrAtCurrentPosition(orig_GetUnsafePtrAtCurrentPosition orig, ref global::Unity.Netcode.FastBufferReader self);

        public static event hook_GetUnsafePtrAtCurrentPosition GetUnsafePtrAtCurrentPosition {
            add {
                // Looked up by this exact name with no parameters. The two pointer getters share a
                // signature, so only the name tells them apart.
                HookEndpointManager.Add<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtrAtCurrentPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtrAtCurrentPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Matches ReadValue(out string s, bool oneByteChars). Since s is out, every path through a
        /// handler must assign it before returning, either by calling orig or by setting s
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refString_bool(ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        /// <summary>
        /// A handler can replace the string after orig runs, or pass orig the opposite oneByteChars
        /// value so the original reads with a different setting from the one the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refString_bool(orig_ReadValue_refString_bool orig, ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        public static event hook_ReadValue_refString_bool ReadValue_refString_bool {
            add {
                // typeof(string).MakeByRefType() is how reflection expresses an out or ref
                // parameter. Ref and out produce the same ByRef type, so this lookup tells
                // overloads apart by type and not by out versus ref.
                HookEndpointManager.Add<hook_ReadValue_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Same parameters as the ReadValue string entry above but a different method name, so it
        /// is hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refString_bool(ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        /// <summary>
        /// A handler that throws before assigning s passes the exception on to the caller, and the
        /// original is then not reached for that call unless the handler had already called it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refString_bool(orig_ReadValueSafe_refString_bool orig, ref global::Unity.Netcode.FastBufferReader self, out string s, bool oneByteChars);

        public static event hook_ReadValueSafe_refString_bool ReadValueSafe_refString_bool {
            add {
                // The name ReadValueSafe plus a ByRef string and a Boolean picks this overload
                // from the many ReadValueSafe overloads hooked further down.
                HookEndpointManager.Add<hook_ReadValueSafe_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string).MakeByRefType(), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// ReadByte hands its result back through an out byte rather than a return value, so a
        /// handler has to set value, either directly or through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadByte(ref global::Unity.Netcode.FastBufferReader self, out byte value);

        /// <summary>
        /// Example: a handler calling orig(ref self, out var b) and then assigning value = (byte)(b
        /// ^ 0xFF) gives the caller 0xF0 when the original produced 0x0F.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadByte(orig_ReadByte orig, ref global::Unity.Netcode.FastBufferReader self, out byte value);

        public static event hook_ReadByte ReadByte {
            add {
                // typeof(Byte).MakeByRefType() matches the out byte parameter. Without
                // MakeByRefType the lookup would look for a by-value byte parameter and not match.
                HookEndpointManager.Add<hook_ReadByte>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadByte>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same out byte shape as ReadByte, attached under the ReadByteSafe name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadByteSafe(ref global::Unity.Netcode.FastBufferReader self, out byte value);

        /// <summary>
        /// If the handler assigns value without calling orig, the caller gets that byte and the
        /// original body does not run for the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadByteSafe(orig_ReadByteSafe orig, ref global::Unity.Netcode.FastBufferReader self, out byte value);

        public static event hook_ReadByteSafe ReadByteSafe {
            add {
                HookEndpointManager.Add<hook_ReadByteSafe>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByteSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadByteSafe>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByteSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Pointer overload of ReadBytes taking a destination address, a size and an offset, all
        /// passed through as raw values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytes_ptrByte_int_int(ref global::Unity.Netcode.FastBufferReader self, global::System.Byte* value, int size, int offset);

        /// <summary>
        /// A handler that calls orig with size - 2 when the caller passed 10 makes the original see
        /// 8, and the caller is not told of the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytes_ptrByte_int_int(orig_ReadBytes_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.Byte* value, int size, int offset);

        public static event hook_ReadBytes_ptrByte_int_int ReadBytes_ptrByte_int_int {
            add {
                // The Type list Byte*, Int32, Int32 distinguishes this overload from the byte[]
                // ReadBytes overload, whose first parameter is a ByRef array type.
                HookEndpointManager.Add<hook_ReadBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte*), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte*), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The pointer form of ReadBytesSafe, kept apart from the pointer ReadBytes above by its
        /// method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ReadBytesSafe_ptrByte_int_int(ref global::Unity.Netcode.FastBufferReader self, global::System.Byte* value, int size, int offset);

        /// <summary>
        /// Size and offset are plain ints, so a handler can check or change them before forwarding;
        /// nothing in this class checks them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ReadBytesSafe_ptrByte_int_int(orig_ReadBytesSafe_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferReader self, global::System.Byte* value, int size, int offset);

        public static event hook_ReadBytesSafe_ptrByte_int_int ReadBytesSafe_ptrByte_int_int {
            add {
                HookEndpointManager.Add<hook_ReadBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte*), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Byte*), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Here value is ref byte[] rather than out. It arrives holding the caller's current array
        /// reference, and reassigning it in the handler replaces the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadBytes_refByteArray_int_int(ref global::Unity.Netcode.FastBufferReader self, ref global::System.Byte[] value, int size, int offset);

        /// <summary>
        /// Because value is ref, a handler need not assign it. If the handler neither calls orig
        /// nor assigns value, the caller's array variable is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadBytes_refByteArray_int_int(orig_ReadBytes_refByteArray_int_int orig, ref global::Unity.Netcode.FastBufferReader self, ref global::System.Byte[] value, int size, int offset);

        public static event hook_ReadBytes_refByteArray_int_int ReadBytes_refByteArray_int_int {
            add {
                // typeof(byte[]).MakeByRefType() covers the ref array parameter; reflection would
                // describe an out byte[] the same way.
                HookEndpointManager.Add<hook_ReadBytes_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBytes_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The ReadBytesSafe counterpart of the ref byte[] ReadBytes entry, with size and offset
        /// following the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesSafe_refByteArray_int_int(ref global::Unity.Netcode.FastBufferReader self, ref global::System.Byte[] value, int size, int offset);

        /// <summary>
        /// Example: a handler that assigns value = new byte[4] and then calls orig(ref self, ref
        /// value, 4, 0) makes the original work on that fresh array, and the caller ends up holding
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesSafe_refByteArray_int_int(orig_ReadBytesSafe_refByteArray_int_int orig, ref global::Unity.Netcode.FastBufferReader self, ref global::System.Byte[] value, int size, int offset);

        public static event hook_ReadBytesSafe_refByteArray_int_int ReadBytesSafe_refByteArray_int_int {
            add {
                HookEndpointManager.Add<hook_ReadBytesSafe_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadBytesSafe_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte[]).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// First of the ReadValue overloads for UnityEngine types. Each one below takes a single
        /// out parameter of its own type and has its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        /// <summary>
        /// A handler can call orig and then adjust the result. Calling orig(ref self, out value)
        /// and then value.x *= 2 gives the caller (3, 3) where the original produced (1.5, 3).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2(orig_ReadValue_refVector2 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        public static event hook_ReadValue_refVector2 ReadValue_refVector2 {
            add {
                // The only thing telling this ReadValue apart from its siblings is the ByRef
                // Vector2 entry, so this Type array must hold exactly that one element.
                HookEndpointManager.Add<hook_ReadValue_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Array variant whose value is out Vector2[]. A handler may hand back null, an empty
        /// array, or the array orig produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        /// <summary>
        /// A handler that calls orig and then wants to append to the result has to build a new
        /// array, because a C# array's length is fixed; for a two-element result the new array
        /// needs three slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2Array(orig_ReadValue_refVector2Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        public static event hook_ReadValue_refVector2Array ReadValue_refVector2Array {
            add {
                // typeof(Vector2[]).MakeByRefType() is a ByRef to an array type, which differs
                // from ByRef Vector2, so this lookup does not pick the single-value overload.
                HookEndpointManager.Add<hook_ReadValue_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Single out Vector3 form of ReadValue; the handler's assignment to value is what the
        /// caller reads afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        /// <summary>
        /// Handlers for this overload cannot be reused on the Vector2 one, because the hook
        /// delegate types differ even though only the value type changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3(orig_ReadValue_refVector3 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        public static event hook_ReadValue_refVector3 ReadValue_refVector3 {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector3[] form. Each element is a struct, so setting value[i] in a handler after
        /// orig changes the array the caller receives in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3Array(orig_ReadValue_refVector3Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        /// <summary>
        /// Both += and -= re-run the reflection lookup in the accessors, so subscribing and
        /// unsubscribing repeatedly in a loop costs one GetMethod call each time.
        /// </summary>
        public static event hook_ReadValue_refVector3Array ReadValue_refVector3Array {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Vector2Int and Vector2 are distinct types, so this lookup and the Vector2 one never
        /// resolve to the same ReadValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        /// <summary>
        /// A handler can clamp components after orig, for instance turning (-3, 7) into (0, 7) by
        /// setting value.x = Mathf.Max(0, value.x).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2Int(orig_ReadValue_refVector2Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        public static event hook_ReadValue_refVector2Int ReadValue_refVector2Int {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector2Int[] overload. A handler may assign new Vector2Int[0] without calling orig
        /// to give the caller no elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector2IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector2IntArray(orig_ReadValue_refVector2IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        public static event hook_ReadValue_refVector2IntArray ReadValue_refVector2IntArray {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector3Int form. It has one more component than Vector2Int, but the hooking rules
        /// are the same: value is assigned on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3Int(orig_ReadValue_refVector3Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        public static event hook_ReadValue_refVector3Int ReadValue_refVector3Int {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Array form for Vector3Int. Value arrives unassigned, so the handler cannot read it until
        /// orig or the handler itself has set it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector3IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector3IntArray(orig_ReadValue_refVector3IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        public static event hook_ReadValue_refVector3IntArray ReadValue_refVector3IntArray {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector4 overload. A handler could normalize after orig, turning (0, 0, 3, 4), whose
        /// length is 5, into (0, 0, 0.6, 0.8).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector4(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector4(orig_ReadValue_refVector4 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        public static event hook_ReadValue_refVector4 ReadValue_refVector4 {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector4[] overload, hooked separately from the single Vector4 one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refVector4Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refVector4Array(orig_ReadValue_refVector4Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        /// <summary>
        /// As with the other events, subscribing stores nothing in this class; the registration
        /// lives with HookEndpointManager.
        /// </summary>
        public static event hook_ReadValue_refVector4Array ReadValue_refVector4Array {
            add {
                HookEndpointManager.Add<hook_ReadValue_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Quaternion overload. A handler substituting Quaternion.identity gives the caller (0,
        /// 0, 0, 1) whatever the original produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refQuaternion(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refQuaternion(orig_ReadValue_refQuaternion orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        public static event hook_ReadValue_refQuaternion ReadValue_refQuaternion {
            add {
                // The single ByRef Quaternion entry selects this overload and not the Quaternion
                // array one.
                HookEndpointManager.Add<hook_ReadValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Quaternion[] overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refQuaternionArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        /// <summary>
        /// A handler can forward to orig and then replace individual entries, such as value[0] =
        /// Quaternion.identity. Checking value != null &amp;&amp; value.Length &gt; 0 first avoids
        /// a NullReferenceException or an IndexOutOfRangeException on a null or empty result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refQuaternionArray(orig_ReadValue_refQuaternionArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        public static event hook_ReadValue_refQuaternionArray ReadValue_refQuaternionArray {
            add {
                HookEndpointManager.Add<hook_ReadValue_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color overload. A handler applying Mathf.Clamp01 to each channel after orig makes
        /// (1.2, 0.5, -0.1, 1) reach the caller as (1, 0.5, 0, 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor(orig_ReadValue_refColor orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        public static event hook_ReadValue_refColor ReadValue_refColor {
            add {
                HookEndpointManager.Add<hook_ReadValue_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color[] overload, separate from the single Color form and from the Color32 forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColorArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColorArray(orig_ReadValue_refColorArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        public static event hook_ReadValue_refColorArray ReadValue_refColorArray {
            add {
                HookEndpointManager.Add<hook_ReadValue_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Color32 holds four byte channels rather than floats and is a different parameter type
        /// from Color, so handlers for one cannot be attached to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor32(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        /// <summary>
        /// Example: after orig, setting value.a = 255 makes a color that the original produced as
        /// (10, 20, 30, 0) reach the caller as (10, 20, 30, 255).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor32(orig_ReadValue_refColor32 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        public static event hook_ReadValue_refColor32 ReadValue_refColor32 {
            add {
                HookEndpointManager.Add<hook_ReadValue_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color32[] overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refColor32Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refColor32Array(orig_ReadValue_refColor32Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        public static event hook_ReadValue_refColor32Array ReadValue_refColor32Array {
            add {
                // MakeByRefType on Color32[] yields the ByRef array type that the out parameter
                // has in reflection.
                HookEndpointManager.Add<hook_ReadValue_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray overload. A Ray is built from an origin and a direction, so a handler replacing
        /// value can construct new Ray(origin, direction) itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        /// <summary>
        /// UnityEngine.Ray normalizes its direction, so a replacement built with direction (0, 0,
        /// 2) holds (0, 0, 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay(orig_ReadValue_refRay orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        public static event hook_ReadValue_refRay ReadValue_refRay {
            add {
                HookEndpointManager.Add<hook_ReadValue_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray[] overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRayArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRayArray(orig_ReadValue_refRayArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        public static event hook_ReadValue_refRayArray ReadValue_refRayArray {
            add {
                HookEndpointManager.Add<hook_ReadValue_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray2D overload, whose type is distinct from Ray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay2D(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay2D(orig_ReadValue_refRay2D orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        public static event hook_ReadValue_refRay2D ReadValue_refRay2D {
            add {
                // The single ByRef Ray2D entry means the Ray and Ray2D lookups cannot collide,
                // because their parameter types differ.
                HookEndpointManager.Add<hook_ReadValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray2D[] overload, the last of the ReadValue entries. The ReadValueSafe entries that
        /// follow repeat the same types under the other name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValue_refRay2DArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        /// <summary>
        /// As with every array overload, a handler that keeps a reference to the array it returns
        /// shares that array with the caller, so later changes by either side are seen by both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValue_refRay2DArray(orig_ReadValue_refRay2DArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        public static event hook_ReadValue_refRay2DArray ReadValue_refRay2DArray {
            add {
                HookEndpointManager.Add<hook_ReadValue_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValue_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Start of the ReadValueSafe overloads for UnityEngine types. Each matches a ReadValue
        /// entry above in parameter type but is a different method, so a handler on
        /// ReadValue_refVector2 does not attach here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        /// <summary>
        /// A handler that only wants to observe the call invokes orig(ref self, out value) and
        /// returns, which leaves the result untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2(orig_ReadValueSafe_refVector2 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2 value);

        public static event hook_ReadValueSafe_refVector2 ReadValueSafe_refVector2 {
            add {
                // The method name ReadValueSafe plus a single ByRef Vector2 entry selects this
                // overload.
                HookEndpointManager.Add<hook_ReadValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector2[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2Array(orig_ReadValueSafe_refVector2Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2[] value);

        /// <summary>
        /// A handler added here stays active until it is removed through this event's remove
        /// accessor with the same delegate.
        /// </summary>
        public static event hook_ReadValueSafe_refVector2Array ReadValueSafe_refVector2Array {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector3 under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        /// <summary>
        /// Example: a handler that sets value.y = 0 after orig turns (4, 9, 2) into (4, 0, 2) for
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3(orig_ReadValueSafe_refVector3 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3 value);

        public static event hook_ReadValueSafe_refVector3 ReadValueSafe_refVector3 {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector3[] under ReadValueSafe. If a handler assigns null, the caller receives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3Array(orig_ReadValueSafe_refVector3Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3[] value);

        public static event hook_ReadValueSafe_refVector3Array ReadValueSafe_refVector3Array {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector2Int under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        /// <summary>
        /// Integer components mean a handler's arithmetic can overflow. In unchecked code,
        /// (int.MaxValue, 0) plus (1, 0) wraps x to int.MinValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2Int(orig_ReadValueSafe_refVector2Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int value);

        public static event hook_ReadValueSafe_refVector2Int ReadValueSafe_refVector2Int {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector2Int[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector2IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector2IntArray(orig_ReadValueSafe_refVector2IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector2Int[] value);

        public static event hook_ReadValueSafe_refVector2IntArray ReadValueSafe_refVector2IntArray {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector2Int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector3Int under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3Int(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3Int(orig_ReadValueSafe_refVector3Int orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int value);

        public static event hook_ReadValueSafe_refVector3Int ReadValueSafe_refVector3Int {
            add {
                // Only the ByRef Vector3Int entry separates this from the Vector3 lookup above, so
                // a wrong type here would attach to a different overload or to none.
                HookEndpointManager.Add<hook_ReadValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector3Int[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector3IntArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        /// <summary>
        /// The handler gets orig as its first argument and may call it more than once. Each call
        /// runs the original again against the same ref self, so any changes it makes to self
        /// happen twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector3IntArray(orig_ReadValueSafe_refVector3IntArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector3Int[] value);

        public static event hook_ReadValueSafe_refVector3IntArray ReadValueSafe_refVector3IntArray {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3Int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector4 under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector4(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector4(orig_ReadValueSafe_refVector4 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4 value);

        public static event hook_ReadValueSafe_refVector4 ReadValueSafe_refVector4 {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Vector4[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refVector4Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refVector4Array(orig_ReadValueSafe_refVector4Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Vector4[] value);

        public static event hook_ReadValueSafe_refVector4Array ReadValueSafe_refVector4Array {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector4[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Quaternion under ReadValueSafe. Replacing value with new Quaternion(0, 0, 0, 1)
        /// gives the identity rotation whatever was read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refQuaternion(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refQuaternion(orig_ReadValueSafe_refQuaternion orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion value);

        public static event hook_ReadValueSafe_refQuaternion ReadValueSafe_refQuaternion {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Quaternion[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refQuaternionArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        /// <summary>
        /// A handler can wrap orig in try/catch. If orig throws and the handler catches the
        /// exception, the handler must still assign value, for instance to an empty array, before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refQuaternionArray(orig_ReadValueSafe_refQuaternionArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Quaternion[] value);

        public static event hook_ReadValueSafe_refQuaternionArray ReadValueSafe_refQuaternionArray {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Quaternion[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        /// <summary>
        /// Example: multiplying value.a by 0.5f after orig turns an alpha of 0.8 into 0.4 for the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor(orig_ReadValueSafe_refColor orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color value);

        public static event hook_ReadValueSafe_refColor ReadValueSafe_refColor {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColorArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColorArray(orig_ReadValueSafe_refColorArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color[] value);

        public static event hook_ReadValueSafe_refColorArray ReadValueSafe_refColorArray {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color32 under ReadValueSafe. Its channels are bytes, so a handler adding 10 to a
        /// channel of 250 must cast back to byte, and the result wraps to 4 unless clamped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor32(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor32(orig_ReadValueSafe_refColor32 orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32 value);

        public static event hook_ReadValueSafe_refColor32 ReadValueSafe_refColor32 {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Color32[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refColor32Array(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refColor32Array(orig_ReadValueSafe_refColor32Array orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Color32[] value);

        public static event hook_ReadValueSafe_refColor32Array ReadValueSafe_refColor32Array {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Color32[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay(orig_ReadValueSafe_refRay orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray value);

        public static event hook_ReadValueSafe_refRay ReadValueSafe_refRay {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray[] under ReadValueSafe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRayArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRayArray(orig_ReadValueSafe_refRayArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray[] value);

        public static event hook_ReadValueSafe_refRayArray ReadValueSafe_refRayArray {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray2D under ReadValueSafe. Ray2D also stores a normalized direction, so a direction
        /// of (3, 4) is held as (0.6, 0.8).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay2D(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay2D(orig_ReadValueSafe_refRay2D orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D value);

        public static event hook_ReadValueSafe_refRay2D ReadValueSafe_refRay2D {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Out Ray2D[] under ReadValueSafe, the last hookable target in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadValueSafe_refRay2DArray(ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadValueSafe_refRay2DArray(orig_ReadValueSafe_refRay2DArray orig, ref global::Unity.Netcode.FastBufferReader self, out global::UnityEngine.Ray2D[] value);

        /// <summary>
        /// Follows the same pattern as every other event here: add resolves ReadValueSafe with a
        /// ByRef Ray2D[] parameter and registers the handler, and remove resolves it again and
        /// unregisters it.
        /// </summary>
        public static event hook_ReadValueSafe_refRay2DArray ReadValueSafe_refRay2DArray {
            add {
                HookEndpointManager.Add<hook_ReadValueSafe_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ReadValueSafe_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Ray2D[]).MakeByRefType() }, null), value);
            }
        }
    }
}
