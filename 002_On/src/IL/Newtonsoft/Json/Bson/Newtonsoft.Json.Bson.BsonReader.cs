/*
 * Exposes static events that let callers rewrite the IL body of single constructors and methods of
 * Newtonsoft.Json's BsonReader, and the constructor of its nested ContainerContext type. Each add
 * accessor finds its target member by reflection, using public, non-public and instance binding
 * flags and an exact parameter-type list. It then passes that member and the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify, and each remove repeats the same lookup and
 * calls Unmodify. The generic argument is the matching hook delegate type from the On namespace.
 * No state lives here: bookkeeping of attached manipulators stays in HookEndpointManager, so a
 * remove should pass the same delegate instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using static On.Newtonsoft.Json.Bson.BsonReader;

namespace IL.Newtonsoft.Json.Bson {
/// <summary>
/// Every target type is written with a global:: prefix because this class and its IL.Newtonsoft
/// namespace would otherwise shadow the real Newtonsoft.Json.Bson.BsonReader and bind the name to
/// themselves.
/// </summary>
public static class BsonReader {
    /// <summary>
    /// Targets the constructor taking one Stream. GetConstructor matches the parameter list
    /// exactly, so readers built through any other constructor overload are untouched by a
    /// manipulator attached here.
    /// </summary>
    public static event ILContext.Manipulator ctor_Stream {
        // The reflection lookup runs afresh on every add. NonPublic is included so the member is
        // found whatever its access level, and Instance is needed because constructors are
        // instance members.
        add => HookEndpointManager.Modify<hook_ctor_Stream>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
        // Uses the same flags and Type array as the add accessor so both resolve the same
        // ConstructorInfo. A mismatch would send Unmodify to a different member than the one
        // Modify registered against.
        remove => HookEndpointManager.Unmodify<hook_ctor_Stream>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream) }, null), value);
    }

    /// <summary>
    /// Same pattern for the overload that takes a BinaryReader in place of a Stream.
    /// </summary>
    public static event ILContext.Manipulator ctor_BinaryReader {
        add => HookEndpointManager.Modify<hook_ctor_BinaryReader>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ctor_BinaryReader>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader) }, null), value);
    }

    /// <summary>
    /// The Type array must follow the declared parameter order (Stream, bool, DateTimeKind).
    /// Reordering it would match no constructor, or a different one.
    /// </summary>
    public static event ILContext.Manipulator ctor_Stream_bool_DateTimeKind {
        add => HookEndpointManager.Modify<hook_ctor_Stream_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream), typeof(bool), typeof(global::System.DateTimeKind) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ctor_Stream_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.Stream), typeof(bool), typeof(global::System.DateTimeKind) }, null), value);
    }

    /// <summary>
    /// Counterpart of the three-parameter Stream overload, with a BinaryReader as its first
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator ctor_BinaryReader_bool_DateTimeKind {
        add => HookEndpointManager.Modify<hook_ctor_BinaryReader_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(bool), typeof(global::System.DateTimeKind) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ctor_BinaryReader_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(bool), typeof(global::System.DateTimeKind) }, null), value);
    }

    /// <summary>
    /// An empty Type array tells GetMethod to match only an overload of ReadElement with no
    /// parameters.
    /// </summary>
    public static event ILContext.Manipulator ReadElement {
        add => HookEndpointManager.Modify<hook_ReadElement>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadElement>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets the reader's parameterless Read. Instance flags are needed, and the lookup is by
    /// name plus an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator Read {
        add => HookEndpointManager.Modify<hook_Read>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Read>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Same lookup shape as Read, keyed to the parameterless Close.
    /// </summary>
    public static event ILContext.Manipulator Close {
        add => HookEndpointManager.Modify<hook_Close>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Close>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Each event below follows the same lookup; only the method name and parameter array change,
    /// so the event name must stay in step with the string passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ReadCodeWScope {
        add => HookEndpointManager.Modify<hook_ReadCodeWScope>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadCodeWScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadCodeWScope>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadCodeWScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets the parameterless ReadReference, found the same way as ReadCodeWScope.
    /// </summary>
    public static event ILContext.Manipulator ReadReference {
        add => HookEndpointManager.Modify<hook_ReadReference>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadReference>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets the parameterless ReadNormal with the same flags and empty parameter array.
    /// </summary>
    public static event ILContext.Manipulator ReadNormal {
        add => HookEndpointManager.Modify<hook_ReadNormal>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadNormal>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// PopContext and PushContext are hooked separately. An edit to one does not reach the other.
    /// </summary>
    public static event ILContext.Manipulator PopContext {
        add => HookEndpointManager.Modify<hook_PopContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PopContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_PopContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PopContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The parameter type is the real reader's nested ContainerContext, reached through the global
    /// path. It is not the IL-side ContainerContext class declared further down.
    /// </summary>
    public static event ILContext.Manipulator PushContext {
        add => HookEndpointManager.Modify<hook_PushContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PushContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_PushContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PushContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless ReadByte declared on BsonReader.
    /// </summary>
    public static event ILContext.Manipulator ReadByte {
        add => HookEndpointManager.Modify<hook_ReadByte>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadByte>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// BsonReader has two ReadType overloads, and the _BsonType suffix in this event's name tells
    /// them apart. This event selects the one taking a single BsonType.
    /// </summary>
    public static event ILContext.Manipulator ReadType_BsonType {
        add => HookEndpointManager.Modify<hook_ReadType_BsonType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonType) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadType_BsonType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonType) }, null), value);
    }

    public static event ILContext.Manipulator ReadBinary {
        // MakeByRefType is needed because this parameter is passed by reference. With the plain
        // BsonBinaryType in the array, GetMethod would find no match.
        add => HookEndpointManager.Modify<hook_ReadBinary>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBinary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonBinaryType).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadBinary>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBinary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonBinaryType).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// ReadString and ReadLengthString are distinct parameterless methods, each hooked under its
    /// own event.
    /// </summary>
    public static event ILContext.Manipulator ReadString {
        add => HookEndpointManager.Modify<hook_ReadString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets ReadLengthString with an empty parameter array.
    /// </summary>
    public static event ILContext.Manipulator ReadLengthString {
        add => HookEndpointManager.Modify<hook_ReadLengthString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadLengthString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadLengthString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadLengthString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// GetString is selected by its single Int32 parameter.
    /// </summary>
    public static event ILContext.Manipulator GetString {
        add => HookEndpointManager.Modify<hook_GetString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// GetLastFullCharStop is matched on a single Int32 parameter, the same way as GetString.
    /// </summary>
    public static event ILContext.Manipulator GetLastFullCharStop {
        add => HookEndpointManager.Modify<hook_GetLastFullCharStop>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetLastFullCharStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetLastFullCharStop>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetLastFullCharStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// The parameter here is Byte, not Int32. Type matching is exact, so using typeof(int) would
    /// miss this method.
    /// </summary>
    public static event ILContext.Manipulator BytesInSequence {
        add => HookEndpointManager.Modify<hook_BytesInSequence>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("BytesInSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Byte) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_BytesInSequence>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("BytesInSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Byte) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless EnsureBuffers.
    /// </summary>
    public static event ILContext.Manipulator EnsureBuffers {
        add => HookEndpointManager.Modify<hook_EnsureBuffers>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("EnsureBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_EnsureBuffers>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("EnsureBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// ReadDouble, ReadInt32 and ReadInt64 are each hooked through their own event and their own
    /// reflection lookup.
    /// </summary>
    public static event ILContext.Manipulator ReadDouble {
        add => HookEndpointManager.Modify<hook_ReadDouble>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadDouble>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets the parameterless ReadInt32.
    /// </summary>
    public static event ILContext.Manipulator ReadInt32 {
        add => HookEndpointManager.Modify<hook_ReadInt32>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadInt32>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// Targets the parameterless ReadInt64.
    /// </summary>
    public static event ILContext.Manipulator ReadInt64 {
        add => HookEndpointManager.Modify<hook_ReadInt64>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadInt64>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The parameterless ReadType overload. Passing the empty Type array picks exactly this
    /// overload, whereas a lookup by name alone would be ambiguous next to ReadType(BsonType).
    /// </summary>
    public static event ILContext.Manipulator ReadType {
        add => HookEndpointManager.Modify<hook_ReadType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// MovePosition is matched on a single Int32 parameter.
    /// </summary>
    public static event ILContext.Manipulator MovePosition {
        add => HookEndpointManager.Modify<hook_MovePosition>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("MovePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_MovePosition>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("MovePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// ReadBytes is matched on a single Int32 parameter. Its hook delegate type comes from the
    /// using static import like the others.
    /// </summary>
    public static event ILContext.Manipulator ReadBytes {
        add => HookEndpointManager.Modify<hook_ReadBytes>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_ReadBytes>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>
    /// Mirrors the nesting of the real reader's ContainerContext so the constructor hook is reached
    /// as IL.Newtonsoft.Json.Bson.BsonReader.ContainerContext.ctor.
    /// </summary>
    public static class ContainerContext {
        public static event ILContext.Manipulator ctor {
            // The delegate type is fully qualified because inside this class the bare name
            // ContainerContext binds to this IL-side class, which has no hook_ctor. The target
            // constructor takes one BsonType.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Bson.BsonReader.ContainerContext.hook_ctor>(typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonType) }, null), value);
            // Mirrors the add lookup so Unmodify is handed the same ConstructorInfo that Modify
            // received.
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Bson.BsonReader.ContainerContext.hook_ctor>(typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Bson.BsonType) }, null), value);
        }
    }
}
}
