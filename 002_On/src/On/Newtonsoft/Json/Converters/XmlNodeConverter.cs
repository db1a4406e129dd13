/*
 * Declares an orig_/hook_ delegate pair for members of Newtonsoft's XmlNodeConverter: its
 * JsonConverter entry points, the members taking a JsonReader, those taking a JsonWriter, its type
 * checks and its constructors. Each hook_ delegate takes the matching orig_ first, then exactly
 * the orig_ parameters in the same order, and returns the same type. A handler can therefore
 * invoke orig to run the wrapped member, change arguments before that call, or skip it and produce
 * the result itself. Instance members receive the converter as a typed self, while document and
 * node arguments are typed object.
 */
using Mono.Cecil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Xml;

namespace On.Newtonsoft.Json.Converters {
    public static class XmlNodeConverter {
        /// <summary>
        /// This delegate has no self parameter, so the wrapped member gets no converter instance;
        /// it works from the reader, document and current node passed in. It takes a property name,
        /// an attribute name and an attribute prefix as three separate strings, along with the
        /// XmlNamespaceManager, and a handler may alter any of them before passing them to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAttribute(global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string propertyName, string attributeName, XmlNamespaceManager manager, string attributePrefix);
        /// <summary>
        /// Like every delegate in these files, it carries EditorBrowsable(Never), which hides it
        /// from IDE completion lists without changing how it compiles or is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAttribute(orig_AddAttribute orig, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string propertyName, string attributeName, XmlNamespaceManager manager, string attributePrefix);
    
        /// <summary>
        /// Returns void and takes element and document, both as object; a handler that skips orig
        /// and does not touch them leaves both objects exactly as they were passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddJsonArrayAttribute(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object element, object document);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddJsonArrayAttribute(orig_AddJsonArrayAttribute orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object element, object document);
    
        /// <summary>
        /// This member also takes no converter instance; it receives one node as object and returns
        /// bool, so a handler that replaces it must produce its own true or false for each node it
        /// is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllSameName(object node);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllSameName(orig_AllSameName orig, object node);
    
        /// <summary>
        /// Receives the Type being tested and returns bool; IsXObject and IsXmlNode below have the
        /// same parameter and return shape, differing only in delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanConvert(global::Newtonsoft.Json.Converters.XmlNodeConverter self, Type valueType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanConvert(orig_CanConvert orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, Type valueType);
    
        /// <summary>
        /// Takes only the JsonReader, with no converter instance, and returns a string. The reader
        /// is the caller's own object, so a handler that reads further through it moves the
        /// position the caller continues from after the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ConvertTokenToXmlValue(global::Newtonsoft.Json.JsonReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ConvertTokenToXmlValue(orig_ConvertTokenToXmlValue orig, global::Newtonsoft.Json.JsonReader reader);
    
        /// <summary>
        /// Returns void and shares the caller's reader, document and current node, so any reading
        /// or node changes a handler makes here stay visible to the caller afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateDocumentType(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateDocumentType(orig_CreateDocumentType orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode);
    
        /// <summary>
        /// The suffix lists this overload's parameter types so it can be told apart from the
        /// CreateElement pair below. Positions the suffix calls IXmlDocument and IXmlNode are typed
        /// object here, and the last argument is a Dictionary&lt;string, string&gt; named
        /// attributeNameValues, the same type ReadAttributeElements returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateElement_JsonReader_IXmlDocument_IXmlNode_string_XmlNamespaceManager_string_Dictionary2(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string elementName, XmlNamespaceManager manager, string elementPrefix, Dictionary<string, string> attributeNameValues);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateElement_JsonReader_IXmlDocument_IXmlNode_string_XmlNamespaceManager_string_Dictionary2(orig_CreateElement_JsonReader_IXmlDocument_IXmlNode_string_XmlNamespaceManager_string_Dictionary2 orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string elementName, XmlNamespaceManager manager, string elementPrefix, Dictionary<string, string> attributeNameValues);
    
        /// <summary>
        /// This CreateElement overload takes no reader and returns object instead of void; a
        /// handler that skips orig must return a value for the caller itself, and the delegate
        /// accepts any object as that result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_CreateElement_string_IXmlDocument_string_XmlNamespaceManager(global::Newtonsoft.Json.Converters.XmlNodeConverter self, string elementName, object document, string elementPrefix, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_CreateElement_string_IXmlDocument_string_XmlNamespaceManager(orig_CreateElement_string_IXmlDocument_string_XmlNamespaceManager orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, string elementName, object document, string elementPrefix, XmlNamespaceManager manager);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateInstruction(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string propertyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateInstruction(orig_CreateInstruction orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string propertyName);
    
        /// <summary>
        /// DeserializeNode, DeserializeValue, ReadElement and ReadArrayElements all take reader and
        /// document first, then order their remaining arguments differently. Here manager comes
        /// before currentNode, and each handler must follow its own delegate's order exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeNode(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, XmlNamespaceManager manager, object currentNode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeNode(orig_DeserializeNode orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, XmlNamespaceManager manager, object currentNode);
    
        /// <summary>
        /// Has the same parameters as DeserializeNode plus propertyName, placed between manager and
        /// currentNode. Because document and currentNode are both object, swapping them in a call
        /// to orig still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeserializeValue(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, XmlNamespaceManager manager, string propertyName, object currentNode);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeserializeValue(orig_DeserializeValue orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, XmlNamespaceManager manager, string propertyName, object currentNode);
    
        /// <summary>
        /// Returns a string for a node, given the XmlNamespaceManager. ResolveFullName below has an
        /// identical parameter list and return type, so one method with that signature converts to
        /// either orig_ delegate type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPropertyName(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPropertyName(orig_GetPropertyName orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node, XmlNamespaceManager manager);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsArray(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsArray(orig_IsArray orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node);
    
        /// <summary>
        /// prefix is an out parameter, so any handler must assign it on every path that returns,
        /// including when it returns false. When calling orig, the handler can pass its own out
        /// prefix straight through so orig's value reaches the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNamespaceAttribute(global::Newtonsoft.Json.Converters.XmlNodeConverter self, string attributeName, out string prefix);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNamespaceAttribute(orig_IsNamespaceAttribute orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, string attributeName, out string prefix);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsXObject(global::Newtonsoft.Json.Converters.XmlNodeConverter self, Type valueType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsXObject(orig_IsXObject orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, Type valueType);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsXmlNode(global::Newtonsoft.Json.Converters.XmlNodeConverter self, Type valueType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsXmlNode(orig_IsXmlNode orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, Type valueType);
    
        /// <summary>
        /// Returns void and takes the same XmlNamespaceManager object the caller keeps using, so
        /// any namespaces a handler adds to it remain in that manager after the hook returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushParentNamespaces(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushParentNamespaces(orig_PushParentNamespaces orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node, XmlNamespaceManager manager);
    
        /// <summary>
        /// Takes the same set of parameters as ReadElement, but with propertyName before
        /// currentNode rather than after it; the manager comes last in both.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadArrayElements(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, string propertyName, object currentNode, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadArrayElements(orig_ReadArrayElements orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, string propertyName, object currentNode, XmlNamespaceManager manager);
    
        /// <summary>
        /// Returns a Dictionary&lt;string, string&gt;, the type the first CreateElement overload
        /// takes as its final argument. A handler can take orig's dictionary and add, remove or
        /// change entries before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> orig_ReadAttributeElements(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, string> hook_ReadAttributeElements(orig_ReadAttributeElements orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, XmlNamespaceManager manager);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadElement(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string propertyName, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadElement(orig_ReadElement orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, object document, object currentNode, string propertyName, XmlNamespaceManager manager);
    
        /// <summary>
        /// Mirrors JsonConverter.ReadJson, taking the reader, target Type, existing value and
        /// serializer. The returned object is the value the caller receives, so a handler that
        /// skips orig decides that value entirely on its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ReadJson(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ReadJson(orig_ReadJson orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, global::Newtonsoft.Json.JsonSerializer serializer);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ResolveFullName(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node, XmlNamespaceManager manager);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ResolveFullName(orig_ResolveFullName orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object node, XmlNamespaceManager manager);
    
        /// <summary>
        /// SerializeGroupedNodes and SerializeNode share one parameter list: writer, node, manager
        /// and the writePropertyName flag. The same handler body therefore fits both hook_ shapes,
        /// with only the orig_ type changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeGroupedNodes(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, object node, XmlNamespaceManager manager, bool writePropertyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeGroupedNodes(orig_SerializeGroupedNodes orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, object node, XmlNamespaceManager manager, bool writePropertyName);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeNode(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, object node, XmlNamespaceManager manager, bool writePropertyName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeNode(orig_SerializeNode orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, object node, XmlNamespaceManager manager, bool writePropertyName);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldReadInto(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldReadInto(orig_ShouldReadInto orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonReader reader);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValueAttributes(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object c);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValueAttributes(orig_ValueAttributes orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object c);
    
        /// <summary>
        /// Takes the value as object and returns object, so the delegate places no type constraint
        /// on what a handler returns in place of orig's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_WrapXml(global::Newtonsoft.Json.Converters.XmlNodeConverter self, object value);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_WrapXml(orig_WrapXml orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, object value);
    
        /// <summary>
        /// The two WriteGroupedNodes pairs have identical signatures once node and groupedNodes are
        /// both typed object. Only the suffix tells the delegate types apart, and a method matching
        /// one also matches the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_IXmlNode_string(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, XmlNamespaceManager manager, bool writePropertyName, object node, string elementNames);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_IXmlNode_string(orig_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_IXmlNode_string orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, XmlNamespaceManager manager, bool writePropertyName, object node, string elementNames);
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_List1_string(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, XmlNamespaceManager manager, bool writePropertyName, object groupedNodes, string elementNames);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_List1_string(orig_WriteGroupedNodes_JsonWriter_XmlNamespaceManager_bool_List1_string orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, XmlNamespaceManager manager, bool writePropertyName, object groupedNodes, string elementNames);
    
        /// <summary>
        /// Mirrors JsonConverter.WriteJson, taking the writer, the value as object and the
        /// serializer, and returning void. Output reaches the writer only through orig or through
        /// writes the handler makes itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteJson(global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteJson(orig_WriteJson orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self, global::Newtonsoft.Json.JsonWriter writer, object value, global::Newtonsoft.Json.JsonSerializer serializer);
    
        /// <summary>
        /// The static-constructor pair takes no arguments, not even self, so hook_cctor receives
        /// nothing but orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    
        /// <summary>
        /// The instance-constructor pair takes only the new converter as self; a handler can run
        /// its own code before or after invoking orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Converters.XmlNodeConverter self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Converters.XmlNodeConverter self);
    }
}
