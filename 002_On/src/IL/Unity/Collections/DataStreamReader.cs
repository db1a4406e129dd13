/*
 * Lets callers attach IL manipulators to one constructor and many instance methods of
 * global::Unity.Collections.DataStreamReader, with one static event per target member. Adding a
 * handler finds the target by reflection, using its name and exact parameter types. It then passes
 * that MethodBase and the handler to HookEndpointManager.Modify. Removing a handler runs the same
 * lookup and calls Unmodify. The generic argument of each call is the matching delegate type from
 * On.Unity.Collections.DataStreamReader, and the class holds no state of its own, so every
 * registration lives in HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL.Unity.Collections {
    /// <summary>
    /// Static class with the same simple name as the Unity type it targets. Inside namespace
    /// IL.Unity.Collections, an unqualified Unity would bind to IL.Unity. For that reason every
    /// reference to the real type is written with global::, so reflection inspects the Unity type
    /// rather than this class.
    /// </summary>
    public static class DataStreamReader {

        /// <summary>
        /// Targets the instance constructor that takes a single NativeArray&lt;byte&gt;.
        /// GetConstructor is used because constructors are not returned by a name-based GetMethod
        /// lookup. Any other constructor overload is not reached through this event, since the
        /// Type[] must match the parameters exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The flags include NonPublic and Instance, so a non-public member with this signature
            // is still found and static members are excluded. A null binder selects the default
            // binder. Every accessor below repeats this pattern with its own name and type array.
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ctor>(typeof(global::Unity.Collections.DataStreamReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value); }
            // Repeats the add lookup word for word. If the flags or type array here drifted from
            // the add accessor, Unmodify would be handed a different member, or none, than the one
            // Modify received. To undo a registration, remove the same delegate instance that was
            // added.
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ctor>(typeof(global::Unity.Collections.DataStreamReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value); }
        }
        /// <summary>
        /// ReadBytes is overloaded, so the event name carries the parameter kind and the Type[]
        /// picks the overload taking NativeArray&lt;byte&gt;. It shares the method name with
        /// ReadBytes_Span1 below, and only the type array tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator ReadBytes_NativeArray1 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadBytes_NativeArray1>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadBytes_NativeArray1>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value); }
        }
        /// <summary>
        /// Selects the ReadBytes overload taking Span&lt;byte&gt;, matched through
        /// typeof(global::System.Span&lt;byte&gt;). Each ReadBytes event resolves its own overload,
        /// so a manipulator added here is registered against the Span overload only, not the
        /// NativeArray one.
        /// </summary>
        public static event ILContext.Manipulator ReadBytes_Span1 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadBytes_Span1>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Span<byte>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadBytes_Span1>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Span<byte>) }, null), value); }
        }
        /// <summary>
        /// An empty Type[] limits the match to a parameterless overload named GetBytesRead. An
        /// overload that takes arguments would not be selected by this lookup.
        /// </summary>
        public static event ILContext.Manipulator GetBytesRead {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_GetBytesRead>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_GetBytesRead>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Resolved the same way as GetBytesRead, as a parameterless instance method. The two
        /// events register against separate MethodBase objects, so a manipulator for one must be
        /// added to it separately.
        /// </summary>
        public static event ILContext.Manipulator GetBitsRead {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_GetBitsRead>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBitsRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_GetBitsRead>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("GetBitsRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Matches the SeekSet overload with exactly one int parameter. Reflection compares
        /// parameter types exactly, so an overload taking a different integral type would not be
        /// chosen here.
        /// </summary>
        public static event ILContext.Manipulator SeekSet {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_SeekSet>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("SeekSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_SeekSet>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("SeekSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadByte. The generic argument hook_ReadByte pairs this IL event
        /// with the On delegate type for the same method, and add and remove must name the same
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator ReadByte {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadByte>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadByte>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadShort, built the same way as ReadByte above; only the name
        /// string and the hook type differ.
        /// </summary>
        public static event ILContext.Manipulator ReadShort {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadShort>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadShort>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadUShort. The name string must match the member exactly, since
        /// GetMethod compares names case-sensitively when no IgnoreCase flag is given.
        /// </summary>
        public static event ILContext.Manipulator ReadUShort {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadUShort>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadUShort>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadInt. With the empty Type[] and these flags, at most one
        /// method can match, so the ambiguity error that GetMethod raises without a type array
        /// cannot arise.
        /// </summary>
        public static event ILContext.Manipulator ReadInt {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadUInt, paired with hook_ReadUInt; the event, name string and
        /// hook type all carry the same member name.
        /// </summary>
        public static event ILContext.Manipulator ReadUInt {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadUInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadUInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadLong. Both accessors repeat the reflection call, so each add
        /// and each remove pays for its own lookup.
        /// </summary>
        public static event ILContext.Manipulator ReadLong {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadLong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadLong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadULong, built the same way as the other fixed-width reads
        /// above.
        /// </summary>
        public static event ILContext.Manipulator ReadULong {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadULong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadULong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of Flush. Because Instance is in the flags, only an instance method
        /// named Flush can match; a static one would be skipped.
        /// </summary>
        public static event ILContext.Manipulator Flush {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_Flush>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_Flush>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("Flush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadShortNetworkByteOrder. Its name differs from ReadShort only
        /// by suffix, and the two are separate methods with separate events.
        /// </summary>
        public static event ILContext.Manipulator ReadShortNetworkByteOrder {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadUShortNetworkByteOrder, paired with
        /// hook_ReadUShortNetworkByteOrder in both accessors.
        /// </summary>
        public static event ILContext.Manipulator ReadUShortNetworkByteOrder {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadUShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadUShortNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUShortNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadIntNetworkByteOrder, resolved separately from ReadInt, so
        /// hooking one leaves the other's registration untouched.
        /// </summary>
        public static event ILContext.Manipulator ReadIntNetworkByteOrder {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadUIntNetworkByteOrder, the last of the four suffixed
        /// variants, each built the same way.
        /// </summary>
        public static event ILContext.Manipulator ReadUIntNetworkByteOrder {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadUIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadUIntNetworkByteOrder>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadUIntNetworkByteOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadFloat, built the same way as the integer reads.
        /// </summary>
        public static event ILContext.Manipulator ReadFloat {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFloat>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFloat>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadDouble, paired with hook_ReadDouble.
        /// </summary>
        public static event ILContext.Manipulator ReadDouble {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadDouble>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadDouble>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The single parameter is StreamCompressionModel passed by reference. MakeByRefType
        /// produces that ByRef type. Plain typeof(StreamCompressionModel) would describe a by-value
        /// parameter, and GetMethod would find no match.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedUInt {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedUInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedUInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Matches ReadRawBits with one int parameter, passed by value, so typeof(int) is used
        /// without MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ReadRawBits {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadRawBits>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadRawBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadRawBits>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadRawBits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }
        /// <summary>
        /// Same by-reference StreamCompressionModel signature as ReadPackedUInt. The ByRef marker
        /// covers ref, in and out parameters alike, since reflection shows all three as the same
        /// ByRef type.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedULong {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedULong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedULong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Lookup of ReadPackedInt with the model by reference. The array has one entry, so an
        /// overload with more parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedInt {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedInt>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Lookup of ReadPackedLong with the model by reference, built the same way as the other
        /// packed reads.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedLong {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedLong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedLong>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLong", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Lookup of ReadPackedFloat with the model by reference; the type array is identical to
        /// ReadPackedUInt's, and only the name string tells them apart.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFloat {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFloat>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFloat>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Lookup of ReadPackedDouble with the model by reference, the last of the single-argument
        /// packed reads.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedDouble {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedDouble>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedDouble>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Two parameters in order: int, then the model by reference. The array [int,
        /// StreamCompressionModel&amp;] matches only a method whose first parameter is int and
        /// whose second is the ByRef model; swapping the order would not match.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedIntDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedIntDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedIntDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Same shape as ReadPackedIntDelta, but the first entry is typeof(uint), so the signature
        /// here is [uint, StreamCompressionModel&amp;].
        /// </summary>
        public static event ILContext.Manipulator ReadPackedUIntDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedUIntDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedUIntDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedUIntDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(uint), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Delta lookup whose first parameter is long, followed by the model by reference.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedLongDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedLongDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedLongDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedLongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(long), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Delta lookup whose first parameter is ulong, followed by the model by reference.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedULongDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedULongDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedULongDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedULongDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Delta lookup whose first parameter is float, passed by value, followed by the model by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFloatDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFloatDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloatDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFloatDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFloatDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Delta lookup whose first parameter is double, followed by the model by reference; it is
        /// the last of the numeric delta events.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedDoubleDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedDoubleDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDoubleDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedDoubleDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedDoubleDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(double), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadFixedString32. Each sized variant below has its own method
        /// name, so no Type[] difference is needed to tell them apart.
        /// </summary>
        public static event ILContext.Manipulator ReadFixedString32 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString32>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString32>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadFixedString64, paired with hook_ReadFixedString64.
        /// </summary>
        public static event ILContext.Manipulator ReadFixedString64 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString64>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString64>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadFixedString128, built the same way as the other sized
        /// variants.
        /// </summary>
        public static event ILContext.Manipulator ReadFixedString128 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString128>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString128>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString128", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadFixedString512, built the same way as the other sized
        /// variants.
        /// </summary>
        public static event ILContext.Manipulator ReadFixedString512 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString512>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString512", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString512>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString512", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of ReadFixedString4096, the largest of the sized variants.
        /// </summary>
        public static event ILContext.Manipulator ReadFixedString4096 {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString4096>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString4096", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString4096>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString4096", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Unlike the sized variants, ReadFixedString takes one NativeArray&lt;byte&gt; parameter,
        /// so its Type[] has one entry. Only the overload with that exact parameter type is
        /// resolved.
        /// </summary>
        public static event ILContext.Manipulator ReadFixedString {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadFixedString>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadFixedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>) }, null), value); }
        }
        /// <summary>
        /// Two parameters: a FixedString32Bytes by value, then the model by reference. The
        /// fixed-string type must match the declared parameter exactly.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFixedString32Delta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString32Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString32Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString32Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString32Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString32Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Same shape with FixedString64Bytes as the first parameter, so the array is
        /// [FixedString64Bytes, StreamCompressionModel&amp;].
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFixedString64Delta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString64Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString64Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString64Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString64Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString64Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Same shape with FixedString128Bytes as the first parameter.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFixedString128Delta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString128Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString128Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString128Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString128Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString128Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Same shape with FixedString512Bytes as the first parameter.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFixedString512Delta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString512Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString512Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString512Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString512Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString512Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Same shape with FixedString4096Bytes as the first parameter, the largest sized delta
        /// variant.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFixedString4096Delta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString4096Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString4096Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedString4096Delta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedString4096Delta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.FixedString4096Bytes), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Three parameters: two NativeArray&lt;byte&gt; values, then the model by reference. Both
        /// arrays share the same type, so position alone in the Type[] lines the lookup up with the
        /// declared order.
        /// </summary>
        public static event ILContext.Manipulator ReadPackedFixedStringDelta {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedStringDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedStringDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_ReadPackedFixedStringDelta>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("ReadPackedFixedStringDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.StreamCompressionModel).MakeByRefType() }, null), value); }
        }
        /// <summary>
        /// Parameterless lookup of CheckRead. Because NonPublic is in the flags, the event still
        /// resolves if this method is not public.
        /// </summary>
        public static event ILContext.Manipulator CheckRead {
            add { HookEndpointManager.Modify<On.Unity.Collections.DataStreamReader.hook_CheckRead>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("CheckRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Collections.DataStreamReader.hook_CheckRead>(typeof(global::Unity.Collections.DataStreamReader).GetMethod("CheckRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
