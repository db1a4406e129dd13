/*
 * Declares paired delegate types for constructors and methods of Newtonsoft.Json serialization
 * classes, grouped in static partial classes named after those classes. For each member, an orig_
 * delegate takes the instance first as self, then the member's own parameters, and returns the
 * member's type. The matching hook_ delegate has the same return type and puts that orig_ delegate
 * in front of the same parameters. A function of a hook_ type therefore gets something callable
 * for the member plus every argument, and can forward to it, change its arguments or result, or
 * not call it. The file holds only type declarations, so there is no shared state and no required
 * call order.
 */
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonFormatterConverter {
        /// <summary>
        /// EditorBrowsable with Never only hides a delegate from editor completion lists, and code
        /// that names it still compiles. Every delegate in the document carries it. The two Convert
        /// overloads are told apart by suffixes naming their second parameter's type, Type here and
        /// TypeCode next, because two delegates in one class cannot share a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Convert_object_Type(object self, object value, global::System.Type type);
        /// <summary>
        /// TypeCode is the System enum of primitive type codes, so this overload picks the target
        /// by enum value rather than by a Type object. Both Convert shapes return object, so a
        /// value-type result comes back boxed and a caller must unbox it to its exact type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Convert_object_TypeCode(object self, object value, global::System.TypeCode typeCode);
        /// <summary>
        /// From here to ToUInt64, every orig_ delegate takes self and value and differs from the
        /// others only in its return type. self is typed object, so a hook receives the instance
        /// without typed access to its members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ToBoolean(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ToByte(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_ToChar(object self, object value);
        /// <summary>
        /// DateTime is a struct, so this delegate cannot return null. A hook that has no value to
        /// give must return some DateTime, such as default, or throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_ToDateTime(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal orig_ToDecimal(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_ToDouble(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_ToInt16(object self, object value);
        /// <summary>
        /// As a worked example, take a hook_ToInt32 whose body is return orig(self, value) * 2. If
        /// the original conversion yields 21, the caller receives 42, and value itself is passed on
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ToInt32(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_ToInt64(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_ToSByte(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ToSingle(object self, object value);
        /// <summary>
        /// This ToString takes a value argument, so it is an overload and not an override of the
        /// parameterless object.ToString. JsonProperty's orig_ToString further down shows the
        /// parameterless shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_ToUInt16(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_ToUInt32(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(object self, object value);
        /// <summary>
        /// Constructor delegates return void and take the already allocated instance as self,
        /// followed by the constructor's own arguments. reader is typed object, while contract and
        /// member keep their Newtonsoft types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member);
        /// <summary>
        /// Each hook_ delegate puts the orig_ delegate of the same member first. Calling orig with
        /// self and the received arguments invokes the wrapped behaviour, and whatever the hook
        /// returns is what its caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Convert_object_Type(orig_Convert_object_Type orig, object self, object value, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Convert_object_TypeCode(orig_Convert_object_TypeCode orig, object self, object value, global::System.TypeCode typeCode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ToBoolean(orig_ToBoolean orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ToByte(orig_ToByte orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_ToChar(orig_ToChar orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_ToDateTime(orig_ToDateTime orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal hook_ToDecimal(orig_ToDecimal orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_ToDouble(orig_ToDouble orig, object self, object value);
        /// <summary>
        /// A hook that does arithmetic on orig's result must stay within the range of short. In an
        /// unchecked context the cast (short)(orig(self, value) + 1) turns 32767 into -32768
        /// instead of failing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_ToInt16(orig_ToInt16 orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ToInt32(orig_ToInt32 orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_ToInt64(orig_ToInt64 orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_ToSByte(orig_ToSByte orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ToSingle(orig_ToSingle orig, object self, object value);
        /// <summary>
        /// string is a reference type, so among the To shapes this is the only one whose result can
        /// be null. Callers of a hook of this type receive whatever the hook returns, null
        /// included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_ToUInt16(orig_ToUInt16 orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ToUInt32(orig_ToUInt32 orig, object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, object self, object value);
        /// <summary>
        /// orig_ctor returns nothing, so a constructor hook can only act on self and the arguments.
        /// Whether it calls orig before or after its own work decides which state of self it sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member);
    }

    public static partial class JsonISerializableContract {
        /// <summary>
        /// Here and in most classes below, self has the concrete Newtonsoft type rather than
        /// object. Hook code can therefore use that type's accessible members without a cast.
        /// underlyingType is the constructor's only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonISerializableContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonISerializableContract self, global::System.Type underlyingType);
    }

    public static partial class JsonLinqContract {
        /// <summary>
        /// This constructor shape matches JsonISerializableContract's except for the type of self.
        /// Even identical signatures would not make the delegates interchangeable, because C#
        /// delegate types do not convert into one another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonLinqContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonLinqContract self, global::System.Type underlyingType);
    }

    public static partial class JsonObjectContract {
        /// <summary>
        /// The only input is self, so a hook can influence the result only by replacing or altering
        /// what orig returns. The return type is object, so the result is untyped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetUninitializedObject(global::Newtonsoft.Json.Serialization.JsonObjectContract self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonObjectContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetUninitializedObject(orig_GetUninitializedObject orig, global::Newtonsoft.Json.Serialization.JsonObjectContract self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonObjectContract self, global::System.Type underlyingType);
    }

    public static partial class JsonPrimitiveContract {
        /// <summary>
        /// A static constructor has no instance and no arguments, so neither cctor delegate has
        /// self, and hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract self, global::System.Type underlyingType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract self, global::System.Type underlyingType);
    }

    public static partial class JsonProperty {
        /// <summary>
        /// The return type is object, so a default for a value-typed property arrives boxed, and
        /// the type itself allows null as a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetResolvedDefaultValue(global::Newtonsoft.Json.Serialization.JsonProperty self);
        /// <summary>
        /// This ToString takes only self, which matches the parameterless object.ToString shape.
        /// That differs from the converter's ToString(value) above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Serialization.JsonProperty self);
        /// <summary>
        /// The effect of this member goes to writer rather than into a return value. A hook
        /// therefore changes output by writing to writer itself, before orig, after orig or instead
        /// of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName(global::Newtonsoft.Json.Serialization.JsonProperty self, global::Newtonsoft.Json.JsonWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonProperty self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetResolvedDefaultValue(orig_GetResolvedDefaultValue orig, global::Newtonsoft.Json.Serialization.JsonProperty self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Newtonsoft.Json.Serialization.JsonProperty self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName(orig_WritePropertyName orig, global::Newtonsoft.Json.Serialization.JsonProperty self, global::Newtonsoft.Json.JsonWriter writer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonProperty self);
    }

    public static partial class JsonPropertyCollection {
        /// <summary>
        /// AddProperty returns void, so a hook that replaces it without calling orig leaves the
        /// collection exactly as its own code leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddProperty(global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// GetClosestMatchProperty takes only a name, while GetProperty below also takes a
        /// StringComparison. That StringComparison decides case handling: "Name" and "name" compare
        /// equal under OrdinalIgnoreCase but not under Ordinal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_GetClosestMatchProperty(global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetKeyForItem(global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, global::Newtonsoft.Json.Serialization.JsonProperty item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_GetProperty(global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, string propertyName, global::System.StringComparison comparisonType);
        /// <summary>
        /// item is an out parameter, so any implementation must assign it on every path before
        /// returning, whatever bool it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetProperty(global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, string key, out global::Newtonsoft.Json.Serialization.JsonProperty item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddProperty(orig_AddProperty orig, global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, global::Newtonsoft.Json.Serialization.JsonProperty property);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_GetClosestMatchProperty(orig_GetClosestMatchProperty orig, global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, string propertyName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetKeyForItem(orig_GetKeyForItem orig, global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, global::Newtonsoft.Json.Serialization.JsonProperty item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_GetProperty(orig_GetProperty orig, global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, string propertyName, global::System.StringComparison comparisonType);
        /// <summary>
        /// A hook of this type can forward with orig(self, key, out item), which assigns item for
        /// it. A hook that returns without calling orig must assign item itself, for example null
        /// alongside false, or it does not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetProperty(orig_TryGetProperty orig, global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, string key, out global::Newtonsoft.Json.Serialization.JsonProperty item);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonPropertyCollection self, global::System.Type type);
    }

    public static partial class JsonSerializerInternalBase {
        /// <summary>
        /// In this class and its nested class, self is typed object again, like in
        /// JsonFormatterConverter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearErrorContext(object self);
        /// <summary>
        /// member and currentObject are untyped object, while error is the Exception that was
        /// caught. The result is an ErrorContext built from these inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.ErrorContext orig_GetErrorContext(object self, object currentObject, object member, string path, global::System.Exception error);
        /// <summary>
        /// After self come six arguments: the current object, its contract, an untyped keyValue, an
        /// IJsonLineInfo with line position data, a path string and the exception. The bool result
        /// is the only output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsErrorHandled(object self, object currentObject, global::Newtonsoft.Json.Serialization.JsonContract contract, object keyValue, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, global::System.Exception ex);
        /// <summary>
        /// The return type is the NullValueHandling enum. C# lets any underlying integer be cast to
        /// an enum, so a hook can return values outside the named members, and callers receive them
        /// as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.NullValueHandling orig_ResolvedNullValueHandling(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.JsonSerializer serializer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearErrorContext(orig_ClearErrorContext orig, object self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.ErrorContext hook_GetErrorContext(orig_GetErrorContext orig, object self, object currentObject, object member, string path, global::System.Exception error);
        /// <summary>
        /// orig comes first, followed by self and the six arguments in the same order as
        /// orig_IsErrorHandled. Forwarding them in that order reproduces the call a hook
        /// intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsErrorHandled(orig_IsErrorHandled orig, object self, object currentObject, global::Newtonsoft.Json.Serialization.JsonContract contract, object keyValue, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, global::System.Exception ex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.NullValueHandling hook_ResolvedNullValueHandling(orig_ResolvedNullValueHandling orig, object self, global::Newtonsoft.Json.Serialization.JsonObjectContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.JsonSerializer serializer);

        public static partial class ReferenceEqualsEqualityComparer {
            /// <summary>
            /// Nesting this class keeps its orig_ctor and hook_ctor apart from the outer class's
            /// delegates of the same names. Code refers to them through the outer class name.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Equals compares two untyped objects x and y, and its bool result is the only output.
            /// It is paired with GetHashCode below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals(object self, object x, object y);
            /// <summary>
            /// If Equals and GetHashCode are hooked, they must stay consistent. Any pair that
            /// Equals reports as true must get the same hash code, or hash-based lookups that use
            /// this comparer miss entries.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(object self, object obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Suppose a hook_Equals returns true for two distinct objects while GetHashCode still
            /// gives them different hashes, say 17 and 42. A hash-based lookup then searches the
            /// bucket for 42 and never compares against the object hashed as 17.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, object self, object x, object y);
            /// <summary>
            /// The int result is free to overflow, since hash codes only need to be equal for equal
            /// inputs. Combining orig(self, obj) with other values by unchecked multiplication or
            /// XOR is therefore allowed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, object self, object obj);
        }
    }
}
