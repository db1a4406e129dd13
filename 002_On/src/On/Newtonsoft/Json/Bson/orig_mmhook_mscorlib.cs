/*
 * Declares pairs of delegate types that mirror members of three Newtonsoft.Json converter classes,
 * so a handler can wrap each member. Each orig_ delegate takes the converter instance as an
 * explicit first parameter, then the member's own parameters. Its matching hook_ delegate takes
 * that orig_ delegate first, then the same arguments, and has the same return type, so the handler
 * gets the original behaviour as a callable. Inside namespace On.Newtonsoft.Json.Converters the
 * bare name Newtonsoft would resolve to On.Newtonsoft, so the real converter types are written
 * with global::. The BsonWriter class holds no members.
 */
using System;
using System.ComponentModel;
using System.IO;
using Newtonsoft.Json;
namespace On.Newtonsoft.Json.Bson
{
	public static partial class BsonWriter
	{
	}
}
namespace On.Newtonsoft.Json.Converters
{
	public static partial class BinaryConverter
	{
		/// <summary>
		/// Unlike every other orig_ delegate here, this one has no instance parameter, only the
		/// Type, so the member it mirrors is treated as static and a handler has no converter to
		/// inspect.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_EnsureReflectionObject(Type t);

		/// <summary>
		/// The handler receives orig and decides whether it runs, when, and with which Type; orig
		/// is a plain delegate invoked like a method.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_EnsureReflectionObject(BinaryConverter.orig_EnsureReflectionObject orig, Type t);

		/// <summary>
		/// The constructor's instance is passed in as self rather than returned, which is why the
		/// delegate returns void.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.BinaryConverter self);

		/// <summary>
		/// Wrapping the constructor lets a handler run code before or after orig initialises self.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BinaryConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.BinaryConverter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.BinaryConverter self, Type objectType);

		/// <summary>
		/// Whatever bool the handler returns stands as the answer for objectType, whether or not it
		/// consulted orig.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(BinaryConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.BinaryConverter self, Type objectType);

		/// <summary>
		/// The value is typed object, so a handler that inspects it must check or cast the runtime
		/// type itself.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] orig_GetByteArray(global::Newtonsoft.Json.Converters.BinaryConverter self, object value);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] hook_GetByteArray(BinaryConverter.orig_GetByteArray orig, global::Newtonsoft.Json.Converters.BinaryConverter self, object value);

		/// <summary>
		/// The handler and orig share one JsonReader, so anything the handler reads from it before
		/// calling orig moves the position orig starts from.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] orig_ReadByteArray(global::Newtonsoft.Json.Converters.BinaryConverter self, global::Newtonsoft.Json.JsonReader reader);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate byte[] hook_ReadByteArray(BinaryConverter.orig_ReadByteArray orig, global::Newtonsoft.Json.Converters.BinaryConverter self, global::Newtonsoft.Json.JsonReader reader);

		/// <summary>
		/// Parameter order is self, then reader, objectType, existingValue and serializer in the
		/// converter's own order; a handler passes them to orig in that same order.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.BinaryConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(BinaryConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.BinaryConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// Nothing is returned; any output a handler or orig produces goes through writer.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.BinaryConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(BinaryConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.BinaryConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
	}
}
namespace On.Newtonsoft.Json.Converters
{
	public static partial class BsonObjectIdConverter
	{
		/// <summary>
		/// These delegates repeat BinaryConverter's names but are separate types, because each set
		/// is nested in its own static class.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BsonObjectIdConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self);

		/// <summary>
		/// Same shape as BinaryConverter's CanConvert hook: the handler's bool is the result.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, Type objectType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(BsonObjectIdConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, Type objectType);

		/// <summary>
		/// ReadJson returns object, so a handler may return orig's result, a replacement, or null.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(BsonObjectIdConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(BsonObjectIdConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.BsonObjectIdConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
	}
}
namespace On.Newtonsoft.Json.Converters
{
	public static partial class DataSetConverter
	{
		/// <summary>
		/// DataSetConverter follows the same orig_/hook_ pairing for its constructor and three
		/// members.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.Converters.DataSetConverter self);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_ctor(DataSetConverter.orig_ctor orig, global::Newtonsoft.Json.Converters.DataSetConverter self);

		/// <summary>
		/// Here the parameter is named valueType instead of objectType; only the name differs, the
		/// delegate shape is the same.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.DataSetConverter self, Type valueType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate bool hook_CanConvert(DataSetConverter.orig_CanConvert orig, global::Newtonsoft.Json.Converters.DataSetConverter self, Type valueType);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.DataSetConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate object hook_ReadJson(DataSetConverter.orig_ReadJson orig, global::Newtonsoft.Json.Converters.DataSetConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.DataSetConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);

		/// <summary>
		/// Last pair in the file; the handler wraps WriteJson exactly as for the other two
		/// converters.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public delegate void hook_WriteJson(DataSetConverter.orig_WriteJson orig, global::Newtonsoft.Json.Converters.DataSetConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
	}
}
