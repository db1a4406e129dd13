/*
 * Lets callers detour the methods and the one-argument constructor of Newtonsoft.Json's
 * JsonSerializerInternalWriter by subscribing to static events. Each target has an orig_ delegate
 * that mirrors its signature, with the receiver moved into a leading object parameter. It also has
 * a hook_ delegate that takes that orig_ delegate first and then the same arguments. Subscribing
 * finds the target through reflection by name, binding flags and parameter types, then passes the
 * resulting MethodBase and the handler to HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls Remove. The class holds no fields, so registration state lives only inside
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Newtonsoft.Json.Serialization {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::UnityEngine;

    /// <summary>
    /// Static and without fields: every member is either a delegate type or an event whose
    /// accessors forward to HookEndpointManager. This class has the same simple name as the type it
    /// targets, so every reflection call spells the target as
    /// global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter. The global:: prefix
    /// makes name lookup start at the root namespace, which keeps the typeof from resolving to this
    /// class inside On.Newtonsoft.Json.Serialization.
    /// </summary>
    public static class JsonSerializerInternalWriter {
        /// <summary>
        /// Gives the target's call shape with the receiver moved into a leading object parameter
        /// named self, followed by the declared parameters in the order the add accessor's Type
        /// array lists them. EditorBrowsableState.Never keeps this and every other delegate type
        /// here out of IDE member completion, while leaving them public so handlers can still name
        /// them. Code implementing this delegate must assign both out parameters, memberContract
        /// and memberValue, on every path that returns normally, as C# requires for out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePropertyValues(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonProperty property, out global::Newtonsoft.Json.Serialization.JsonContract memberContract, out object memberValue);
        /// <summary>
        /// Carries two property and contract pairs. property and contract describe the value being
        /// checked, while containerContract and containerProperty describe what encloses it.
        /// JsonProperty appears twice and both contract parameters accept contract objects, so some
        /// swapped argument orders still compile. A handler forwarding to this delegate therefore
        /// has to keep each argument in its declared position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckForCircularReference(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// GetContract and GetContractSafe have the same shape, object self and object value
        /// returning JsonContract, yet they stay separate delegate types. C# never converts one
        /// delegate type to another implicitly, so a handler written against one of these events
        /// cannot be handed to the other event's orig without wrapping it in a new delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContract(object self, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContractSafe(object self, object value);
        /// <summary>
        /// Has no parameter besides self. This matches the empty Type array that the add and remove
        /// accessors use when they look up GetInternalSerializer. Whatever this delegate returns is
        /// the Newtonsoft.Json.JsonSerializer that the caller of the target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_GetInternalSerializer(object self);
        /// <summary>
        /// The escape flag is an out bool that sits beside the returned string, so an
        /// implementation must set it on every normal return. The matching lookup lists this
        /// parameter as typeof(bool).MakeByRefType(), because reflection describes out parameters
        /// as by-ref types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyName(object self, global::Newtonsoft.Json.JsonWriter writer, object name, global::Newtonsoft.Json.Serialization.JsonContract contract, out bool escape);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReference(object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        /// <summary>
        /// Returns nothing and takes an int initialDepth after the writer. The lookup lists
        /// typeof(int) for that slot, so the parameter has to stay int for the add and remove
        /// accessors to keep resolving the same method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleError(object self, global::Newtonsoft.Json.JsonWriter writer, int initialDepth);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasCreatorParameter(object self, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// First of three delegates for targets that are all named HasFlag. They differ only in the
        /// enum type of value and flag, here DefaultValueHandling for both. The delegate and event
        /// names therefore carry the parameter types as a suffix, while the name passed to
        /// GetMethod stays plain HasFlag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_DefaultValueHandling_DefaultValueHandling(object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
        /// <summary>
        /// Same layout as the DefaultValueHandling variant but typed on PreserveReferencesHandling.
        /// C# has no implicit conversion between distinct enum types, so a value of one of the
        /// other two enums needs an explicit cast before it can be passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling(object self, global::Newtonsoft.Json.PreserveReferencesHandling value, global::Newtonsoft.Json.PreserveReferencesHandling flag);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag_TypeNameHandling_TypeNameHandling(object self, global::Newtonsoft.Json.TypeNameHandling value, global::Newtonsoft.Json.TypeNameHandling flag);
        /// <summary>
        /// Has the same parameter list as orig_ShouldSerialize further down: writer, property, then
        /// target typed as object, returning bool. Only the delegate type and the method name given
        /// to reflection keep the two apart, so a handler body can be shared between them only
        /// through separate delegate instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSpecified(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        /// <summary>
        /// OnSerialized and the OnSerializing delegate below take the same writer, contract and
        /// value arguments and both return void. Code that mixes up the two events compiles without
        /// complaint, so the event name is the only thing that decides which target a handler is
        /// attached to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialized(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerializing(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        /// <summary>
        /// Returns Nullable&lt;bool&gt;, so callers of the target can see three outcomes: null,
        /// true and false. A handler for the matching event must also return bool?, and returning
        /// the result of orig unchanged passes on whatever the target produced, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ResolveIsReference(object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Unlike its neighbours, the writer parameter is named jsonWriter here. Parameter names
        /// play no part in the lookup, which uses only the method name, binding flags and the Type
        /// array, so renaming this parameter would not change which method the accessors resolve.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(object self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
        /// <summary>
        /// Unlike the other Serialize delegates that take contracts, it has no member parameter.
        /// After the JsonConverter, value and contract come collectionContract and
        /// containerProperty directly. A handler forwarding its arguments must follow this shorter,
        /// six-argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeConvertable(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter converter, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeDictionary(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IDictionary values, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// IDynamicMetaObjectProvider lives in System.Dynamic, which is not among the file's using
        /// directives. The delegate still compiles because every type in the signature is written
        /// fully qualified from global::.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeDynamic(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Dynamic.IDynamicMetaObjectProvider value, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// ISerializable is written with its full System.Runtime.Serialization namespace, which the
        /// using directives at the top do not import. The contract that accompanies it is the
        /// JsonISerializableContract subtype, and the reflection lookup for this target lists that
        /// same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeISerializable(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Runtime.Serialization.ISerializable value, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// values is the non-generic IEnumerable. Generic collections can be passed as well,
        /// because IEnumerable&lt;T&gt; extends IEnumerable. The contract must be a
        /// JsonArrayContract, the same type used by the two SerializeMultidimensionalArray shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeList(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IEnumerable values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// First of two SerializeMultidimensionalArray shapes. This one ends with
        /// collectionContract and containerProperty, like the other container serializers. The long
        /// suffix spells out every parameter type, so both shapes can exist side by side as
        /// differently named delegates and events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Second shape: after member it takes int initialDepth and int[] indices instead of
        /// container information. The suffix writes int[] as Int32Array because brackets cannot
        /// appear in an identifier. The lookup distinguishes this overload from the previous one
        /// through typeof(int) and typeof(int[]) in its last two slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, int initialDepth, int[] indices);
        /// <summary>
        /// Takes a JsonObjectContract rather than the base JsonContract. A handler calling orig
        /// must therefore already hold an object contract, and a contract typed only as
        /// JsonContract needs a cast before it can be forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeObject(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Names its enclosing contract containerContract, where several sibling delegates use
        /// collectionContract for the same JsonContainerContract slot. The names differ but the
        /// types and positions line up, and only types count for the reflection match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializePrimitive(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Takes just writer, value and a JsonStringContract, with no member or container
        /// arguments. This gives it the shortest parameter list among the Serialize delegates in
        /// this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeString(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonStringContract contract);
        /// <summary>
        /// Typed on the base JsonContract, named valueContract, so this shape accepts any contract
        /// kind. The more specific Serialize delegates above each require a particular contract
        /// subtype instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSerialize(object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        /// <summary>
        /// Receives only memberValue besides self. Any decision it returns as bool can rest on
        /// nothing but that single value, because no contract or property is passed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteDynamicProperty(object self, object memberValue);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteProperty(object self, object memberValue, global::Newtonsoft.Json.Serialization.JsonObjectContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        /// <summary>
        /// Starts with value rather than a writer, followed by property, valueContract and the two
        /// container arguments. Its parameter order differs from CheckForCircularReference, which
        /// takes writer first, even though the two share several parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteReference(object self, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Begins with a TypeNameHandling flag, then the contract, the member property and the
        /// container pair. It returns bool, and the lookup lists
        /// typeof(global::Newtonsoft.Json.TypeNameHandling) first to match this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldWriteType(object self, global::Newtonsoft.Json.TypeNameHandling typeNameHandlingFlag, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// The only orig_ delegate without a self parameter, because its target is looked up with
        /// BindingFlags.Static and has no receiver. value, type and the out string s are all it
        /// receives, and s must be assigned before any normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryConvertToString(object value, global::System.Type type, out string s);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteObjectStart(object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteReference(object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        /// <summary>
        /// Takes a System.Type and then an object value, in that order after the writer. The lookup
        /// lists typeof(global::System.Type) before typeof(object) in the same sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteReferenceIdProperty(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type, object value);
        /// <summary>
        /// Returns bool, unlike the void writers around it. values is typed as object here, where
        /// SerializeList takes IEnumerable, so a handler can receive any reference without a cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WriteStartArray(object self, global::Newtonsoft.Json.JsonWriter writer, object values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTypeProperty(object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type);
        /// <summary>
        /// Stands for the constructor that takes a JsonSerializer. It returns void, and self is the
        /// instance under construction, passed the same way as the receiver of the instance methods
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.JsonSerializer serializer);

        /// <summary>
        /// A handler receives orig followed by exactly the arguments that orig_ takes, so it can
        /// forward self and its arguments unchanged or substitute others. Because the out
        /// parameters appear here too, the handler must leave memberContract and memberValue
        /// assigned, either through its call to orig or by setting them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePropertyValues(orig_CalculatePropertyValues orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonProperty property, out global::Newtonsoft.Json.Serialization.JsonContract memberContract, out object memberValue);
        /// <summary>
        /// Uses explicit add and remove accessors with no backing field, so the event stores no
        /// handlers. C# does not allow invoking an event declared this way, and every subscription
        /// goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_CalculatePropertyValues CalculatePropertyValues {
            add {
                // value is the handler being subscribed, and the generic argument
                // hook_CalculatePropertyValues names its delegate type. The Type array lists
                // JsonContract and object through MakeByRefType, which is how reflection
                // represents the two out parameters. The lookup runs again on each subscription;
                // nothing is cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePropertyValues>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("CalculatePropertyValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(object).MakeByRefType()}, null), value);
            }
            remove {
                // Repeats the add accessor's lookup argument for argument, both MakeByRefType
                // entries included, so Remove is given the same method that Add received. If one
                // Type array were changed without the other, removal would address a different
                // overload, or null if no method matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePropertyValues>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("CalculatePropertyValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContract).MakeByRefType(), typeof(object).MakeByRefType()}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckForCircularReference(orig_CheckForCircularReference orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        /// <summary>
        /// Subscribing with += runs the add accessor below and unsubscribing with -= runs remove.
        /// Each passes the handler it receives straight through, with no local bookkeeping in this
        /// class.
        /// </summary>
        public static event hook_CheckForCircularReference CheckForCircularReference {
            add {
                // Public and NonPublic together make the lookup find the target whatever its
                // accessibility, and Instance restricts it to instance methods. Static is absent,
                // so a static method with this name and parameter list would not be found by this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckForCircularReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("CheckForCircularReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckForCircularReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("CheckForCircularReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        /// <summary>
        /// The handler gets orig, self and value and must return a JsonContract. It is free to call
        /// orig with a different value than the one it received, or not call it and return a
        /// contract of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContract(orig_GetContract orig, object self, object value);
        public static event hook_GetContract GetContract {
            add {
                // The Type array holds a single typeof(object), so only a GetContract overload
                // taking one parameter compatible with object is considered. If GetMethod finds no
                // match it returns null, and that null is what Add receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContract>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContract>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContractSafe(orig_GetContractSafe orig, object self, object value);
        public static event hook_GetContractSafe GetContractSafe {
            add {
                // Uses the same Type array as the GetContract lookup above. Only the name string
                // separates the two, so a misspelling here would find no method and pass null to
                // Add rather than attach the handler to GetContract.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetContractSafe>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetContractSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetContractSafe>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetContractSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// hook_GetInternalSerializer is the smallest hook shape here. A handler receives only orig
        /// and self, and must return a Newtonsoft.Json.JsonSerializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_GetInternalSerializer(orig_GetInternalSerializer orig, object self);
        public static event hook_GetInternalSerializer GetInternalSerializer {
            add {
                // new System.Type[]{} is an empty array, which asks GetMethod for an overload with
                // no parameters. A GetInternalSerializer overload that takes arguments would not
                // be chosen by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInternalSerializer>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetInternalSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyName(orig_GetPropertyName orig, object self, global::Newtonsoft.Json.JsonWriter writer, object name, global::Newtonsoft.Json.Serialization.JsonContract contract, out bool escape);
        public static event hook_GetPropertyName GetPropertyName {
            add {
                // typeof(bool).MakeByRefType() stands for the out bool escape parameter. It is the
                // only by-ref entry in this lookup, placed last to match the target's parameter
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPropertyName>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPropertyName>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(bool).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// A handler returns the string itself. It can pass on orig's result or return a different
        /// string, and either way the value comes back through the hook as the target's return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReference(orig_GetReference orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        public static event hook_GetReference GetReference {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("GetReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Returns void, so a handler has no result to supply. Anything it changes has to go
        /// through the writer argument, the initialDepth it forwards to orig, or state reachable
        /// from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleError(orig_HandleError orig, object self, global::Newtonsoft.Json.JsonWriter writer, int initialDepth);
        public static event hook_HandleError HandleError {
            add {
                // typeof(int) fixes the second parameter as int. Together with the JsonWriter
                // entry this selects the two-argument HandleError the delegate types describe.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleError>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HandleError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleError>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HandleError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// hook_HasCreatorParameter takes no writer. A handler sees only orig, self, a
        /// JsonContainerContract and a JsonProperty, and must return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasCreatorParameter(orig_HasCreatorParameter orig, object self, global::Newtonsoft.Json.Serialization.JsonContainerContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        public static event hook_HasCreatorParameter HasCreatorParameter {
            add {
                // Passes a two-entry Type array, JsonContainerContract then JsonProperty. The
                // remove accessor below repeats this array so that Remove addresses the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasCreatorParameter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasCreatorParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasCreatorParameter>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasCreatorParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_DefaultValueHandling_DefaultValueHandling(orig_HasFlag_DefaultValueHandling_DefaultValueHandling orig, object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);
        public static event hook_HasFlag_DefaultValueHandling_DefaultValueHandling HasFlag_DefaultValueHandling_DefaultValueHandling {
            add {
                // The name string is plain HasFlag, shared with the two lookups that follow. Only
                // the Type array, two DefaultValueHandling entries here, decides which of the
                // three overloads this event attaches to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFlag_DefaultValueHandling_DefaultValueHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFlag_DefaultValueHandling_DefaultValueHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.DefaultValueHandling), typeof(global::Newtonsoft.Json.DefaultValueHandling)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling(orig_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling orig, object self, global::Newtonsoft.Json.PreserveReferencesHandling value, global::Newtonsoft.Json.PreserveReferencesHandling flag);
        public static event hook_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling HasFlag_PreserveReferencesHandling_PreserveReferencesHandling {
            add {
                // Both entries are PreserveReferencesHandling, so this lookup targets only the
                // overload whose value and flag are both of that enum. A HasFlag mixing enum types
                // would not be selected by this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.PreserveReferencesHandling), typeof(global::Newtonsoft.Json.PreserveReferencesHandling)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFlag_PreserveReferencesHandling_PreserveReferencesHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.PreserveReferencesHandling), typeof(global::Newtonsoft.Json.PreserveReferencesHandling)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag_TypeNameHandling_TypeNameHandling(orig_HasFlag_TypeNameHandling_TypeNameHandling orig, object self, global::Newtonsoft.Json.TypeNameHandling value, global::Newtonsoft.Json.TypeNameHandling flag);
        public static event hook_HasFlag_TypeNameHandling_TypeNameHandling HasFlag_TypeNameHandling_TypeNameHandling {
            add {
                // Completes the set of three HasFlag lookups, with both parameters typed as
                // TypeNameHandling. The three arrays differ only in enum type, so copying one
                // lookup into another event needs both entries changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFlag_TypeNameHandling_TypeNameHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.TypeNameHandling), typeof(global::Newtonsoft.Json.TypeNameHandling)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFlag_TypeNameHandling_TypeNameHandling>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("HasFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.TypeNameHandling), typeof(global::Newtonsoft.Json.TypeNameHandling)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSpecified(orig_IsSpecified orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        public static event hook_IsSpecified IsSpecified {
            add {
                // Looks for writer, property and an object target. This is the same Type array
                // that the ShouldSerialize lookup uses, so the name string alone separates the two
                // targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSpecified>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("IsSpecified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSpecified>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("IsSpecified", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialized(orig_OnSerialized orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        public static event hook_OnSerialized OnSerialized {
            add {
                // OnSerialized and OnSerializing use identical Type arrays: writer, contract,
                // object. The event names and name strings must stay paired correctly, because
                // swapping the strings would attach each handler to the other method with no
                // compile-time error.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialized>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("OnSerialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialized>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("OnSerialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerializing(orig_OnSerializing orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);
        public static event hook_OnSerializing OnSerializing {
            add {
                // Same lookup shape as OnSerialized above, differing only in the name string. The
                // matching remove below uses that same string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerializing>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("OnSerializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerializing>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("OnSerializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Like its orig_ delegate, the hook returns Nullable&lt;bool&gt;. A handler returning
        /// plain true or false still compiles through the implicit bool-to-bool? conversion, but it
        /// can never report null that way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_ResolveIsReference(orig_ResolveIsReference orig, object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_ResolveIsReference ResolveIsReference {
            add {
                // Four entries and no JsonWriter, matching the orig_ResolveIsReference parameters
                // after self. The contract comes first, then the property, the container contract
                // and the container property.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResolveIsReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ResolveIsReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResolveIsReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ResolveIsReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, object self, global::Newtonsoft.Json.JsonWriter jsonWriter, object value, global::System.Type objectType);
        public static event hook_Serialize Serialize {
            add {
                // The third entry is typeof(global::System.Type) and must stay fully qualified. A
                // bare Type here would still compile, but the explicit global:: form guards
                // against any enclosing namespace that declares its own Type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::System.Type)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeConvertable(orig_SerializeConvertable orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter converter, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeConvertable SerializeConvertable {
            add {
                // The string SerializeConvertable has to equal the target's name exactly. No
                // IgnoreCase flag is passed, so the comparison is case-sensitive, and a different
                // spelling or casing finds no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeConvertable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeConvertable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeConvertable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeConvertable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeDictionary(orig_SerializeDictionary orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IDictionary values, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeDictionary SerializeDictionary {
            add {
                // The second entry is the non-generic System.Collections.IDictionary, matching the
                // values parameter of orig_SerializeDictionary. The contract that follows is the
                // JsonDictionaryContract subtype.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Collections.IDictionary), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Collections.IDictionary), typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeDynamic(orig_SerializeDynamic orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Dynamic.IDynamicMetaObjectProvider value, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeDynamic SerializeDynamic {
            add {
                // Lists typeof(global::System.Dynamic.IDynamicMetaObjectProvider) and
                // JsonDynamicContract in the second and third slots. A handler registered here
                // therefore receives values already typed as that interface, not as object.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeDynamic>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeDynamic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Dynamic.IDynamicMetaObjectProvider), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeDynamic>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeDynamic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Dynamic.IDynamicMetaObjectProvider), typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeISerializable(orig_SerializeISerializable orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Runtime.Serialization.ISerializable value, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeISerializable SerializeISerializable {
            add {
                // The ISerializable and JsonISerializableContract entries mirror the
                // hook_SerializeISerializable parameters. Every other entry has the same type and
                // position as in the SerializeDictionary and SerializeList lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeISerializable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeISerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Runtime.Serialization.ISerializable), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeISerializable>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeISerializable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Runtime.Serialization.ISerializable), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeList(orig_SerializeList orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Collections.IEnumerable values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeList SerializeList {
            add {
                // typeof(global::System.Collections.IEnumerable) in the second slot matches the
                // non-generic values parameter. The array then ends with JsonArrayContract,
                // JsonProperty, JsonContainerContract and JsonProperty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeList>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Collections.IEnumerable), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty(orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty {
            add {
                // Both SerializeMultidimensionalArray events pass the same name string. This array
                // ends with JsonContainerContract and JsonProperty, and that ending is what
                // selects the first overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeMultidimensionalArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Array), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_JsonContainerContract_JsonProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeMultidimensionalArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Array), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array(orig_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Array values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, int initialDepth, int[] indices);
        public static event hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array {
            add {
                // Ends with typeof(int) and typeof(int[]) where the other overload's array ends
                // with container types. That difference alone steers this lookup to the indexed
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeMultidimensionalArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Array), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(int), typeof(int[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeMultidimensionalArray_JsonWriter_Array_JsonArrayContract_JsonProperty_int_Int32Array>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeMultidimensionalArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Array), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(int), typeof(int[])}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeObject(orig_SerializeObject orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeObject SerializeObject {
            add {
                // Lists JsonObjectContract in the third slot, matching the stricter contract type
                // in hook_SerializeObject. The last three entries are the same member and
                // container types used by the other container serializers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeObject>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializePrimitive(orig_SerializePrimitive orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonPrimitiveContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializePrimitive SerializePrimitive {
            add {
                // JsonPrimitiveContract sits in the third slot. Apart from that slot and the name
                // string, this array matches the SerializeObject lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializePrimitive>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializePrimitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializePrimitive>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializePrimitive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonPrimitiveContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeString(orig_SerializeString orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonStringContract contract);
        public static event hook_SerializeString SerializeString {
            add {
                // Has only three entries: writer, object and JsonStringContract. This lookup
                // matches a SerializeString with exactly that many parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeString>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonStringContract)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeString>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonStringContract)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue(orig_SerializeValue orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_SerializeValue SerializeValue {
            add {
                // Uses the base JsonContract in the third slot, where the more specific Serialize
                // lookups name a contract subtype. That is the slot that separates this target's
                // signature from theirs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        /// <summary>
        /// hook_ShouldSerialize returns bool. Whatever the handler returns reaches the caller as
        /// the target's result, whether it passes on orig's answer or replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSerialize(orig_ShouldSerialize orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);
        public static event hook_ShouldSerialize ShouldSerialize {
            add {
                // Same Type array as the IsSpecified lookup: writer, property, object. The remove
                // accessor repeats this array together with the ShouldSerialize name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldSerialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldSerialize>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteDynamicProperty(orig_ShouldWriteDynamicProperty orig, object self, object memberValue);
        public static event hook_ShouldWriteDynamicProperty ShouldWriteDynamicProperty {
            add {
                // A single typeof(object) entry, matching the lone memberValue parameter. This is
                // the same array as the GetContract lookups, so again the name string alone picks
                // the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldWriteDynamicProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteDynamicProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldWriteDynamicProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteDynamicProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteProperty(orig_ShouldWriteProperty orig, object self, object memberValue, global::Newtonsoft.Json.Serialization.JsonObjectContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty property);
        public static event hook_ShouldWriteProperty ShouldWriteProperty {
            add {
                // Starts with object and places JsonObjectContract before JsonProperty. This
                // follows the parameter order of orig_ShouldWriteProperty, where the member value
                // comes first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldWriteProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldWriteProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteReference(orig_ShouldWriteReference orig, object self, object value, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonContract valueContract, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_ShouldWriteReference ShouldWriteReference {
            add {
                // Five entries starting with object rather than a writer. The property and
                // contract types then alternate in the same order as the hook_ShouldWriteReference
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldWriteReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldWriteReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWriteType(orig_ShouldWriteType orig, object self, global::Newtonsoft.Json.TypeNameHandling typeNameHandlingFlag, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_ShouldWriteType ShouldWriteType {
            add {
                // The first entry is the TypeNameHandling enum type, matching the
                // typeNameHandlingFlag parameter. The contract and property entries follow in the
                // same order as in the other reference and type checks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldWriteType>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.TypeNameHandling), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldWriteType>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("ShouldWriteType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.TypeNameHandling), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        /// <summary>
        /// There is no self parameter, because the target is static. A handler receives orig, value
        /// and type, and must assign the out string s before returning, either by calling orig or
        /// by setting it directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryConvertToString(orig_TryConvertToString orig, object value, global::System.Type type, out string s);
        public static event hook_TryConvertToString TryConvertToString {
            add {
                // The only lookup in the class that passes BindingFlags.Static instead of
                // Instance, so it finds a static TryConvertToString and ignores instance methods.
                // typeof(string).MakeByRefType() stands for the out string parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryConvertToString>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("TryConvertToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(object), typeof(global::System.Type), typeof(string).MakeByRefType()}, null), value);
            }
            remove {
                // Keeps BindingFlags.Static, exactly as the add accessor does. With Instance here,
                // the lookup would not see the static target, and Remove would receive null
                // instead of the method that Add registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryConvertToString>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("TryConvertToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(object), typeof(global::System.Type), typeof(string).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Takes the base JsonContract, so WriteObjectStart serves any contract kind. A handler can
        /// inspect or replace the contract before forwarding it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteObjectStart(orig_WriteObjectStart orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract collectionContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_WriteObjectStart WriteObjectStart {
            add {
                // Lists writer, object, JsonContract, JsonProperty, JsonContainerContract and
                // JsonProperty. This is the same sequence that the SerializeValue lookup uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteObjectStart>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteObjectStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteObjectStart>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteObjectStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteReference(orig_WriteReference orig, object self, global::Newtonsoft.Json.JsonWriter writer, object value);
        public static event hook_WriteReference WriteReference {
            add {
                // The Type array, writer then object, is the same as in the GetReference lookup,
                // and the two targets differ in return type, string versus void. GetMethod takes
                // no return type, so only the name string separates these lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteReference>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteReferenceIdProperty(orig_WriteReferenceIdProperty orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type, object value);
        public static event hook_WriteReferenceIdProperty WriteReferenceIdProperty {
            add {
                // System.Type comes before object, mirroring the type and value parameters of
                // hook_WriteReferenceIdProperty. Reversing these entries would describe a
                // different parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteReferenceIdProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteReferenceIdProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Type), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteReferenceIdProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteReferenceIdProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Type), typeof(object)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WriteStartArray(orig_WriteStartArray orig, object self, global::Newtonsoft.Json.JsonWriter writer, object values, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);
        public static event hook_WriteStartArray WriteStartArray {
            add {
                // values is looked up as typeof(object), not IEnumerable, matching the hook's
                // object values parameter. The JsonArrayContract in the third slot is what
                // separates this target's parameter list from WriteObjectStart's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartArray>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartArray>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.Serialization.JsonArrayContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty), typeof(global::Newtonsoft.Json.Serialization.JsonContainerContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTypeProperty(orig_WriteTypeProperty orig, object self, global::Newtonsoft.Json.JsonWriter writer, global::System.Type type);
        public static event hook_WriteTypeProperty WriteTypeProperty {
            add {
                // A two-entry array, JsonWriter then System.Type, matching hook_WriteTypeProperty.
                // The remove accessor below repeats both entries in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteTypeProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteTypeProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Type)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteTypeProperty>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetMethod("WriteTypeProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Type)}, null), value);
            }
        }

        /// <summary>
        /// A constructor handler receives orig, the instance being built as self, and the
        /// serializer. It returns nothing, and whether the original constructor body runs for that
        /// instance depends on the handler calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.JsonSerializer serializer);
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor rather than GetMethod, because constructors are not returned
                // by method lookups. The single JsonSerializer entry selects the one-argument
                // instance constructor, with the same Public, NonPublic and Instance flags as the
                // method lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
            remove {
                // Repeats the GetConstructor call from add unchanged, so Remove receives the same
                // ConstructorInfo that Add registered the handler against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
        }

    }
}
