/*
 * Declares paired delegate types that describe how to intercept methods and constructors of
 * Newtonsoft.Json utility classes. For each target member there is an orig_ delegate with the
 * member's parameter list and result type. There is also a hook_ delegate whose first parameter is
 * that orig_ delegate, followed by the same parameters and the same result type. A handler
 * therefore receives a callable for the intercepted member together with its arguments, and must
 * give back a value of the same type. Instance members carry their receiver as an explicit first
 * parameter named self, while static members and static constructors have none. Every delegate is
 * hidden from editor completion.
 */
namespace On.Newtonsoft.Json
{
    namespace Utilities
    {
        public static partial class FSharpUtils
        {
            /// <summary>
            /// There is no self parameter, so the target is shaped like a static member. The
            /// handler gets a Type and a method name, may pass them to orig as received or altered,
            /// and returns a MulticastDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.MulticastDelegate hook_CreateFSharpFuncCall(orig_CreateFSharpFuncCall orig, global::System.Type type, string methodName);
            /// <summary>
            /// self is typed object, so a handler that needs the receiver's members must cast it
            /// first. keyType and valueType arrive in that order, and orig_CreateMap expects them
            /// in the same order after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> hook_CreateMap(orig_CreateMap orig, object self, global::System.Type keyType, global::System.Type valueType);
            /// <summary>
            /// This is the single-type counterpart of the map hook. It takes one element type t and
            /// returns the same ObjectConstructor&lt;object&gt; type, so a handler may return
            /// orig's result or supply its own constructor delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> hook_CreateSeq(orig_CreateSeq orig, object self, global::System.Type t);
            /// <summary>
            /// The result is void, so a handler can act only through side effects or by choosing
            /// whether to call orig, and with which Assembly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EnsureInitialized(orig_EnsureInitialized orig, global::System.Reflection.Assembly fsharpCoreAssembly);
            /// <summary>
            /// bindingFlags arrives exactly as the caller passed it. A handler can widen or narrow
            /// the flags, for example by adding BindingFlags.NonPublic, before forwarding them to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Reflection.MethodInfo hook_GetMethodWithNonPublicFallback(orig_GetMethodWithNonPublicFallback orig, global::System.Type type, string methodName, global::System.Reflection.BindingFlags bindingFlags);
            /// <summary>
            /// This is the static-constructor shape: it has no arguments and no receiver, only the
            /// orig_cctor callable. A handler can therefore run its own code before or after
            /// calling it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// In this instance-constructor shape, self is the object under construction and
            /// fsharpCoreAssembly is the constructor argument. Because the result is void, the
            /// handler cannot replace the instance and can only act on self around the orig call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::System.Reflection.Assembly fsharpCoreAssembly);
            /// <summary>
            /// Its parameter list is the hook's list minus the leading orig parameter, and every
            /// orig_/hook_ pair here follows that pattern.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.MulticastDelegate orig_CreateFSharpFuncCall(global::System.Type type, string methodName);
            /// <summary>
            /// self comes before keyType and valueType, so a hook that forwards its call must pass
            /// self through first, as it received it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> orig_CreateMap(object self, global::System.Type keyType, global::System.Type valueType);
            /// <summary>
            /// It uses the same receiver-first order as orig_CreateMap, with a single Type in place
            /// of the key and value pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> orig_CreateSeq(object self, global::System.Type t);
            /// <summary>
            /// Like orig_CreateFSharpFuncCall, it is static-shaped: it takes only an Assembly and
            /// has no receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EnsureInitialized(global::System.Reflection.Assembly fsharpCoreAssembly);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Reflection.MethodInfo orig_GetMethodWithNonPublicFallback(global::System.Type type, string methodName, global::System.Reflection.BindingFlags bindingFlags);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::System.Reflection.Assembly fsharpCoreAssembly);
        }
        public static partial class ImmutableCollectionsUtils
        {
            public static partial class ImmutableCollectionTypeInfo
            {
                /// <summary>
                /// The nested type's constructor takes three strings in the order contract type
                /// name, created type name, builder type name. A handler that rewrites them must
                /// keep that order when forwarding, because all three share the string type and a
                /// swap still compiles.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, string contractTypeName, string createdTypeName, string builderTypeName);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, string contractTypeName, string createdTypeName, string builderTypeName);
            }
            /// <summary>
            /// This is a try-pattern shape: a bool result plus two out parameters. A method or
            /// lambda used as this hook must assign createdType and parameterizedCreator on every
            /// path before returning, as C# requires. Forwarding with orig(underlyingType,
            /// collectionItemType, out createdType, out parameterizedCreator) meets that
            /// requirement in one call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryBuildImmutableForArrayContract(orig_TryBuildImmutableForArrayContract orig, global::System.Type underlyingType, global::System.Type collectionItemType, out global::System.Type createdType, out global::Newtonsoft.Json.Serialization.ObjectConstructor<object> parameterizedCreator);
            /// <summary>
            /// It has the same try shape as the array variant, but takes keyItemType and
            /// valueItemType instead of a single item type. If a handler returns false without
            /// calling orig, it must still assign both outs, for example createdType = null and
            /// parameterizedCreator = null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryBuildImmutableForDictionaryContract(orig_TryBuildImmutableForDictionaryContract orig, global::System.Type underlyingType, global::System.Type keyItemType, global::System.Type valueItemType, out global::System.Type createdType, out global::Newtonsoft.Json.Serialization.ObjectConstructor<object> parameterizedCreator);
            /// <summary>
            /// This shape belongs to the enclosing class's static constructor and is separate from
            /// the nested type's instance constructor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Because the last two parameters are out parameters, any call through this delegate
            /// must pass both trailing arguments with the out keyword.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryBuildImmutableForArrayContract(global::System.Type underlyingType, global::System.Type collectionItemType, out global::System.Type createdType, out global::Newtonsoft.Json.Serialization.ObjectConstructor<object> parameterizedCreator);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryBuildImmutableForDictionaryContract(global::System.Type underlyingType, global::System.Type keyItemType, global::System.Type valueItemType, out global::System.Type createdType, out global::Newtonsoft.Json.Serialization.ObjectConstructor<object> parameterizedCreator);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
        /// <summary>
        /// Each of the three token predicates takes one JsonToken and returns bool with no
        /// receiver. Unlike the neighbouring classes, this one is declared without partial.
        /// </summary>
        public static class JsonTokenUtils
        {
            /// <summary>
            /// A handler can decide the answer itself for chosen tokens and defer to orig for the
            /// rest, for example return token == JsonToken.EndObject || orig(token).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsEndToken(orig_IsEndToken orig, global::Newtonsoft.Json.JsonToken token);
            /// <summary>
            /// It has the same single-token, bool-returning shape as the end-token hook. Replacing
            /// the result changes the answer only for calls that pass through this handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsPrimitiveToken(orig_IsPrimitiveToken orig, global::Newtonsoft.Json.JsonToken token);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsStartToken(orig_IsStartToken orig, global::Newtonsoft.Json.JsonToken token);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsEndToken(global::Newtonsoft.Json.JsonToken token);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsPrimitiveToken(global::Newtonsoft.Json.JsonToken token);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsStartToken(global::Newtonsoft.Json.JsonToken token);
        }
        public static partial class LateBoundReflectionDelegateFactory
        {
            /// <summary>
            /// method is a MethodBase, so it may be a ConstructorInfo or a MethodInfo. The handler
            /// returns an ObjectConstructor&lt;object&gt;, and it can wrap orig's delegate in its
            /// own to observe each later construction call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> hook_CreateParameterizedConstructor(orig_CreateParameterizedConstructor orig, object self, global::System.Reflection.MethodBase method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// This is a parameterless instance constructor, so the only argument besides orig is
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Newtonsoft.Json.Serialization.ObjectConstructor<object> orig_CreateParameterizedConstructor(object self, global::System.Reflection.MethodBase method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        public static partial class MathUtils
        {
            /// <summary>
            /// It takes two doubles, returns a bool, and has no receiver. A handler may forward the
            /// pair to orig or compute the comparison itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ApproxEquals(orig_ApproxEquals orig, double d1, double d2);
            /// <summary>
            /// The argument is a ulong, so no negative value can reach this member through the
            /// delegate. The int result is whatever orig or the handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_IntLength(orig_IntLength orig, ulong i);
            /// <summary>
            /// It maps one int to one char, and has no receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate char hook_IntToHex(orig_IntToHex orig, int n);
            /// <summary>
            /// Max has two overloads, so the suffixes _Nullable1_Nullable1 and
            /// _Nullable1_Nullable1_1 keep the delegate names distinct. This one covers int? and
            /// the next covers double?. Both arguments and the result are nullable, so a handler
            /// may receive null or return it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<int> hook_Max_Nullable1_Nullable1(orig_Max_Nullable1_Nullable1 orig, global::System.Nullable<int> val1, global::System.Nullable<int> val2);
            /// <summary>
            /// This is the double? overload of Max. A handler written for the int? overload cannot
            /// be attached here, because the parameter and result types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<double> hook_Max_Nullable1_Nullable1_1(orig_Max_Nullable1_Nullable1_1 orig, global::System.Nullable<double> val1, global::System.Nullable<double> val2);
            /// <summary>
            /// Only one Min shape is declared, for int?, so its name carries no overload suffix.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<int> hook_Min(orig_Min orig, global::System.Nullable<int> val1, global::System.Nullable<int> val2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ApproxEquals(double d1, double d2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_IntLength(ulong i);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate char orig_IntToHex(int n);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<int> orig_Max_Nullable1_Nullable1(global::System.Nullable<int> val1, global::System.Nullable<int> val2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<double> orig_Max_Nullable1_Nullable1_1(global::System.Nullable<double> val1, global::System.Nullable<double> val2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<int> orig_Min(global::System.Nullable<int> val1, global::System.Nullable<int> val2);
        }
        public static partial class MiscellaneousUtils
        {
            /// <summary>
            /// The result is void, so a handler controls only whether orig is called and with which
            /// condition and message.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Assert(orig_Assert orig, bool condition, string message);
            /// <summary>
            /// It compares two byte arrays and returns an int. As reference-type parameters, either
            /// array may arrive as null.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_ByteArrayCompare(orig_ByteArrayCompare orig, byte[] a1, byte[] a2);
            /// <summary>
            /// It returns the exception object instead of throwing it. A handler can therefore
            /// change paramName, actualValue or message before forwarding, or build its own
            /// ArgumentOutOfRangeException.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ArgumentOutOfRangeException hook_CreateArgumentOutOfRangeException(orig_CreateArgumentOutOfRangeException orig, string paramName, object actualValue, string message);
            /// <summary>
            /// It takes one qualified name and returns one string, the same shape as the prefix
            /// hook below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetLocalName(orig_GetLocalName orig, string qualifiedName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetPrefix(orig_GetPrefix orig, string qualifiedName);
            /// <summary>
            /// This form returns both parts through out parameters, so a handler must assign prefix
            /// and localName on every path. Forwarding with orig(qualifiedName, out prefix, out
            /// localName) does that.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetQualifiedNameParts(orig_GetQualifiedNameParts orig, string qualifiedName, out string prefix, out string localName);
            /// <summary>
            /// RegexOptions is a flags enum, so a handler can add flags to orig's result, for
            /// example orig(optionsText) | RegexOptions.CultureInvariant.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Text.RegularExpressions.RegexOptions hook_GetRegexOptions(orig_GetRegexOptions orig, string optionsText);
            /// <summary>
            /// This is a static-shaped ToString in which the value arrives as a parameter. It is
            /// therefore distinct from object.ToString on the receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, object value);
            /// <summary>
            /// It takes two object arguments with no receiver and returns bool. A handler may
            /// forward them to orig in either order or decide the result itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ValueEquals(orig_ValueEquals orig, object objA, object objB);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Assert(bool condition, string message);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ByteArrayCompare(byte[] a1, byte[] a2);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ArgumentOutOfRangeException orig_CreateArgumentOutOfRangeException(string paramName, object actualValue, string message);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetLocalName(string qualifiedName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetPrefix(string qualifiedName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetQualifiedNameParts(string qualifiedName, out string prefix, out string localName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Text.RegularExpressions.RegexOptions orig_GetRegexOptions(string optionsText);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(object value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ValueEquals(object objA, object objB);
        }
        /// <summary>
        /// Unlike the object-typed receivers elsewhere, these hooks type self as ExpressionVisitor.
        /// A handler can therefore call its public members without a cast.
        /// </summary>
        public static class NoThrowExpressionVisitor
        {
            /// <summary>
            /// The handler receives the ConditionalExpression node and returns an Expression for
            /// it, either the one from orig or one it builds itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Linq.Expressions.Expression hook_VisitConditional(orig_VisitConditional orig, global::System.Linq.Expressions.ExpressionVisitor self, global::System.Linq.Expressions.ConditionalExpression node);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// The instance-constructor shape receives only the receiver, already typed as
            /// ExpressionVisitor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.Linq.Expressions.ExpressionVisitor self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Linq.Expressions.Expression orig_VisitConditional(global::System.Linq.Expressions.ExpressionVisitor self, global::System.Linq.Expressions.ConditionalExpression node);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.Linq.Expressions.ExpressionVisitor self);
        }
        public static partial class NoThrowGetBinderMember
        {
            /// <summary>
            /// self is a GetMemberBinder and target is the object whose member is being read.
            /// errorSuggestion may be null, as is usual for DynamicMetaObjectBinder fallbacks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Dynamic.DynamicMetaObject hook_FallbackGetMember(orig_FallbackGetMember orig, global::System.Dynamic.GetMemberBinder self, global::System.Dynamic.DynamicMetaObject target, global::System.Dynamic.DynamicMetaObject errorSuggestion);
            /// <summary>
            /// The constructor takes the receiver and an innerBinder of the same GetMemberBinder
            /// type, and returns nothing a handler could substitute.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.Dynamic.GetMemberBinder self, global::System.Dynamic.GetMemberBinder innerBinder);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Dynamic.DynamicMetaObject orig_FallbackGetMember(global::System.Dynamic.GetMemberBinder self, global::System.Dynamic.DynamicMetaObject target, global::System.Dynamic.DynamicMetaObject errorSuggestion);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.Dynamic.GetMemberBinder self, global::System.Dynamic.GetMemberBinder innerBinder);
        }
    }
}
