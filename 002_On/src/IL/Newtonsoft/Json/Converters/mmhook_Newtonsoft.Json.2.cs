/*
 * Exposes IL-editing entry points for Newtonsoft.Json's XmlNodeConverter, with one static event
 * per target method plus one for its parameterless constructor, each carrying an
 * ILContext.Manipulator that can rewrite that method's instructions. Subscribing finds the target
 * by reflection from its name, binding flags and exact parameter types, and passes the manipulator
 * to HookEndpointManager.Modify, keyed by the matching hook delegate type from the
 * On.Newtonsoft.Json.Converters namespace. Unsubscribing repeats the same lookup and delegate type
 * and calls Unmodify, so each add/remove pair addresses the same registration. The class holds no
 * fields, and any registration state lives in HookEndpointManager.
 */
namespace IL.Newtonsoft.Json.Converters
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    using System.Reflection;
    using System;

    #pragma warning disable CS0626
    #pragma warning disable CS0436

    /// <summary>
    /// Shares its simple name with the library class it targets. Inside namespace
    /// IL.Newtonsoft.Json.Converters, an unqualified Newtonsoft would bind to IL.Newtonsoft, so
    /// references to the library's types are written with global:: to reach the real ones.
    /// </summary>
    public static class XmlNodeConverter
    {
        /// <summary>
        /// Targets the instance WriteJson(JsonWriter, object, JsonSerializer). Every accessor in
        /// this class follows the same pattern: resolve the target, cast it to MethodBase, and call
        /// Modify or Unmodify with the manipulator in value. Because the lookup runs on each add
        /// and each remove, nothing is cached between subscriptions.
        /// </summary>
        public static event ILContext.Manipulator WriteJson {
            // The generic argument is the hook delegate type for this target, and Modify receives
            // it together with the resolved method. Public and NonPublic are both set so that
            // private helpers resolve the same way as public members. Static is left out, so only
            // an instance method with this exact parameter list can match.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WriteJson>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value); 
            // Uses the same name, flags and Type array as the add accessor above. If the two
            // lookups differed, removal would address a different method than the one the
            // manipulator was attached to.
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WriteJson>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WriteJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value); 
        }

        /// <summary>
        /// Targets the instance WrapXml, which takes a single object parameter. The one-element
        /// Type array means an overload with other parameters would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator WrapXml {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WrapXml>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WrapXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WrapXml>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WrapXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value); 
        }

        /// <summary>
        /// Targets PushParentNamespaces(IXmlNode, XmlNamespaceManager). ResolveFullName and
        /// GetPropertyName below take exactly the same parameter types, so only the name string
        /// passed to GetMethod tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator PushParentNamespaces {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_PushParentNamespaces>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("PushParentNamespaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_PushParentNamespaces>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("PushParentNamespaces", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the instance ResolveFullName(IXmlNode, XmlNamespaceManager). Its parameter list
        /// is identical to the events on either side, so changing the name string here would
        /// silently retarget the event to a sibling method.
        /// </summary>
        public static event ILContext.Manipulator ResolveFullName {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ResolveFullName>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ResolveFullName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ResolveFullName>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ResolveFullName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the instance GetPropertyName(IXmlNode, XmlNamespaceManager), the third method
        /// resolved with this same two-element parameter list.
        /// </summary>
        public static event ILContext.Manipulator GetPropertyName {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_GetPropertyName>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("GetPropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_GetPropertyName>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("GetPropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the instance IsArray, which takes a single IXmlNode argument; the Instance flag
        /// limits the match to non-static declarations.
        /// </summary>
        public static event ILContext.Manipulator IsArray {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsArray>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsArray>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
        }

        /// <summary>
        /// Targets SerializeGroupedNodes(JsonWriter, IXmlNode, XmlNamespaceManager, bool).
        /// SerializeNode below uses the identical four-type array, so the name string is what
        /// separates the two.
        /// </summary>
        public static event ILContext.Manipulator SerializeGroupedNodes {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_SerializeGroupedNodes>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("SerializeGroupedNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_SerializeGroupedNodes>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("SerializeGroupedNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool)}, null), value); 
        }

        /// <summary>
        /// WriteGroupedNodes has two overloads, so each event name spells out its parameter types,
        /// and List1 marks the one-argument generic List. This event picks the overload whose
        /// fourth parameter is List&lt;IXmlNode&gt;; the Type array alone chooses between the
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_List1_string {
            // The fourth entry, List<IXmlNode>, is a closed generic type. A bare IXmlNode in that
            // slot would instead resolve the sibling overload handled by the next event.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_List1_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WriteGroupedNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool), typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Converters.IXmlNode>), typeof(string)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_List1_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WriteGroupedNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool), typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Converters.IXmlNode>), typeof(string)}, null), value); 
        }

        /// <summary>
        /// Picks the WriteGroupedNodes overload that takes a single IXmlNode in the fourth
        /// position. It shares the method name with the event above, so it has its own hook
        /// delegate type to keep its registration separate.
        /// </summary>
        public static event ILContext.Manipulator WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_IXmlNode_string {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_IXmlNode_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WriteGroupedNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_IXmlNode_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("WriteGroupedNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string)}, null), value); 
        }

        /// <summary>
        /// Targets the instance SerializeNode(JsonWriter, IXmlNode, XmlNamespaceManager, bool). Its
        /// parameter types match SerializeGroupedNodes exactly, and only the name tells them apart.
        /// </summary>
        public static event ILContext.Manipulator SerializeNode {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_SerializeNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("SerializeNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_SerializeNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("SerializeNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager), typeof(bool)}, null), value); 
        }

        /// <summary>
        /// AllSameName is looked up with BindingFlags.Static instead of Instance. With Instance
        /// flags the lookup would not find a static declaration, so these flags must follow the
        /// target's own static or instance modifier.
        /// </summary>
        public static event ILContext.Manipulator AllSameName {
            // Same single IXmlNode parameter as IsArray, yet IsArray is resolved as an instance
            // method. The flag difference is what lets each lookup find its own declaration.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_AllSameName>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("AllSameName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_AllSameName>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("AllSameName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
        }

        /// <summary>
        /// Targets ReadJson(JsonReader, Type, object, JsonSerializer). The second entry is spelled
        /// global::System.Type so it names the reflection type itself and not some other type
        /// called Type.
        /// </summary>
        public static event ILContext.Manipulator ReadJson {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadJson>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadJson>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadJson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Type), typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value); 
        }

        /// <summary>
        /// Targets DeserializeValue, whose five parameters run JsonReader, IXmlDocument,
        /// XmlNamespaceManager, string, IXmlNode. The array must follow the declared parameter
        /// order, not just contain the right types.
        /// </summary>
        public static event ILContext.Manipulator DeserializeValue {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_DeserializeValue>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("DeserializeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::System.Xml.XmlNamespaceManager), typeof(string), typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_DeserializeValue>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("DeserializeValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::System.Xml.XmlNamespaceManager), typeof(string), typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
        }

        /// <summary>
        /// ReadElement has parameter types that overlap DeserializeValue's but in a different
        /// order: JsonReader, IXmlDocument, IXmlNode, string, XmlNamespaceManager. Swapping
        /// positions in the array would make the lookup look for a different signature.
        /// </summary>
        public static event ILContext.Manipulator ReadElement {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadElement>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadElement>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the seven-parameter CreateElement overload ending in string and
        /// Dictionary&lt;string,string&gt;; Dictionary2 in the event name marks the two-argument
        /// generic. A second, four-parameter CreateElement is handled further down under its own
        /// event and delegate type.
        /// </summary>
        public static event ILContext.Manipulator CreateElement_JsonReader_IXmlDocument_IXmlNode_string_XmlNamespaceManager_string_Dictionary2 {
            // The Type array has seven entries, and the last one is the closed
            // Dictionary<string,string>. Both this entry and the preceding string have to be
            // present for this overload to be chosen over the shorter one.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateElement_JsonReader_IXmlDocument_IXmlNode_string_XmlNamespaceManager_string_Dictionary2>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string), typeof(global::System.Xml.XmlNamespaceManager), typeof(string), typeof(global::System.Collections.Generic.Dictionary<string,string>)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateElement_JsonReader_IXmlDocument_IXmlNode_string_XmlNamespaceManager_string_Dictionary2>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string), typeof(global::System.Xml.XmlNamespaceManager), typeof(string), typeof(global::System.Collections.Generic.Dictionary<string,string>)}, null), value); 
        }

        /// <summary>
        /// AddAttribute is resolved as a static method. Its seven parameters include two adjacent
        /// string entries in positions four and five, followed by XmlNamespaceManager and a final
        /// string.
        /// </summary>
        public static event ILContext.Manipulator AddAttribute {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_AddAttribute>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("AddAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string), typeof(string), typeof(global::System.Xml.XmlNamespaceManager), typeof(string)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_AddAttribute>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("AddAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string), typeof(string), typeof(global::System.Xml.XmlNamespaceManager), typeof(string)}, null), value); 
        }

        /// <summary>
        /// ConvertTokenToXmlValue is static and takes only a JsonReader. ShouldReadInto below has
        /// the same one-parameter list but is resolved with Instance flags, so the flags as well as
        /// the name keep the two lookups distinct.
        /// </summary>
        public static event ILContext.Manipulator ConvertTokenToXmlValue {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ConvertTokenToXmlValue>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ConvertTokenToXmlValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ConvertTokenToXmlValue>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ConvertTokenToXmlValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); 
        }

        /// <summary>
        /// Targets ReadArrayElements(JsonReader, IXmlDocument, string, IXmlNode,
        /// XmlNamespaceManager). Here the string comes third, unlike ReadElement, so the array
        /// order matters here too.
        /// </summary>
        public static event ILContext.Manipulator ReadArrayElements {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadArrayElements>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadArrayElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(string), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadArrayElements>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadArrayElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(string), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the instance AddJsonArrayAttribute, whose first parameter is IXmlElement rather
        /// than IXmlNode, followed by IXmlDocument.
        /// </summary>
        public static event ILContext.Manipulator AddJsonArrayAttribute {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_AddJsonArrayAttribute>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("AddJsonArrayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlElement), typeof(global::Newtonsoft.Json.Converters.IXmlDocument)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_AddJsonArrayAttribute>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("AddJsonArrayAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlElement), typeof(global::Newtonsoft.Json.Converters.IXmlDocument)}, null), value); 
        }

        /// <summary>
        /// Targets the instance ShouldReadInto, which takes one JsonReader. Apart from the name,
        /// the Instance flag is what separates this lookup from the static ConvertTokenToXmlValue,
        /// which has the same parameter list.
        /// </summary>
        public static event ILContext.Manipulator ShouldReadInto {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ShouldReadInto>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ShouldReadInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ShouldReadInto>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ShouldReadInto", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value); 
        }

        /// <summary>
        /// Targets the instance ReadAttributeElements, which takes a JsonReader and an
        /// XmlNamespaceManager, in that order.
        /// </summary>
        public static event ILContext.Manipulator ReadAttributeElements {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadAttributeElements>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadAttributeElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ReadAttributeElements>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ReadAttributeElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the instance CreateInstruction(JsonReader, IXmlDocument, IXmlNode, string).
        /// </summary>
        public static event ILContext.Manipulator CreateInstruction {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateInstruction>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateInstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateInstruction>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateInstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode), typeof(string)}, null), value); 
        }

        /// <summary>
        /// Targets the instance CreateDocumentType(JsonReader, IXmlDocument, IXmlNode). This is the
        /// same leading three types as CreateInstruction without the trailing string, so the array
        /// length also separates them.
        /// </summary>
        public static event ILContext.Manipulator CreateDocumentType {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateDocumentType>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateDocumentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateDocumentType>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateDocumentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
        }

        /// <summary>
        /// Selects the four-parameter CreateElement overload (string, IXmlDocument, string,
        /// XmlNamespaceManager). It shares the method name with the seven-parameter event above and
        /// is told apart by this shorter Type array and its own delegate type.
        /// </summary>
        public static event ILContext.Manipulator CreateElement_string_IXmlDocument_string_XmlNamespaceManager {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateElement_string_IXmlDocument_string_XmlNamespaceManager>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(string), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CreateElement_string_IXmlDocument_string_XmlNamespaceManager>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(string), typeof(global::System.Xml.XmlNamespaceManager)}, null), value); 
        }

        /// <summary>
        /// Targets the instance DeserializeNode(JsonReader, IXmlDocument, XmlNamespaceManager,
        /// IXmlNode). Compared with DeserializeValue, the string parameter is absent.
        /// </summary>
        public static event ILContext.Manipulator DeserializeNode {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_DeserializeNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("DeserializeNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::System.Xml.XmlNamespaceManager), typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_DeserializeNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("DeserializeNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Converters.IXmlDocument), typeof(global::System.Xml.XmlNamespaceManager), typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value); 
        }

        /// <summary>
        /// IsNamespaceAttribute takes a string and a by-reference string. MakeByRefType builds the
        /// string&amp; type that reflection uses for ref and out parameters alike; a plain
        /// typeof(string) in that slot would not match this declaration.
        /// </summary>
        public static event ILContext.Manipulator IsNamespaceAttribute {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsNamespaceAttribute>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsNamespaceAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsNamespaceAttribute>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsNamespaceAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value); 
        }

        /// <summary>
        /// Targets the instance ValueAttributes, which takes a List&lt;IXmlNode&gt;. It is matched
        /// on the closed generic list type, as with the first WriteGroupedNodes overload.
        /// </summary>
        public static event ILContext.Manipulator ValueAttributes {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ValueAttributes>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ValueAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Converters.IXmlNode>)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ValueAttributes>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("ValueAttributes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Converters.IXmlNode>)}, null), value); 
        }

        /// <summary>
        /// Targets the instance CanConvert, which takes a single Type. IsXObject and IsXmlNode
        /// below have the same one-parameter list, so the three lookups differ only in their name
        /// strings.
        /// </summary>
        public static event ILContext.Manipulator CanConvert {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CanConvert>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_CanConvert>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("CanConvert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value); 
        }

        /// <summary>
        /// Targets the instance IsXObject(Type), the second of three methods resolved with the same
        /// single Type parameter.
        /// </summary>
        public static event ILContext.Manipulator IsXObject {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsXObject>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsXObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsXObject>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsXObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value); 
        }

        /// <summary>
        /// Targets the instance IsXmlNode(Type), the last of the three lookups sharing the single
        /// Type parameter list.
        /// </summary>
        public static event ILContext.Manipulator IsXmlNode {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsXmlNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_IsXmlNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetMethod("IsXmlNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.Type)}, null), value); 
        }

        /// <summary>
        /// Uses GetConstructor with an empty Type array, which selects the parameterless instance
        /// constructor. The Instance flag keeps a static type initializer out of the match, and
        /// both accessors cast the ConstructorInfo to MethodBase for Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XmlNodeConverter.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XmlNodeConverter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); 
        }
    }
}
