/*
 * Lets other code wrap chosen constructors and instance methods of
 * Unity.Collections.DataStreamReader at runtime through MonoMod, with one static event per target
 * member. Each target gets a pair of delegates. The orig_ delegate matches the target's signature
 * with the reader passed by ref. The hook_ delegate takes that orig_ as its first argument and
 * then the same parameters. Subscribing with += finds the target by reflection and hands it, with
 * the handler, to HookEndpointManager.Add, and -= repeats the lookup and calls
 * HookEndpointManager.Remove. A handler decides whether, when and with which arguments orig runs,
 * and the value it returns is what callers of the target receive.
 */
namespace On.Unity.Collections;
#pragma warning disable 1591
#pragma warning disable 0067

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MonoMod.Utils;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Static class with the same simple name as the target struct. That is why every reference to the
/// real reader is written with global::Unity.Collections; inside this namespace the bare name
/// DataStreamReader would resolve to this class instead. The class holds no fields. All state lives
/// in HookEndpointManager and in the detours it keeps per target member.
/// </summary>
public static class DataStreamReader {
    /// <summary>
    /// Signature of the hooked constructor as a handler sees it. self is the struct under
    /// construction, passed by ref so that whatever the constructor writes lands in the caller's
    /// value rather than in a copy. array is the NativeArray&lt;byte&gt; given to the constructor.
    /// EditorBrowsable(Never) keeps these delegate types out of completion lists, so only the
    /// events show.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    /// <summary>
    /// Handler shape for the constructor. The handler gets orig first and must itself call orig(ref
    /// self, array) if the constructor body should still run. If it skips that call, self ends up
    /// holding only what the handler assigns to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    /// <summary>
    /// Each += adds one handler for the constructor through HookEndpointManager. A later -= has to
    /// pass the same delegate so that the matching handler can be found and detached.
    /// </summary>
    public static event hook_ctor ctor {
        // GetConstructor matches the exact parameter list, here a single NativeArray<byte>.
        // Public, NonPublic and Instance together let the lookup find the constructor whatever its
        // access level. The reflection lookup runs anew on every subscription.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        // Removal repeats the lookup from add. The flags and the Type array here must stay
        // identical to the ones in add, or the handler would be removed from a different member
        // than the one it was added to.
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
    }

    /// <summary>
    /// Void instance method with no arguments besides the reader. Because self is by ref, any
    /// change the method makes to the reader's fields reaches the caller through orig(ref self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_CheckRead(ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// A handler that returns without calling orig keeps the method's body from running for every
    /// caller while the hook is in place. A handler that calls orig and then does more work adds a
    /// step after it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_CheckRead(orig_CheckRead orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_CheckRead CheckRead {
        // An empty Type array selects the overload that takes no parameters. Any overload of
        // CheckRead that does take parameters is not matched by this event.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("CheckRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("CheckRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Same void, reader-only shape as CheckRead. A handler can run code before or after orig(ref
    /// self), or in place of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Flush(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Flush(orig_Flush orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_Flush Flush {
        // Looked up by name with an empty parameter list. The NonPublic flag means the lookup
        // still finds the method if it is not public.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// The int returned by the handler is what every caller of GetBitsRead receives. For example, a
    /// handler returning orig(ref self) leaves results as they were, while one returning orig(ref
    /// self) - 8 makes a reader that reports 40 appear to report 32.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetBitsRead(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetBitsRead(orig_GetBitsRead orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// One event per target method. Hooking GetBitsRead has no effect on GetBytesRead below, which
    /// has its own detour.
    /// </summary>
    public static event hook_GetBitsRead GetBitsRead {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBitsRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBitsRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Same int-returning, reader-only shape as GetBitsRead. The handler's return value replaces
    /// the original result for all callers while hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetBytesRead(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetBytesRead(orig_GetBytesRead orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_GetBytesRead GetBytesRead {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Handlers for read methods normally forward self to orig by ref. If a handler copied the
    /// reader into a local and passed that local instead, orig would act on the copy, and any
    /// change it made would not reach the caller's reader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte orig_ReadByte(ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// The byte the handler returns becomes the result of ReadByte. A handler can return orig's
    /// value, change it, or return a value without calling orig at all.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate byte hook_ReadByte(orig_ReadByte orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadByte ReadByte {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// First of two events for the overloaded ReadBytes. The _NativeArray1 suffix only keeps the
    /// event names apart in C#. The Type array in add and remove is what actually picks the
    /// overload.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadBytes_NativeArray1(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadBytes_NativeArray1(orig_ReadBytes_NativeArray1 orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    public static event hook_ReadBytes_NativeArray1 ReadBytes_NativeArray1 {
        // The { NativeArray<byte> } parameter list selects this overload. The Span<byte> overload
        // goes through ReadBytes_Span1 instead, so a handler on one does not see calls made
        // through the other.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
    }

    /// <summary>
    /// Span&lt;byte&gt; is a ref struct. Inside a handler, span can be read, written or passed on
    /// to orig during the call, but the language does not let it be stored in a field or captured
    /// by a lambda.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadBytes_Span1(ref global::Unity.Collections.DataStreamReader self, global::System.Span<byte> span);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadBytes_Span1(orig_ReadBytes_Span1 orig, ref global::Unity.Collections.DataStreamReader self, global::System.Span<byte> span);
    public static event hook_ReadBytes_Span1 ReadBytes_Span1 {
        // Naming Span<byte> in the Type array keeps this event from attaching to the NativeArray
        // overload of the same name.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Span<byte>) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::System.Span<byte>) }, null), value);
    }

    /// <summary>
    /// Returns double. As with the other value-returning reads, a handler that calls orig(ref self)
    /// and returns its result leaves behaviour unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_ReadDouble(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_ReadDouble(orig_ReadDouble orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadDouble ReadDouble {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Takes a NativeArray&lt;byte&gt; argument and returns ushort. Both pass through the handler,
    /// which can hand a different array to orig or return a different count than orig produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort orig_ReadFixedString(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort hook_ReadFixedString(orig_ReadFixedString orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> array);
    public static event hook_ReadFixedString ReadFixedString {
        // Only the overload with a single NativeArray<byte> parameter is matched. The sized
        // variants below take no arguments and are separate methods with their own events.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
    }

    /// <summary>
    /// Each FixedString size has its own method and therefore its own event. Hooking the 128-byte
    /// read does not affect the 32, 64, 512 or 4096-byte reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString128Bytes orig_ReadFixedString128(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString128Bytes hook_ReadFixedString128(orig_ReadFixedString128 orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// A handler's FixedString128Bytes return value is what every caller of ReadFixedString128
    /// receives.
    /// </summary>
    public static event hook_ReadFixedString128 ReadFixedString128 {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Same reader-only shape as the 128-byte variant, returning FixedString32Bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString32Bytes orig_ReadFixedString32(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString32Bytes hook_ReadFixedString32(orig_ReadFixedString32 orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// Independent of the other sizes; a handler added here runs only for ReadFixedString32 calls.
    /// </summary>
    public static event hook_ReadFixedString32 ReadFixedString32 {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns FixedString4096Bytes, a value type that the handler gets from orig and returns to
    /// the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString4096Bytes orig_ReadFixedString4096(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString4096Bytes hook_ReadFixedString4096(orig_ReadFixedString4096 orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// Independent detour for the 4096-byte variant, looked up with an empty parameter list.
    /// </summary>
    public static event hook_ReadFixedString4096 ReadFixedString4096 {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString4096", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString4096", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns FixedString512Bytes; same shape as the other sized string reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString512Bytes orig_ReadFixedString512(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString512Bytes hook_ReadFixedString512(orig_ReadFixedString512 orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// Separate event so the 512-byte read can be hooked without touching the other sizes.
    /// </summary>
    public static event hook_ReadFixedString512 ReadFixedString512 {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString512", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString512", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns FixedString64Bytes; same shape as the other sized string reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString64Bytes orig_ReadFixedString64(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString64Bytes hook_ReadFixedString64(orig_ReadFixedString64 orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// Last of the five sized string events, each resolved on its own by name with no parameters.
    /// </summary>
    public static event hook_ReadFixedString64 ReadFixedString64 {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns float from the reader alone. Whatever the handler returns, including orig's own
    /// value, is what callers get.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ReadFloat(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ReadFloat(orig_ReadFloat orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadFloat ReadFloat {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns int. For example, a handler returning orig(ref self) * 2 turns a read of 21 into 42
    /// for every caller while hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadInt(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ReadInt(orig_ReadInt orig, ref global::Unity.Collections.DataStreamReader self);
    /// <summary>
    /// This event covers only ReadInt. ReadIntNetworkByteOrder below is a different method and
    /// needs its own handler.
    /// </summary>
    public static event hook_ReadInt ReadInt {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// A method separate from ReadInt, reached through its own event. A hook on ReadInt does not
    /// see calls to this method, and the reverse holds too.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadIntNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ReadIntNetworkByteOrder(orig_ReadIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadIntNetworkByteOrder ReadIntNetworkByteOrder {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns long; same reader-only pattern as ReadInt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_ReadLong(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_ReadLong(orig_ReadLong orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadLong ReadLong {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns ulong; kept apart from ReadLong by its own name and event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ReadULong(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ReadULong(orig_ReadULong orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadULong ReadULong {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// The compression model is declared as [In] ref, not with the in keyword. Inside a handler,
    /// model is therefore an ordinary ref parameter that the handler should forward to orig with
    /// ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_ReadPackedDouble(ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    /// <summary>
    /// The handler receives the same model reference the caller passed. Forwarding it as ref model
    /// gives orig the caller's model, not a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_ReadPackedDouble(orig_ReadPackedDouble orig, ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedDouble ReadPackedDouble {
        // MakeByRefType turns StreamCompressionModel into StreamCompressionModel&, which is how
        // reflection describes a by-ref parameter. Plain typeof(StreamCompressionModel) would
        // describe a by-value parameter and would not match this signature.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Returns uint and takes the by-ref model. The handler's return value replaces the decoded
    /// result for callers.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ReadPackedUInt(ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ReadPackedUInt(orig_ReadPackedUInt orig, ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedUInt ReadPackedUInt {
        // Resolved with the by-ref model type, as for every packed read in this class.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The int numbits goes to orig exactly as the handler passes it. For example, a handler
    /// calling orig(ref self, numbits + 1) turns a caller's request for 8 into 9 before orig sees
    /// it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ReadRawBits(ref global::Unity.Collections.DataStreamReader self, int numbits);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ReadRawBits(orig_ReadRawBits orig, ref global::Unity.Collections.DataStreamReader self, int numbits);
    public static event hook_ReadRawBits ReadRawBits {
        // { typeof(int) } matches the single int parameter of ReadRawBits.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadRawBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadRawBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// Returns ulong from a packed read; the model is forwarded by ref as in the other packed
    /// reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ReadPackedULong(ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ReadPackedULong(orig_ReadPackedULong orig, ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedULong ReadPackedULong {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Returns int from a packed read. ReadPackedUInt, ReadPackedLong and the other packed reads
    /// each have their own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadPackedInt(ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ReadPackedInt(orig_ReadPackedInt orig, ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedInt ReadPackedInt {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Returns long from a packed read, with the same by-ref model parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_ReadPackedLong(ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_ReadPackedLong(orig_ReadPackedLong orig, ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedLong ReadPackedLong {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Returns float from a packed read. The handler may return orig's value unchanged or
    /// substitute its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ReadPackedFloat(ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ReadPackedFloat(orig_ReadPackedFloat orig, ref global::Unity.Collections.DataStreamReader self, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFloat ReadPackedFloat {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta reads take a baseline value before the model. A handler sees both and chooses what
    /// baseline orig receives, for example passing 0 in place of the caller's 100.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadPackedIntDelta(ref global::Unity.Collections.DataStreamReader self, int baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ReadPackedIntDelta(orig_ReadPackedIntDelta orig, ref global::Unity.Collections.DataStreamReader self, int baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedIntDelta ReadPackedIntDelta {
        // The Type order { int, StreamCompressionModel& } must follow the parameter order of the
        // method. Swapping the two entries would describe a different signature.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Same delta shape with a uint baseline and uint result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ReadPackedUIntDelta(ref global::Unity.Collections.DataStreamReader self, uint baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ReadPackedUIntDelta(orig_ReadPackedUIntDelta orig, ref global::Unity.Collections.DataStreamReader self, uint baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedUIntDelta ReadPackedUIntDelta {
        // The parameter list { uint, StreamCompressionModel& } separates this method from the int
        // delta read above.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Void method taking an int pos. A handler can rewrite pos before calling orig, for example
    /// passing 0 whatever value the caller supplied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SeekSet(ref global::Unity.Collections.DataStreamReader self, int pos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SeekSet(orig_SeekSet orig, ref global::Unity.Collections.DataStreamReader self, int pos);
    public static event hook_SeekSet SeekSet {
        // Matched by name plus its single int parameter, just like ReadRawBits.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("SeekSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("SeekSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int) }, null), value);
    }

    /// <summary>
    /// Returns short; same reader-only pattern as ReadInt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short orig_ReadShort(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short hook_ReadShort(orig_ReadShort orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadShort ReadShort {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Separate from ReadShort and reached through its own event, so the two are hooked
    /// independently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short orig_ReadShortNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate short hook_ReadShortNetworkByteOrder(orig_ReadShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadShortNetworkByteOrder ReadShortNetworkByteOrder {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns uint from the reader alone. A handler's value replaces orig's for all callers while
    /// hooked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ReadUInt(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ReadUInt(orig_ReadUInt orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadUInt ReadUInt {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// A different method from ReadUInt, with its own detour. Hooking one leaves the other
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint orig_ReadUIntNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate uint hook_ReadUIntNetworkByteOrder(orig_ReadUIntNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadUIntNetworkByteOrder ReadUIntNetworkByteOrder {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Returns ushort; same reader-only pattern.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort orig_ReadUShort(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort hook_ReadUShort(orig_ReadUShort orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadUShort ReadUShort {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Separate from ReadUShort; the handler's ushort return value goes to every caller of this
    /// method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort orig_ReadUShortNetworkByteOrder(ref global::Unity.Collections.DataStreamReader self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort hook_ReadUShortNetworkByteOrder(orig_ReadUShortNetworkByteOrder orig, ref global::Unity.Collections.DataStreamReader self);
    public static event hook_ReadUShortNetworkByteOrder ReadUShortNetworkByteOrder {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
    }

    /// <summary>
    /// Takes two NativeArray&lt;byte&gt; arguments, data and baseData, in that order, then the
    /// by-ref model. A handler can swap or replace either array before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort orig_ReadPackedFixedStringDelta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> data, global::Unity.Collections.NativeArray<byte> baseData, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ushort hook_ReadPackedFixedStringDelta(orig_ReadPackedFixedStringDelta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.NativeArray<byte> data, global::Unity.Collections.NativeArray<byte> baseData, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFixedStringDelta ReadPackedFixedStringDelta {
        // NativeArray<byte> appears twice in the Type array, once for each array parameter,
        // followed by the by-ref model type. All three are needed to match the signature.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedStringDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedStringDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The baseline is a FixedString512Bytes passed by value. A handler that changes baseline
    /// before calling orig changes only what orig receives, not the caller's own variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString512Bytes orig_ReadPackedFixedString512Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString512Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString512Bytes hook_ReadPackedFixedString512Delta(orig_ReadPackedFixedString512Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString512Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFixedString512Delta ReadPackedFixedString512Delta {
        // Matched by { FixedString512Bytes, StreamCompressionModel& }. Each string size's delta
        // read has its own entry and event.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString512Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString512Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Same delta shape with a FixedString4096Bytes baseline and result. The large struct is passed
    /// by value to the handler and on to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString4096Bytes orig_ReadPackedFixedString4096Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString4096Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString4096Bytes hook_ReadPackedFixedString4096Delta(orig_ReadPackedFixedString4096Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString4096Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFixedString4096Delta ReadPackedFixedString4096Delta {
        // The parameter list names the 4096-byte type, which keeps this event apart from the other
        // sized delta reads.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString4096Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString4096Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read for FixedString32Bytes. The handler can return orig's result or any other
    /// FixedString32Bytes value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString32Bytes orig_ReadPackedFixedString32Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString32Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString32Bytes hook_ReadPackedFixedString32Delta(orig_ReadPackedFixedString32Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString32Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFixedString32Delta ReadPackedFixedString32Delta {
        // Resolved with the 32-byte baseline type followed by the by-ref model.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString32Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString32Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read for FixedString128Bytes; the baseline is by value and the model by ref.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString128Bytes orig_ReadPackedFixedString128Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString128Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString128Bytes hook_ReadPackedFixedString128Delta(orig_ReadPackedFixedString128Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString128Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFixedString128Delta ReadPackedFixedString128Delta {
        // Resolved with the 128-byte baseline type followed by the by-ref model.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString128Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString128Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read for FixedString64Bytes, the last of the sized string deltas.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString64Bytes orig_ReadPackedFixedString64Delta(ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString64Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.FixedString64Bytes hook_ReadPackedFixedString64Delta(orig_ReadPackedFixedString64Delta orig, ref global::Unity.Collections.DataStreamReader self, global::Unity.Collections.FixedString64Bytes baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFixedString64Delta ReadPackedFixedString64Delta {
        // Resolved with the 64-byte baseline type followed by the by-ref model.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString64Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString64Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read with a double baseline. For example, a handler passing baseline + 1.0 makes orig
    /// decode against 2.5 when the caller supplied 1.5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_ReadPackedDoubleDelta(ref global::Unity.Collections.DataStreamReader self, double baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_ReadPackedDoubleDelta(orig_ReadPackedDoubleDelta orig, ref global::Unity.Collections.DataStreamReader self, double baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedDoubleDelta ReadPackedDoubleDelta {
        // Matched by { double, StreamCompressionModel& }, in parameter order.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDoubleDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDoubleDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read with a long baseline and long result; same shape as the int delta read.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_ReadPackedLongDelta(ref global::Unity.Collections.DataStreamReader self, long baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_ReadPackedLongDelta(orig_ReadPackedLongDelta orig, ref global::Unity.Collections.DataStreamReader self, long baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedLongDelta ReadPackedLongDelta {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read with a ulong baseline and ulong result. The baseline type in the Type array
    /// separates it from the long variant.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong orig_ReadPackedULongDelta(ref global::Unity.Collections.DataStreamReader self, ulong baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate ulong hook_ReadPackedULongDelta(orig_ReadPackedULongDelta orig, ref global::Unity.Collections.DataStreamReader self, ulong baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedULongDelta ReadPackedULongDelta {
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Delta read with a float baseline and float result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ReadPackedFloatDelta(ref global::Unity.Collections.DataStreamReader self, float baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ReadPackedFloatDelta(orig_ReadPackedFloatDelta orig, ref global::Unity.Collections.DataStreamReader self, float baseline, [In] ref global::Unity.Collections.StreamCompressionModel model);
    public static event hook_ReadPackedFloatDelta ReadPackedFloatDelta {
        // As with every event here, add and remove rebuild the same reflection lookup, so the two
        // accessors have to change together whenever the target signature does.
        add => HookEndpointManager.Add(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloatDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloatDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
    }
}
