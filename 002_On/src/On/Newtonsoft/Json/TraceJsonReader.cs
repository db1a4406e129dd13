/*
 * Declares delegate pairs matching a JSON reader's members for closing, token reading, typed
 * ReadAs reads, the line-info query, writing the current token, building the deserialized-JSON
 * message, and construction around an inner reader. Every self parameter is typed as the
 * JsonReader base class. Each orig_ delegate carries self plus the original arguments. Each hook_
 * delegate takes that orig_ delegate first, so a handler can call through, change arguments or
 * results, or bypass the original call.
 */
using System;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using UnityEngine;

namespace On.Newtonsoft.Json
{
	public static class TraceJsonReader
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Close(global::Newtonsoft.Json.JsonReader self);
		/// <summary>
		/// A hook that never invokes orig leaves the original Close logic unexecuted for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetDeserializedJsonMessage(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetDeserializedJsonMessage(orig_GetDeserializedJsonMessage orig, global::Newtonsoft.Json.JsonReader self);
		/// <summary>
		/// The name carries the full interface prefix, so it matches the explicit implementation of
		/// IJsonLineInfo.HasLineInfo rather than a public method. The bool reaches the caller
		/// unchanged unless the hook returns its own value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Read(global::Newtonsoft.Json.JsonReader self);
		/// <summary>
		/// Read returns whether another token was available. A hook that returns false reports end
		/// of input to the caller even if orig was never consulted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.JsonReader self);
		/// <summary>
		/// The ReadAs pairs for value types return nullables, so null is a distinct result a hook
		/// can produce or pass through alongside real values. ReadAsBytes and ReadAsString return
		/// reference types instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Boolean> orig_ReadAsBoolean(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Boolean> hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.DateTime> orig_ReadAsDateTime(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.DateTime> hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.DateTimeOffset> orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.DateTimeOffset> hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Decimal> orig_ReadAsDecimal(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Decimal> hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Double> orig_ReadAsDouble(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Double> hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Int32> orig_ReadAsInt32(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Nullable<System.Int32> hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WriteCurrentToken(global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WriteCurrentToken(orig_WriteCurrentToken orig, global::Newtonsoft.Json.JsonReader self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonReader innerReader);
		/// <summary>
		/// The constructor hook receives innerReader before orig runs. A handler can therefore pass
		/// a different reader to orig in place of the one it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonReader innerReader);
	}
}
