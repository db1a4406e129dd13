/*
 * Declares delegate types, in pairs, that describe how a caller can wrap methods and constructors
 * of Newtonsoft.Json's JsonWriterException and of its BSON types. Each orig_ delegate matches one
 * wrapped member, with the instance passed first as self; static members and static constructors
 * take no self. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A hook therefore decides whether, when and with which arguments the
 * wrapped behavior runs, by invoking orig, and can keep, alter or replace its result. The classes
 * hold only type declarations, so no state or call order is shared among them.
 */
namespace On.Newtonsoft.Json
{
    public static partial class JsonWriterException
    {
        /// <summary>
        /// A hook of this shape gets the writer, message and inner exception, and has no self
        /// because the wrapped Create is static. Calling orig(writer, message, ex) returns the
        /// exception the library would build, which the hook can return as is, change or replace.
        /// If the hook returns without calling orig, the library's own construction never runs for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.JsonWriterException hook_Create_JsonWriter_string_Exception(JsonWriterException.orig_Create_JsonWriter_string_Exception orig, global::Newtonsoft.Json.JsonWriter writer, string message, global::System.Exception ex);
        /// <summary>
        /// The parameter order here is path, message, ex, while the constructor delegate
        /// hook_ctor_string_string_Exception takes message, path, innerException. For example, a
        /// hook forwarding Create("a.b", "bad", null) to that constructor's orig must pass (self,
        /// "bad", "a.b", null). Otherwise the two strings silently swap places, since both are
        /// string and the compiler cannot catch the swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.JsonWriterException hook_Create_string_string_Exception(JsonWriterException.orig_Create_string_string_Exception orig, string path, string message, global::System.Exception ex);
        /// <summary>
        /// For constructor hooks the instance already exists and arrives as self. The constructor
        /// body runs only when the hook calls orig(self). A hook can run code before or after that
        /// call by placing it around the orig invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(JsonWriterException.orig_ctor orig, global::Newtonsoft.Json.JsonWriterException self);
        /// <summary>
        /// StreamingContext is a struct and is passed by value. If the hook reassigns or changes
        /// its own context parameter, the caller's copy is unaffected, and orig sees the change
        /// only if the hook forwards the modified value. SerializationInfo is a class, so any
        /// entries the hook adds to or reads from info refer to the same object that orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_SerializationInfo_StreamingContext(JsonWriterException.orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.JsonWriterException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// Only a message string follows self. A hook can forward a different string to orig,
        /// including null, and the delegate type places no check on that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string(JsonWriterException.orig_ctor_string orig, global::Newtonsoft.Json.JsonWriterException self, string message);
        /// <summary>
        /// Unlike the Create delegates, the inner exception parameter is named innerException here.
        /// Delegate invocation is positional, so the name difference does not matter when
        /// forwarding, but the order message then innerException must be kept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_Exception(JsonWriterException.orig_ctor_string_Exception orig, global::Newtonsoft.Json.JsonWriterException self, string message, global::System.Exception innerException);
        /// <summary>
        /// This is the only constructor delegate in this class that carries both a path and an
        /// inner exception. Its order is message, path, innerException, which differs from the
        /// Create delegates above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_string_string_Exception(JsonWriterException.orig_ctor_string_string_Exception orig, global::Newtonsoft.Json.JsonWriterException self, string message, string path, global::System.Exception innerException);
        /// <summary>
        /// orig_ delegates for static methods start directly with the method's own parameters.
        /// Invoking this one with (writer, message, ex) runs the wrapped static Create, and a hook
        /// normally returns what it yields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.JsonWriterException orig_Create_JsonWriter_string_Exception(global::Newtonsoft.Json.JsonWriter writer, string message, global::System.Exception ex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::Newtonsoft.Json.JsonWriterException orig_Create_string_string_Exception(string path, string message, global::System.Exception ex);
        /// <summary>
        /// Besides self there are no parameters. This matches the parameterless constructor, so the
        /// only thing a hook can vary on the way into orig is the instance it passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Newtonsoft.Json.JsonWriterException self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.JsonWriterException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonWriterException self, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.JsonWriterException self, string message, global::System.Exception innerException);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_string_string_Exception(global::Newtonsoft.Json.JsonWriterException self, string message, string path, global::System.Exception innerException);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    /// <summary>
    /// In this class self and token are typed as object throughout. A hook sees the instance and
    /// its argument only as object and needs a cast or reflection to reach their members. The class
    /// is declared static and not partial, unlike several of its neighbors.
    /// </summary>
    public static class BsonArray
    {
        /// <summary>
        /// Calling orig(self, token) performs the add. A hook that returns without calling it
        /// leaves the collection unchanged for that call. Calling it twice passes the token to the
        /// wrapped Add twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Add(BsonArray.orig_Add orig, object self, object token);
        /// <summary>
        /// The result is typed object, so the compiler does not check that a replacement matches
        /// what callers of GetEnumerator expect. Returning orig(self) unchanged keeps the original
        /// enumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_GetEnumerator(BsonArray.orig_GetEnumerator orig, object self);
        /// <summary>
        /// This delegate covers the explicit non-generic IEnumerable.GetEnumerator and is separate
        /// from hook_GetEnumerator. Wrapping one of them does not affect callers that reach the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(BsonArray.orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        /// <summary>
        /// The constructor takes no arguments besides self, which is typed object. A hook can only
        /// choose whether, and when, to run orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonArray.orig_ctor orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Add(object self, object token);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_GetEnumerator(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonBinary
    {
        /// <summary>
        /// The byte array is passed by reference to the same object. If a hook writes into its
        /// elements before calling orig, orig sees those writes. binaryType is a byte, so any
        /// forwarded value lies in 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonBinary.orig_ctor orig, object self, byte[] value, byte binaryType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, byte[] value, byte binaryType);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonBinaryWriter
    {
        /// <summary>
        /// Both inputs and the result are plain ints and a bool. If a hook adds to or scales the
        /// value returned by orig, the result wraps silently on overflow, because C# integer
        /// arithmetic is unchecked by default. For example, int.MaxValue plus 1 becomes
        /// int.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CalculateSizeWithLength(BsonBinaryWriter.orig_CalculateSizeWithLength orig, object self, int stringByteCount, bool includeSize);
        /// <summary>
        /// Both this delegate and hook_CalculateSize_int wrap members named CalculateSize. The
        /// suffix after the name shows the parameter type of each overload, so each overload is
        /// wrapped independently. The token arrives as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CalculateSize_BsonToken(BsonBinaryWriter.orig_CalculateSize_BsonToken orig, object self, object t);
        /// <summary>
        /// This overload takes only a count and returns an int. A hook may call orig with a changed
        /// count or compute its own value without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CalculateSize_int(BsonBinaryWriter.orig_CalculateSize_int orig, object self, int stringByteCount);
        /// <summary>
        /// When a hook omits orig(self), the wrapped close logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Close(BsonBinaryWriter.orig_Close orig, object self);
        /// <summary>
        /// Flush behaves like Close here: orig(self) runs the wrapped behavior, and a hook may add
        /// work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Flush(BsonBinaryWriter.orig_Flush orig, object self);
        /// <summary>
        /// calculatedlengthPrefix is a Nullable&lt;int&gt;, so null is a legal value to receive and
        /// forward. A hook that passes it on unchanged keeps whichever case the caller chose;
        /// replacing null with a number, or the reverse, changes which case orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteString(BsonBinaryWriter.orig_WriteString orig, object self, string s, int byteCount, global::System.Nullable<int> calculatedlengthPrefix);
        /// <summary>
        /// WriteToken and WriteTokenInternal have separate delegate pairs. A hook on one does not
        /// intercept calls that go straight to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteToken(BsonBinaryWriter.orig_WriteToken orig, object self, object t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteTokenInternal(BsonBinaryWriter.orig_WriteTokenInternal orig, object self, object t);
        /// <summary>
        /// The string and its byte count arrive as separate arguments, and nothing in the delegate
        /// ties them together. A hook that substitutes s can forward byteCount unchanged or supply
        /// a new count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteUtf8Bytes(BsonBinaryWriter.orig_WriteUtf8Bytes orig, object self, string s, int byteCount);
        /// <summary>
        /// Static constructor delegates have no self and no parameters. The hook's only choice is
        /// whether to invoke orig(), and when.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(BsonBinaryWriter.orig_cctor orig);
        /// <summary>
        /// The BinaryWriter arrives as a reference. A hook can pass orig a different writer, so
        /// that the constructed instance is built around that writer instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonBinaryWriter.orig_ctor orig, object self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// The orig_ delegates below mirror the hook_ delegates above one for one, each with the
        /// leading orig parameter removed. They are the types a hook calls through to reach the
        /// wrapped member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CalculateSizeWithLength(object self, int stringByteCount, bool includeSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CalculateSize_BsonToken(object self, object t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CalculateSize_int(object self, int stringByteCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Close(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Flush(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteString(object self, string s, int byteCount, global::System.Nullable<int> calculatedlengthPrefix);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteToken(object self, object t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteTokenInternal(object self, object t);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteUtf8Bytes(object self, string s, int byteCount);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, global::System.IO.BinaryWriter writer);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    /// <summary>
    /// Both delegate pairs in this class use object for self. The constructor receives one bool, so
    /// the only values a hook can forward are true and false.
    /// </summary>
    public static class BsonBoolean
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(BsonBoolean.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonBoolean.orig_ctor orig, object self, bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, bool value);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    /// <summary>
    /// The constructor takes an sbyte, so the type value forwarded to orig is limited to -128
    /// through 127.
    /// </summary>
    public static class BsonEmpty
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(BsonEmpty.orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonEmpty.orig_ctor orig, object self, sbyte type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, sbyte type);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    /// <summary>
    /// As in BsonArray, self and token are typed object. This class's Add also takes a string name,
    /// which a hook can rename or pass on before the token reaches orig.
    /// </summary>
    public static class BsonObject
    {
        /// <summary>
        /// Calling orig(self, name, token) performs the add with whatever name and token the hook
        /// passes. Skipping the call leaves the object unchanged for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Add(BsonObject.orig_Add orig, object self, string name, object token);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_GetEnumerator(BsonObject.orig_GetEnumerator orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(BsonObject.orig_System_Collections_IEnumerable_GetEnumerator orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonObject.orig_ctor orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Add(object self, string name, object token);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_GetEnumerator(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonObjectId
    {
        /// <summary>
        /// Here self is typed as Newtonsoft.Json.Bson.BsonObjectId rather than object. A hook can
        /// therefore use that type's accessible members without a cast. The byte array is shared by
        /// reference with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonObjectId.orig_ctor orig, global::Newtonsoft.Json.Bson.BsonObjectId self, byte[] value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Newtonsoft.Json.Bson.BsonObjectId self, byte[] value);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonProperty
    {
        /// <summary>
        /// The only argument is self, typed object. The hook's only choice is whether, and when, to
        /// run orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonProperty.orig_ctor orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonReader
    {
        public static partial class ContainerContext
        {
            /// <summary>
            /// The nested static class mirrors the nesting of the wrapped type. Its delegates are
            /// named through the outer class, as BsonReader.ContainerContext.orig_ctor, and take
            /// self as object plus an sbyte.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonReader.ContainerContext.orig_ctor orig, object self, sbyte type);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, sbyte type);
        }
        /// <summary>
        /// BsonReader delegates type self as Newtonsoft.Json.Bson.BsonReader. This one passes a
        /// single byte and returns an int, which a hook may take from orig or supply itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_BytesInSequence(BsonReader.orig_BytesInSequence orig, global::Newtonsoft.Json.Bson.BsonReader self, byte b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Close(BsonReader.orig_Close orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// There are no arguments besides the reader. Skipping orig(self) means the wrapped buffer
        /// setup does not happen on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EnsureBuffers(BsonReader.orig_EnsureBuffers orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// The start index and the returned int pass through unchanged unless the hook alters them.
        /// A hook can shift start before calling orig and adjust the result after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetLastFullCharStop(BsonReader.orig_GetLastFullCharStop orig, global::Newtonsoft.Json.Bson.BsonReader self, int start);
        /// <summary>
        /// The length is forwarded as an int. Passing a different value than received changes what
        /// orig is asked to read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetString(BsonReader.orig_GetString orig, global::Newtonsoft.Json.Bson.BsonReader self, int length);
        /// <summary>
        /// The count is an int. A hook that forwards a changed count, for example 0 instead of 4,
        /// changes how far orig is told to move.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_MovePosition(BsonReader.orig_MovePosition orig, global::Newtonsoft.Json.Bson.BsonReader self, int count);
        /// <summary>
        /// PopContext and PushContext have separate delegates. A hook placed on only one of them
        /// sees only half of each push and pop pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PopContext(BsonReader.orig_PopContext orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// The new context arrives as object, so a hook needs a cast to inspect it and can forward
        /// any object to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PushContext(BsonReader.orig_PushContext orig, global::Newtonsoft.Json.Bson.BsonReader self, object newContext);
        /// <summary>
        /// The bool result comes from orig unless the hook substitutes its own. Returning a
        /// different value than orig did changes what the caller of Read receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Read(BsonReader.orig_Read orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] hook_ReadBinary(BsonReader.orig_ReadBinary orig, global::Newtonsoft.Json.Bson.BsonReader self, [global::System.Runtime.InteropServices.Out] byte binaryType);
        /// <summary>
        /// Each ReadX delegate from here on takes only the reader and returns one primitive value.
        /// A hook can return orig(self), alter that value, or return a value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte hook_ReadByte(BsonReader.orig_ReadByte orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] hook_ReadBytes(BsonReader.orig_ReadBytes orig, global::Newtonsoft.Json.Bson.BsonReader self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ReadCodeWScope(BsonReader.orig_ReadCodeWScope orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate double hook_ReadDouble(BsonReader.orig_ReadDouble orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ReadElement(BsonReader.orig_ReadElement orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_ReadInt32(BsonReader.orig_ReadInt32 orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long hook_ReadInt64(BsonReader.orig_ReadInt64 orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// The result is a string. A hook may return orig(self) unchanged, transform it, or return
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ReadLengthString(BsonReader.orig_ReadLengthString orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// ReadNormal, ReadReference and ReadCodeWScope each return a bool from a parameterless
        /// call. Each is wrapped by its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ReadNormal(BsonReader.orig_ReadNormal orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_ReadReference(BsonReader.orig_ReadReference orig, global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ReadString(BsonReader.orig_ReadString orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// Two members are named ReadType. This one takes no argument and returns an sbyte, while
        /// hook_ReadType_BsonType takes an sbyte and returns nothing. The suffix keeps the two
        /// delegate pairs apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate sbyte hook_ReadType(BsonReader.orig_ReadType orig, global::Newtonsoft.Json.Bson.BsonReader self);
        /// <summary>
        /// The sbyte argument is forwarded to orig. A hook can substitute another value in the
        /// range -128 through 127.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ReadType_BsonType(BsonReader.orig_ReadType_BsonType orig, global::Newtonsoft.Json.Bson.BsonReader self, sbyte type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(BsonReader.orig_cctor orig);
        /// <summary>
        /// The four constructor delegates encode their parameter lists in the suffix: BinaryReader
        /// or Stream, optionally followed by a bool and a DateTimeKind. Each overload is wrapped
        /// separately, so a hook on one does not see calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_BinaryReader(BsonReader.orig_ctor_BinaryReader orig, global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.BinaryReader reader);
        /// <summary>
        /// DateTimeKind is an enum and is forwarded by value. A hook can replace it, for example
        /// pass DateTimeKind.Utc where Local arrived, before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_BinaryReader_bool_DateTimeKind(BsonReader.orig_ctor_BinaryReader_bool_DateTimeKind orig, global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.BinaryReader reader, bool readRootValueAsArray, global::System.DateTimeKind dateTimeKindHandling);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Stream(BsonReader.orig_ctor_Stream orig, global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.Stream stream);
        /// <summary>
        /// The Stream arrives as a reference. A hook can forward it unchanged or hand orig a
        /// different stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Stream_bool_DateTimeKind(BsonReader.orig_ctor_Stream_bool_DateTimeKind orig, global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.Stream stream, bool readRootValueAsArray, global::System.DateTimeKind dateTimeKindHandling);
        /// <summary>
        /// Each orig_ delegate below matches its hook_ delegate above with the leading orig
        /// parameter removed, and the reader is always its first parameter. That holds except for
        /// orig_cctor, which takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_BytesInSequence(global::Newtonsoft.Json.Bson.BsonReader self, byte b);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Close(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnsureBuffers(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetLastFullCharStop(global::Newtonsoft.Json.Bson.BsonReader self, int start);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetString(global::Newtonsoft.Json.Bson.BsonReader self, int length);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_MovePosition(global::Newtonsoft.Json.Bson.BsonReader self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PopContext(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PushContext(global::Newtonsoft.Json.Bson.BsonReader self, object newContext);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Read(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_ReadBinary(global::Newtonsoft.Json.Bson.BsonReader self, [global::System.Runtime.InteropServices.Out] byte binaryType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte orig_ReadByte(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate byte[] orig_ReadBytes(global::Newtonsoft.Json.Bson.BsonReader self, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ReadCodeWScope(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate double orig_ReadDouble(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ReadElement(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_ReadInt32(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate long orig_ReadInt64(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ReadLengthString(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ReadNormal(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_ReadReference(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ReadString(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate sbyte orig_ReadType(global::Newtonsoft.Json.Bson.BsonReader self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ReadType_BsonType(global::Newtonsoft.Json.Bson.BsonReader self, sbyte type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_BinaryReader(global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_BinaryReader_bool_DateTimeKind(global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.BinaryReader reader, bool readRootValueAsArray, global::System.DateTimeKind dateTimeKindHandling);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Stream(global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.Stream stream);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Stream_bool_DateTimeKind(global::Newtonsoft.Json.Bson.BsonReader self, global::System.IO.Stream stream, bool readRootValueAsArray, global::System.DateTimeKind dateTimeKindHandling);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonRegex
    {
        /// <summary>
        /// The pattern and options strings are forwarded as given. A hook can rewrite either before
        /// calling orig(self, pattern, options).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonRegex.orig_ctor orig, object self, string pattern, string options);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, string pattern, string options);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonString
    {
        /// <summary>
        /// The value arrives as object, alongside a bool. A hook that replaces the value must pass
        /// an object the wrapped constructor can accept, since the delegate type checks nothing
        /// beyond object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonString.orig_ctor orig, object self, object value, bool includeLength);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, object value, bool includeLength);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    /// <summary>
    /// Only a constructor delegate pair is declared for this class, with self as object.
    /// </summary>
    public static class BsonToken
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonToken.orig_ctor orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
    }
}
namespace On.Newtonsoft.Json.Bson
{
    /// <summary>
    /// The constructor receives a value typed object and an sbyte type. A hook can swap either
    /// before invoking orig, and the compiler checks neither beyond those types.
    /// </summary>
    public static class BsonValue
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(BsonValue.orig_ctor orig, object self, object value, sbyte type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(object self, object value, sbyte type);
    }
}
