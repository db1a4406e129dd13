using System;
using System.ComponentModel;
using System.IO;
using Newtonsoft.Json;
namespace On.Newtonsoft.Json.Bson
{
	/// <summary>
	/// This static class deliberately has the same simple name as the library's writer type, so
	/// inside this namespace the real type must always be spelled with a global:: prefix. Dropping
	/// that prefix would make the name resolve to this static class instead, and it cannot be used
	/// as a parameter type.
	/// </summary>
	public static class BsonWriter
	{
		/// <summary>
		/// Each routine has a pair of delegates. The orig_ delegate mirrors the target's signature,
		/// with the instance passed first as self. The hook_ delegate adds that orig_ delegate in
		/// front. The parameter list and return type must match the hooked method exactly, or the
		/// detour cannot be bound to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddParent(global::Newtonsoft.Json.Bson.BsonWriter self, object container);

		/// <summary>
		/// A replacement decides whether the original behaviour runs at all: calling orig runs it,
		/// and not calling it skips it. The attribute hides these types from editor completion
		/// only; it has no effect on compiled code or at runtime.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_AddParent(BsonWriter.orig_AddParent orig, global::Newtonsoft.Json.Bson.BsonWriter self, object container);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddToken(global::Newtonsoft.Json.Bson.BsonWriter self, object token);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_AddToken(BsonWriter.orig_AddToken orig, global::Newtonsoft.Json.Bson.BsonWriter self, object token);

		/// <summary>
		/// The sbyte type argument is passed through unchanged. A hook that alters it, or changes
		/// the value so the two no longer agree, affects how the entry is encoded.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_AddValue(global::Newtonsoft.Json.Bson.BsonWriter self, object value, sbyte type);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_AddValue(BsonWriter.orig_AddValue orig, global::Newtonsoft.Json.Bson.BsonWriter self, object value, sbyte type);

		/// <summary>
		/// If a Close replacement never calls orig, the original close logic for the writer does
		/// not run.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Close(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Close(BsonWriter.orig_Close orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_Flush(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_Flush(BsonWriter.orig_Flush orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_RemoveParent(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_RemoveParent(BsonWriter.orig_RemoveParent orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteComment(global::Newtonsoft.Json.Bson.BsonWriter self, string text);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteComment(BsonWriter.orig_WriteComment orig, global::Newtonsoft.Json.Bson.BsonWriter self, string text);

		/// <summary>
		/// The token tells which container is being closed. Passing a different token to orig than
		/// the one received changes which end is written.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteEnd(global::Newtonsoft.Json.Bson.BsonWriter self, JsonToken token);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteEnd(BsonWriter.orig_WriteEnd orig, global::Newtonsoft.Json.Bson.BsonWriter self, JsonToken token);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteNull(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteNull(BsonWriter.orig_WriteNull orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		/// <summary>
		/// The array is passed by reference, so changes a hook makes to its contents are seen by
		/// orig and by the caller.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteObjectId(global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteObjectId(BsonWriter.orig_WriteObjectId orig, global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WritePropertyName(global::Newtonsoft.Json.Bson.BsonWriter self, string name);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WritePropertyName(BsonWriter.orig_WritePropertyName orig, global::Newtonsoft.Json.Bson.BsonWriter self, string name);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteRaw(global::Newtonsoft.Json.Bson.BsonWriter self, string json);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteRaw(BsonWriter.orig_WriteRaw orig, global::Newtonsoft.Json.Bson.BsonWriter self, string json);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteRawValue(global::Newtonsoft.Json.Bson.BsonWriter self, string json);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteRawValue(BsonWriter.orig_WriteRawValue orig, global::Newtonsoft.Json.Bson.BsonWriter self, string json);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteRegex(global::Newtonsoft.Json.Bson.BsonWriter self, string pattern, string options);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteRegex(BsonWriter.orig_WriteRegex orig, global::Newtonsoft.Json.Bson.BsonWriter self, string pattern, string options);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteStartArray(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteStartArray(BsonWriter.orig_WriteStartArray orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.Bson.BsonWriter self, string name);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteStartConstructor(BsonWriter.orig_WriteStartConstructor orig, global::Newtonsoft.Json.Bson.BsonWriter self, string name);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteStartObject(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteStartObject(BsonWriter.orig_WriteStartObject orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteUndefined(global::Newtonsoft.Json.Bson.BsonWriter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteUndefined(BsonWriter.orig_WriteUndefined orig, global::Newtonsoft.Json.Bson.BsonWriter self);

		/// <summary>
		/// Overloads of the same routine get a suffix naming the parameter type, such as _ByteArray
		/// or _int. Delegate names must be unique within the class, while the hooked methods share
		/// one name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_ByteArray(BsonWriter.orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);

		/// <summary>
		/// Hook the suffix that matches the overload actually called. A DateTime hook does not see
		/// DateTimeOffset writes, and the reverse is also true.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.Bson.BsonWriter self, DateTime value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_DateTime(BsonWriter.orig_WriteValue_DateTime orig, global::Newtonsoft.Json.Bson.BsonWriter self, DateTime value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.Bson.BsonWriter self, DateTimeOffset value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_DateTimeOffset(BsonWriter.orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.Bson.BsonWriter self, DateTimeOffset value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.Bson.BsonWriter self, Guid value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_Guid(BsonWriter.orig_WriteValue_Guid orig, global::Newtonsoft.Json.Bson.BsonWriter self, Guid value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.Bson.BsonWriter self, TimeSpan value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_TimeSpan(BsonWriter.orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.Bson.BsonWriter self, TimeSpan value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.Bson.BsonWriter self, bool value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_bool(BsonWriter.orig_WriteValue_bool orig, global::Newtonsoft.Json.Bson.BsonWriter self, bool value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.Bson.BsonWriter self, byte value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_byte(BsonWriter.orig_WriteValue_byte orig, global::Newtonsoft.Json.Bson.BsonWriter self, byte value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_char(global::Newtonsoft.Json.Bson.BsonWriter self, char value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_char(BsonWriter.orig_WriteValue_char orig, global::Newtonsoft.Json.Bson.BsonWriter self, char value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.Bson.BsonWriter self, decimal value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_decimal(BsonWriter.orig_WriteValue_decimal orig, global::Newtonsoft.Json.Bson.BsonWriter self, decimal value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_double(global::Newtonsoft.Json.Bson.BsonWriter self, double value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_double(BsonWriter.orig_WriteValue_double orig, global::Newtonsoft.Json.Bson.BsonWriter self, double value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_float(global::Newtonsoft.Json.Bson.BsonWriter self, float value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_float(BsonWriter.orig_WriteValue_float orig, global::Newtonsoft.Json.Bson.BsonWriter self, float value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_int(global::Newtonsoft.Json.Bson.BsonWriter self, int value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_int(BsonWriter.orig_WriteValue_int orig, global::Newtonsoft.Json.Bson.BsonWriter self, int value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_long(global::Newtonsoft.Json.Bson.BsonWriter self, long value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_long(BsonWriter.orig_WriteValue_long orig, global::Newtonsoft.Json.Bson.BsonWriter self, long value);

		/// <summary>
		/// The object overload takes values of any type, so a hook here may see values that an
		/// overload with a specific type would otherwise have handled.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_object(global::Newtonsoft.Json.Bson.BsonWriter self, object value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_object(BsonWriter.orig_WriteValue_object orig, global::Newtonsoft.Json.Bson.BsonWriter self, object value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.Bson.BsonWriter self, sbyte value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_sbyte(BsonWriter.orig_WriteValue_sbyte orig, global::Newtonsoft.Json.Bson.BsonWriter self, sbyte value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_short(global::Newtonsoft.Json.Bson.BsonWriter self, short value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_short(BsonWriter.orig_WriteValue_short orig, global::Newtonsoft.Json.Bson.BsonWriter self, short value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_string(global::Newtonsoft.Json.Bson.BsonWriter self, string value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_string(BsonWriter.orig_WriteValue_string orig, global::Newtonsoft.Json.Bson.BsonWriter self, string value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.Bson.BsonWriter self, uint value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_uint(BsonWriter.orig_WriteValue_uint orig, global::Newtonsoft.Json.Bson.BsonWriter self, uint value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.Bson.BsonWriter self, ulong value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_ulong(BsonWriter.orig_WriteValue_ulong orig, global::Newtonsoft.Json.Bson.BsonWriter self, ulong value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.Bson.BsonWriter self, ushort value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteValue_ushort(BsonWriter.orig_WriteValue_ushort orig, global::Newtonsoft.Json.Bson.BsonWriter self, ushort value);

		/// <summary>
		/// Constructor hooks receive an instance that already exists but is not yet initialised.
		/// Skipping orig leaves the writer's fields unset, so later calls on it may fail.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_BinaryWriter(global::Newtonsoft.Json.Bson.BsonWriter self, BinaryWriter writer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_BinaryWriter(BsonWriter.orig_ctor_BinaryWriter orig, global::Newtonsoft.Json.Bson.BsonWriter self, BinaryWriter writer);

		/// <summary>
		/// This is the same rule for the Stream constructor. The stream given to orig becomes the
		/// one the writer uses.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Stream(global::Newtonsoft.Json.Bson.BsonWriter self, Stream stream);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Stream(BsonWriter.orig_ctor_Stream orig, global::Newtonsoft.Json.Bson.BsonWriter self, Stream stream);
	}
}
namespace On.Newtonsoft.Json.Converters
{
	/// <summary>
	/// Hooks for the converter that turns byte arrays into JSON and back. The same naming-collision
	/// rule applies: refer to the real converter with global::.
	/// </summary>
	public static class BinaryConverter
	{
		/// <summary>
		/// This is a static routine, so neither delegate has a self parameter. Any hook on it
		/// applies to every call, not to a single converter instance.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_EnsureReflectionObject(Type t);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_EnsureReflectionObject(BinaryConverter.orig_EnsureReflectionObject orig, Type t);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.BinaryConverter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BinaryConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.BinaryConverter self);

		/// <summary>
		/// Hooks that return a value must always produce one, either from orig or their own.
		/// Returning false stops the converter from being chosen for that type.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.BinaryConverter self, Type objectType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(BinaryConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.BinaryConverter self, Type objectType);

		/// <summary>
		/// A hook may return a different array. Callers then use that array in place of the one
		/// orig would have produced.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] orig_GetByteArray(global::Newtonsoft.Json.Converters.BinaryConverter self, object value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] hook_GetByteArray(BinaryConverter.orig_GetByteArray orig, global::Newtonsoft.Json.Converters.BinaryConverter self, object value);

		/// <summary>
		/// The reader is shared with the caller. If a hook reads tokens before or instead of
		/// calling orig, it moves the reader's position for everything that follows.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] orig_ReadByteArray(global::Newtonsoft.Json.Converters.BinaryConverter self, JsonReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] hook_ReadByteArray(BinaryConverter.orig_ReadByteArray orig, global::Newtonsoft.Json.Converters.BinaryConverter self, JsonReader reader);

		/// <summary>
		/// Whatever object is returned here becomes the deserialised value. Returning null without
		/// calling orig leaves the reader at whatever position the hook left it.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.BinaryConverter self, JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(BinaryConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.BinaryConverter self, JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer);

		/// <summary>
		/// The writer is shared. Anything a hook writes around its call to orig appears in the
		/// output at that position.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.BinaryConverter self, JsonWriter writer, object value, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(BinaryConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.BinaryConverter self, JsonWriter writer, object value, JsonSerializer serializer);
	}
}
namespace On.Newtonsoft.Json.Converters
{
	/// <summary>
	/// Hooks for the converter that handles object IDs, which pairs with the object-ID write
	/// routine on the writer above.
	/// </summary>
	public static class BsonObjectIdConverter
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BsonObjectIdConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self);

		/// <summary>
		/// Same contract as the other CanConvert hooks: the bool returned decides whether this
		/// converter is used for objectType.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, Type objectType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(BsonObjectIdConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, Type objectType);

		/// <summary>
		/// The returned object replaces the value read. Any tokens this converter would normally
		/// consume still have to be consumed, whether by orig or by the hook.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(BsonObjectIdConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, JsonWriter writer, object value, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(BsonObjectIdConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, JsonWriter writer, object value, JsonSerializer serializer);
	}
}
namespace On.Newtonsoft.Json.Converters
{
	/// <summary>
	/// Hooks for the converter that handles data sets.
	/// </summary>
	public static class DataSetConverter
	{
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.DataSetConverter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DataSetConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.DataSetConverter self);

		/// <summary>
		/// The parameter is named valueType here, unlike objectType in the other converters. Only
		/// the position and type of a parameter matter for binding, not its name.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.DataSetConverter self, Type valueType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(DataSetConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.DataSetConverter self, Type valueType);

		/// <summary>
		/// Replacing this routine replaces how a whole data set is read, including all of its
		/// tables.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.DataSetConverter self, JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(DataSetConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.DataSetConverter self, JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer);

		/// <summary>
		/// Skipping orig here means none of the data set is written unless the hook writes it
		/// itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.DataSetConverter self, JsonWriter writer, object value, JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(DataSetConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.DataSetConverter self, JsonWriter writer, object value, JsonSerializer serializer);
	}
}
