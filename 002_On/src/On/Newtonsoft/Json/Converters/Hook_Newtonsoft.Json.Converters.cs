/*
 * Declares, for several Newtonsoft.Json converter classes, one pair of delegate types per
 * converter member: an orig_ delegate whose parameters and return type mirror that member, and a
 * hook_ delegate that takes the matching orig_ delegate first and then the same parameters in the
 * same order. Instance methods and constructors put the converter instance first as self; static
 * methods and static constructors (cctor) have no self. A hook implementation can invoke the orig
 * delegate with the same arguments, with altered ones, or not at all. It must return the same type
 * as orig, so it can pass orig's result through or substitute its own. The enclosing static
 * partial classes hold only these delegate types here, with no fields, shared state or required
 * call order.
 */
using System;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Converters
{

    public static partial class DataTableConverter
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; code
        /// can still name and use it. This delegate describes the converter's type check, where
        /// self is the converter instance and valueType is the type being tested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.DataTableConverter self, global::System.Type valueType);
        /// <summary>
        /// With no self parameter, this delegate matches a static member. It returns void, so any
        /// effect of the call has to show up in the objects it is given, such as the reader's
        /// position or the rows of the DataTable dt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateRow(global::Newtonsoft.Json.JsonReader reader, global::System.Data.DataTable dt, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// This is also a static shape, taking only the reader and producing a System.Type. A hook
        /// wrapping it can inspect or replace that Type before returning it, as long as it returns
        /// a Type, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetColumnDataType(global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// The read entry point takes five arguments in a fixed order: self, reader, objectType,
        /// existingValue and serializer. existingValue is typed object, so it may carry any value
        /// including null, and the object result is equally unconstrained by the delegate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.DataTableConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The write shape receives the value to write as plain object and returns nothing. Output
        /// happens only through calls made on the writer argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.DataTableConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Constructor shape, where self is the instance being constructed. A hook that never calls
        /// orig leaves the constructor body unexecuted for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.DataTableConverter self);
        /// <summary>
        /// Calling orig(self, valueType) inside a hook runs the converter's own check. The hook may
        /// return that bool unchanged or override it, for example returning false for a type orig
        /// would accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.DataTableConverter self, global::System.Type valueType);
        /// <summary>
        /// Because the wrapped member returns void, a hook of this shape can run code before or
        /// after orig(reader, dt, serializer), skip it, or call it more than once. Each call acts
        /// on the same dt and advances the same reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateRow(orig_CreateRow orig, global::Newtonsoft.Json.JsonReader reader, global::System.Data.DataTable dt, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// A hook here sees the reader before orig reads from it. Anything the hook reads itself
        /// moves the reader forward, so orig would then start from the new position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetColumnDataType(orig_GetColumnDataType orig, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// The argument order after orig matches orig_ReadJson exactly. A hook forwarding the call
        /// passes self, reader, objectType, existingValue and serializer in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.DataTableConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Mirrors orig_WriteJson with orig prepended. A hook can write extra tokens through writer
        /// before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.DataTableConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps construction. Code placed after orig(self) runs once the constructor body has
        /// completed for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.DataTableConverter self);
    }
    public static partial class DateTimeConverterBase
    {
        /// <summary>
        /// The parameter is named objectType here and valueType in the DataTableConverter pair.
        /// Delegate compatibility depends only on parameter types and order, so the names do not
        /// matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.DateTimeConverterBase self, global::System.Type objectType);
        /// <summary>
        /// The self parameter is typed as the base class DateTimeConverterBase rather than any
        /// derived converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.DateTimeConverterBase self);
        /// <summary>
        /// A hook of this shape receives orig and the same self and objectType, and must produce a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.DateTimeConverterBase self, global::System.Type objectType);
        /// <summary>
        /// Wraps the base-class constructor shape. Here self is typed only as
        /// DateTimeConverterBase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.DateTimeConverterBase self);
    }
    public static partial class DiscriminatedUnionConverter
    {
        public static partial class Union
        {
            /// <summary>
            /// Every parameter of this nested type's constructor shape is typed object, including
            /// self, tagReader and cases. A hook therefore has no static type information and must
            /// cast or use reflection before accessing any member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, object tagReader, object cases);
            /// <summary>
            /// Passing the three object arguments to orig unchanged keeps the constructor's own
            /// behaviour. Nothing in the delegate type checks what kind of object each argument
            /// holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, object tagReader, object cases);
        }
        public static partial class UnionCase
        {
            /// <summary>
            /// The union-case constructor shape takes an int tag, a string name, and a PropertyInfo
            /// array of fields. fieldReader and constructor are typed only as object, and either
            /// array or string argument may be null as far as the delegate is concerned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int tag, string name, global::System.Reflection.PropertyInfo[] fields, object fieldReader, object constructor);
            /// <summary>
            /// Same argument list as orig_ctor with orig first. A hook could, for example, inspect
            /// tag and name before deciding whether to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int tag, string name, global::System.Reflection.PropertyInfo[] fields, object fieldReader, object constructor);
        }
        /// <summary>
        /// Instance type check for the discriminated-union converter, using the same shape as the
        /// other CanConvert delegates in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self, global::System.Type objectType);
        /// <summary>
        /// A static shape mapping a System.Type to a result typed only as object, which callers
        /// have to cast to use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateUnion(global::System.Type t);
        /// <summary>
        /// A static shape from one System.Type to another. Its parameter is named t, unlike the
        /// objectType used by the instance members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type orig_CreateUnionTypeLookup(global::System.Type t);
        /// <summary>
        /// Same five-argument read shape as the other converters, with self typed as
        /// DiscriminatedUnionConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Same write shape as the other converters, with self typed as
        /// DiscriminatedUnionConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Static-constructor shape with no parameters and no self. The runtime runs a type's
        /// static constructor at most once, so the code this describes executes a single time per
        /// type initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Instance-constructor shape. It is distinct from orig_cctor above, which has no self
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self);
        /// <summary>
        /// Receives orig plus self and objectType, and must return a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self, global::System.Type objectType);
        /// <summary>
        /// A hook here can return orig(t) or any other object for the given Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateUnion(orig_CreateUnion orig, global::System.Type t);
        /// <summary>
        /// A hook here must return a System.Type, either from orig(t) or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Type hook_CreateUnionTypeLookup(orig_CreateUnionTypeLookup orig, global::System.Type t);
        /// <summary>
        /// Wraps the read shape. The hook's object return is the read result for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the write shape with orig prepended to self, writer, value and serializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Takes only orig. Calling orig() inside the hook runs the static constructor body, and
        /// skipping the call leaves that body unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Wraps the instance constructor of DiscriminatedUnionConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.DiscriminatedUnionConverter self);
    }
    public static partial class EntityKeyMemberConverter
    {
        /// <summary>
        /// Instance type check for EntityKeyMemberConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::System.Type objectType);
        /// <summary>
        /// Static void shape taking only a Type. Any effect of the call has to be a side effect,
        /// since nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureReflectionObject(global::System.Type objectType);
        /// <summary>
        /// Static void shape taking a reader and a propertyName string. It reports nothing back
        /// through its return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadAndAssertProperty(global::Newtonsoft.Json.JsonReader reader, string propertyName);
        /// <summary>
        /// Five-argument read shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Write shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Constructor shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self);
        /// <summary>
        /// Wraps the type check with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::System.Type objectType);
        /// <summary>
        /// A hook can call orig(objectType) or skip it. Since the shape returns void, skipping
        /// leaves out only the side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureReflectionObject(orig_EnsureReflectionObject orig, global::System.Type objectType);
        /// <summary>
        /// Wraps the reader/property check. A hook may inspect propertyName before forwarding the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadAndAssertProperty(orig_ReadAndAssertProperty orig, global::Newtonsoft.Json.JsonReader reader, string propertyName);
        /// <summary>
        /// Wraps the read shape with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the write shape with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps this converter's constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.EntityKeyMemberConverter self);
    }
    public static partial class ExpandoObjectConverter
    {
        /// <summary>
        /// Instance type check for ExpandoObjectConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::System.Type objectType);
        /// <summary>
        /// Top-level read shape for this converter. The ReadList, ReadObject and ReadValue shapes
        /// below share its self and reader but drop objectType, existingValue and serializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Instance shape taking only the reader and returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadList(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Instance shape with the same signature as orig_ReadList. The two are separate delegate
        /// types, so an instance of one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadObject(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Third reader-only instance shape, with the same parameter list as ReadList and
        /// ReadObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadValue(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Write shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Constructor shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.ExpandoObjectConverter self);
        /// <summary>
        /// Wraps the type check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::System.Type objectType);
        /// <summary>
        /// Wraps the top-level read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the list read. The hook must return an object, which may be orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadList(orig_ReadList orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Wraps the object read. It is typed with orig_ReadObject, not orig_ReadList, even though
        /// the signatures match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadObject(orig_ReadObject orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Wraps the value read with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadValue(orig_ReadValue orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Wraps the write shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps this converter's constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.ExpandoObjectConverter self);
    }
    public static partial class IsoDateTimeConverter
    {
        /// <summary>
        /// Read shape with self typed as IsoDateTimeConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.IsoDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Write shape with self typed as IsoDateTimeConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.IsoDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Constructor shape for IsoDateTimeConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.IsoDateTimeConverter self);
        /// <summary>
        /// Wraps the read shape with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.IsoDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the write shape with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.IsoDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.IsoDateTimeConverter self);
    }
    public static partial class JavaScriptDateTimeConverter
    {
        /// <summary>
        /// Read shape with self typed as JavaScriptDateTimeConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Write shape for the same converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Constructor shape for the same converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter self);
        /// <summary>
        /// Wraps the read shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the write shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.JavaScriptDateTimeConverter self);
    }
    public static partial class KeyValuePairConverter
    {
        /// <summary>
        /// Instance type check for KeyValuePairConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::System.Type objectType);
        /// <summary>
        /// Static shape mapping a Type t to a result typed only as object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_InitializeReflectionObject(global::System.Type t);
        /// <summary>
        /// Five-argument read shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Write shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Static-constructor shape with no parameters, like the one on
        /// DiscriminatedUnionConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Instance-constructor shape for this converter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.KeyValuePairConverter self);
        /// <summary>
        /// Wraps the type check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::System.Type objectType);
        /// <summary>
        /// A hook can return orig(t) or any other object for t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_InitializeReflectionObject(orig_InitializeReflectionObject orig, global::System.Type t);
        /// <summary>
        /// Wraps the read shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the write shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Takes only orig. Omitting the call skips the static constructor body for this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Wraps the instance constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.KeyValuePairConverter self);
    }
    public static partial class RegexConverter
    {
        /// <summary>
        /// Instance type check for RegexConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.RegexConverter self, global::System.Type objectType);
        /// <summary>
        /// Instance shape taking two RegexOptions values and returning bool. RegexOptions is a
        /// flags enum, so either argument can hold a combination of options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag(global::Newtonsoft.Json.Converters.RegexConverter self, global::System.Text.RegularExpressions.RegexOptions options, global::System.Text.RegularExpressions.RegexOptions flag);
        /// <summary>
        /// Instance shape answering a bool for a given objectType, separate from orig_CanConvert.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsRegex(global::Newtonsoft.Json.Converters.RegexConverter self, global::System.Type objectType);
        /// <summary>
        /// Five-argument read shape for RegexConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Read shape that returns a Regex rather than object, taking the reader and serializer but
        /// not objectType or existingValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Text.RegularExpressions.Regex orig_ReadRegexObject(global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Reader-only read shape returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ReadRegexString(global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Write shape that takes a BsonWriter, Newtonsoft's BSON subclass of JsonWriter, and a
        /// typed Regex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBson(global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.Bson.BsonWriter writer, global::System.Text.RegularExpressions.Regex regex);
        /// <summary>
        /// The parameter types are appended to this name because two WriteJson members are
        /// mirrored, and C# type names cannot be overloaded by parameter list. This one takes a
        /// typed Regex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson_JsonWriter_Regex_JsonSerializer(global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonWriter writer, global::System.Text.RegularExpressions.Regex regex, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The second WriteJson shape, taking value as plain object. This matches the signature of
        /// the other converters' write delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteJson_JsonWriter_object_JsonSerializer(global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Constructor shape for RegexConverter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.RegexConverter self);
        /// <summary>
        /// Wraps the type check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::System.Type objectType);
        /// <summary>
        /// Wraps the flag test. A hook receives both RegexOptions values and must return a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag(orig_HasFlag orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::System.Text.RegularExpressions.RegexOptions options, global::System.Text.RegularExpressions.RegexOptions flag);
        /// <summary>
        /// Wraps the Regex type test with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsRegex(orig_IsRegex orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::System.Type objectType);
        /// <summary>
        /// Wraps the top-level read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// The hook must return a Regex, which can be null, rather than a general object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Text.RegularExpressions.Regex hook_ReadRegexObject(orig_ReadRegexObject orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the reader-only read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ReadRegexString(orig_ReadRegexString orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Wraps the BSON write shape with orig first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBson(orig_WriteBson orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.Bson.BsonWriter writer, global::System.Text.RegularExpressions.Regex regex);
        /// <summary>
        /// Paired with orig_WriteJson_JsonWriter_Regex_JsonSerializer. Each hook must be given the
        /// orig type with the matching suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson_JsonWriter_Regex_JsonSerializer(orig_WriteJson_JsonWriter_Regex_JsonSerializer orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonWriter writer, global::System.Text.RegularExpressions.Regex regex, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Paired with the object-typed WriteJson shape, so this orig and hook pair match the other
        /// converters' write delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteJson_JsonWriter_object_JsonSerializer(orig_WriteJson_JsonWriter_object_JsonSerializer orig, global::Newtonsoft.Json.Converters.RegexConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        /// <summary>
        /// Wraps the RegexConverter constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.RegexConverter self);
    }
}
