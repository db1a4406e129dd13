/*
 * Exposes IL-manipulation events for the constructors and instance methods of
 * Unity.Collections.DataStreamWriter, so that a subscribed ILContext.Manipulator rewrites the body
 * of the matching member. Each add accessor finds its target by reflection from the member's name
 * and exact parameter types, then passes that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify with
 * the same pair. The class keeps no state of its own; HookEndpointManager holds the registrations,
 * so unsubscribing needs the same delegate instance that was added. The lookups run again on every
 * add and remove and are never cached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Collections
{
    /// <summary>
    /// Declared unsafe because one lookup uses typeof(byte*), and a pointer type is only legal in
    /// an unsafe context. Every event here uses custom add and remove accessors with no backing
    /// field, so the events can only be subscribed to and unsubscribed from, never raised.
    /// </summary>
    public static unsafe class DataStreamWriter
    {
        /// <summary>
        /// Targets the instance constructor that takes an int followed by an
        /// AllocatorManager.AllocatorHandle, in that order.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_AllocatorHandle
        {
            add
            {
                // GetConstructor searches public and non-public instance constructors for an
                // exact, ordered match of the parameter types. A constructor declared as
                // (AllocatorHandle, int) would not match, and the lookup would then give null.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_ctor_int_AllocatorHandle>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }

            remove
            {
                // Repeats the lookup made in add, so Unmodify receives the same constructor that
                // Modify did and only needs the original manipulator instance to find the
                // registration.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_ctor_int_AllocatorHandle>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.AllocatorManager.AllocatorHandle) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a NativeArray&lt;byte&gt;. The suffix 1 in the event
        /// name tells this overload apart from the other constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor_NativeArray1
        {
            add
            {
                // typeof(NativeArray<byte>) is a closed generic type, so a constructor taking a
                // NativeArray of any other element type would not match this lookup.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_ctor_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            }

            remove
            {
                // Passes the same closed generic signature as add, so both accessors resolve the
                // same constructor.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_ctor_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes a raw byte pointer followed by an int.
        /// </summary>
        public static event ILContext.Manipulator ctor_ptrByte_int
        {
            add
            {
                // typeof(byte*) is the pointer type itself and does not match a ref byte or byte[]
                // parameter. This lookup is the reason the enclosing class is unsafe.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_ctor_ptrByte_int>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int) }, null), value);
            }

            remove
            {
                // Uses the same pointer signature as add, so removal reaches the constructor that
                // was modified.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_ctor_ptrByte_int>(typeof(global::Unity.Collections.DataStreamWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AsNativeArray.
        /// </summary>
        public static event ILContext.Manipulator AsNativeArray
        {
            add
            {
                // The empty Type[] limits the match to an overload with no parameters, not any
                // method of that name. The null binder and null modifiers select the default
                // binder with no parameter modifiers.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_AsNativeArray>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("AsNativeArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Uses the same empty signature, so removal resolves the same method as add.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_AsNativeArray>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("AsNativeArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Flush instance method. The empty type array rules out any
        /// Flush overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator Flush
        {
            add
            {
                // If no matching instance method exists, GetMethod gives null, and that null is
                // what reaches Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_Flush>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_Flush>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteByte taking one byte. Because the match is exact, an overload taking sbyte
        /// or int would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator WriteByte
        {
            add
            {
                // Resolves WriteByte(byte) among public and non-public instance methods before
                // handing it to Modify with the manipulator.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteByte>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteByte>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            }
        }

        /// <summary>
        /// Targets the WriteBytes overload that takes a NativeArray&lt;byte&gt;. Two WriteBytes
        /// overloads share the name, and the suffix in each event name keeps their hooks apart.
        /// </summary>
        public static event ILContext.Manipulator WriteBytes_NativeArray1
        {
            add
            {
                // Passing the parameter types picks one overload. Asking for WriteBytes by name
                // alone would be ambiguous when both overloads exist.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteBytes_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteBytes_NativeArray1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the WriteBytes overload that takes a System.Span&lt;byte&gt;. A manipulator
        /// added here does not touch the NativeArray overload.
        /// </summary>
        public static event ILContext.Manipulator WriteBytes_Span1
        {
            add
            {
                // typeof(Span<byte>) matches only a Span of bytes; a ReadOnlySpan<byte> parameter
                // is a different type and would not match.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteBytes_Span1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Span<byte>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteBytes_Span1>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Span<byte>) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteShort taking a short. The signed and unsigned writers are separate methods,
        /// each with its own event.
        /// </summary>
        public static event ILContext.Manipulator WriteShort
        {
            add
            {
                // The exact match on short means this lookup resolves only the signed 16-bit
                // writer, never WriteUShort.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteUShort taking a ushort, independent of the WriteShort event.
        /// </summary>
        public static event ILContext.Manipulator WriteUShort
        {
            add
            {
                // Matches the name and the single ushort parameter, then registers the manipulator
                // for that method only.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteUShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteUShort>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteInt taking an int.
        /// </summary>
        public static event ILContext.Manipulator WriteInt
        {
            add
            {
                // A manipulator added here changes only WriteInt(int); the same parameter type on
                // WriteIntNetworkByteOrder does not link the two, because the names differ.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteUInt taking a uint.
        /// </summary>
        public static event ILContext.Manipulator WriteUInt
        {
            add
            {
                // Resolves WriteUInt(uint) among public and non-public instance methods before
                // calling Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteLong taking a long.
        /// </summary>
        public static event ILContext.Manipulator WriteLong
        {
            add
            {
                // The single long parameter must match exactly; an int argument type would not
                // find this method.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteULong taking a ulong.
        /// </summary>
        public static event ILContext.Manipulator WriteULong
        {
            add
            {
                // Resolves WriteULong(ulong), the unsigned 64-bit counterpart of the WriteLong
                // event.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteShortNetworkByteOrder taking a short. It has the same parameter type as
        /// WriteShort, but it is found by its own name, so the two events never affect each other.
        /// </summary>
        public static event ILContext.Manipulator WriteShortNetworkByteOrder
        {
            add
            {
                // Looks up the method by its full name plus a single short parameter before
                // registering the manipulator.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteUShortNetworkByteOrder taking a ushort, separate from the plain WriteUShort
        /// event.
        /// </summary>
        public static event ILContext.Manipulator WriteUShortNetworkByteOrder
        {
            add
            {
                // Resolves the method from its name and a single ushort parameter, then calls
                // Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteUShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteUShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteIntNetworkByteOrder taking an int, separate from the WriteInt event.
        /// </summary>
        public static event ILContext.Manipulator WriteIntNetworkByteOrder
        {
            add
            {
                // Resolves the method from its name and a single int parameter, then registers the
                // manipulator.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteUIntNetworkByteOrder taking a uint, separate from the WriteUInt event.
        /// </summary>
        public static event ILContext.Manipulator WriteUIntNetworkByteOrder
        {
            add
            {
                // Resolves the method from its name and a single uint parameter before calling
                // Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteUIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteUIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteUIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteFloat taking a float.
        /// </summary>
        public static event ILContext.Manipulator WriteFloat
        {
            add
            {
                // The lookup requires System.Single exactly; a double parameter would belong to
                // WriteDouble instead.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteDouble taking a double.
        /// </summary>
        public static event ILContext.Manipulator WriteDouble
        {
            add
            {
                // Resolves WriteDouble(double) and passes it with the manipulator to Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteRawBits with two parameters: a uint first, then an int.
        /// </summary>
        public static event ILContext.Manipulator WriteRawBits
        {
            add
            {
                // Parameter order counts in the match: the array lists uint before int, so a
                // method declared (int, uint) would not be found.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteRawBits>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteRawBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteRawBits>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteRawBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedUInt, which takes a uint followed by a StreamCompressionModel passed
        /// by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedUInt
        {
            add
            {
                // MakeByRefType gives the by-reference form of StreamCompressionModel. A plain
                // typeof(StreamCompressionModel) would not match a ref, in or out parameter, since
                // reflection shows all three as the by-ref type.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                // Builds the same by-ref signature as add, so Unmodify receives the same method.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedUInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedULong, which takes a ulong and the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedULong
        {
            add
            {
                // Builds the same by-ref model parameter as the other packed writers, paired here
                // with a ulong value.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedULong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedInt, which takes an int and the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedInt
        {
            add
            {
                // Resolves the signed 32-bit packed writer. Its first parameter type, int, is what
                // separates it from WritePackedUInt.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedInt>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedLong, which takes a long and the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedLong
        {
            add
            {
                // Resolves WritePackedLong(long, ref StreamCompressionModel) and hands it to
                // Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedLong>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFloat, which takes a float and the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFloat
        {
            add
            {
                // Resolves the float overload of the packed writers. Without the by-ref model type
                // in the array, this lookup would give null.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFloat>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedDouble, which takes a double and the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedDouble
        {
            add
            {
                // Resolves WritePackedDouble(double, ref StreamCompressionModel) for Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedDouble>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedUIntDelta, which takes two uint values followed by the compression
        /// model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedUIntDelta
        {
            add
            {
                // The array has three entries in order, so the lookup rejects any two-parameter
                // method of the same name.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedUIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                // Uses the same three-entry signature as add, so removal reaches the method that
                // was modified.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedUIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedUIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedIntDelta, which takes two int values followed by the compression
        /// model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedIntDelta
        {
            add
            {
                // Resolves the int delta writer. Only the element types, int rather than uint,
                // separate it from the WritePackedUIntDelta lookup.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedIntDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedLongDelta, which takes two long values and the compression model by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedLongDelta
        {
            add
            {
                // Resolves WritePackedLongDelta(long, long, ref StreamCompressionModel) before
                // registering the manipulator.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedLongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedLongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedLongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedULongDelta, which takes two ulong values and the compression model by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedULongDelta
        {
            add
            {
                // Resolves the unsigned 64-bit delta writer with its three-part signature, then
                // calls Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedULongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedULongDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedULongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFloatDelta, which takes two float values and the compression model by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFloatDelta
        {
            add
            {
                // Resolves WritePackedFloatDelta(float, float, ref StreamCompressionModel) for
                // Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFloatDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloatDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFloatDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFloatDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedDoubleDelta, which takes two double values and the compression model
        /// by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedDoubleDelta
        {
            add
            {
                // Resolves the double delta writer. The by-ref model entry must again come from
                // MakeByRefType.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedDoubleDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDoubleDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedDoubleDelta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedDoubleDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteFixedString32 taking a FixedString32Bytes by value. Each fixed-string size
        /// has its own method and its own event.
        /// </summary>
        public static event ILContext.Manipulator WriteFixedString32
        {
            add
            {
                // Looks up the method by name and its single FixedString32Bytes parameter; another
                // size would not match, because each size is a distinct struct type.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString32>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString32>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString32Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteFixedString64 taking a FixedString64Bytes.
        /// </summary>
        public static event ILContext.Manipulator WriteFixedString64
        {
            add
            {
                // Resolves WriteFixedString64(FixedString64Bytes) and registers the manipulator
                // for that method only.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString64>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString64>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString64Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteFixedString128 taking a FixedString128Bytes.
        /// </summary>
        public static event ILContext.Manipulator WriteFixedString128
        {
            add
            {
                // Resolves WriteFixedString128(FixedString128Bytes) before calling Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString128>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString128>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteFixedString512 taking a FixedString512Bytes.
        /// </summary>
        public static event ILContext.Manipulator WriteFixedString512
        {
            add
            {
                // Resolves WriteFixedString512(FixedString512Bytes), a lookup separate from the
                // other string sizes.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString512>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString512", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString512>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString512", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Targets WriteFixedString4096 taking a FixedString4096Bytes, the largest size given an
        /// event here.
        /// </summary>
        public static event ILContext.Manipulator WriteFixedString4096
        {
            add
            {
                // Resolves WriteFixedString4096(FixedString4096Bytes) and passes it with the
                // manipulator to Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString4096>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString4096", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WriteFixedString4096>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WriteFixedString4096", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString4096Bytes) }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFixedString32Delta, which takes two FixedString32Bytes values and the
        /// compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFixedString32Delta
        {
            add
            {
                // The two string parameters must both be FixedString32Bytes, followed by the
                // by-ref model, for the lookup to succeed.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString32Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString32Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString32Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString32Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFixedString64Delta, which takes two FixedString64Bytes values and the
        /// compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFixedString64Delta
        {
            add
            {
                // Resolves the 64-byte string delta writer from its three-part signature before
                // calling Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString64Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString64Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString64Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString64Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFixedString128Delta, which takes two FixedString128Bytes values and
        /// the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFixedString128Delta
        {
            add
            {
                // Resolves WritePackedFixedString128Delta with both string parameters of the
                // 128-byte type.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString128Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString128Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString128Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString128Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFixedString512Delta, which takes two FixedString512Bytes values and
        /// the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFixedString512Delta
        {
            add
            {
                // Resolves the 512-byte string delta writer. Mixing string sizes in the array
                // would match no method.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString512Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString512Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString512Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString512Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets WritePackedFixedString4096Delta, which takes two FixedString4096Bytes values and
        /// the compression model by reference.
        /// </summary>
        public static event ILContext.Manipulator WritePackedFixedString4096Delta
        {
            add
            {
                // Resolves the 4096-byte string delta writer from its three-part signature and
                // hands it to Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString4096Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString4096Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }

            remove
            {
                // Repeats the same signature, so Unmodify targets the method that add modified.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_WritePackedFixedString4096Delta>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("WritePackedFixedString4096Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Clear instance method. As with Flush and AsNativeArray, the
        /// empty type array excludes any overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                // Resolves Clear() among public and non-public instance methods and registers the
                // manipulator through Modify.
                HookEndpointManager.Modify<On.Unity.Collections.DataStreamWriter.hook_Clear>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Uses the same empty signature as add, so the manipulator is removed from the
                // same Clear method.
                HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamWriter.hook_Clear>(typeof(global::Unity.Collections.DataStreamWriter).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
