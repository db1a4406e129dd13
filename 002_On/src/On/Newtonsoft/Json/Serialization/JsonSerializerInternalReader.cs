using System;
using System.ComponentModel;

namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL code weaving methods of class <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader">JsonSerializerInternalReader</see>.<br/>
    /// For accessing the original methods, use the delegate given at the end of the method's arguments.
    /// </summary>
    public static class JsonSerializerInternalReader
    {
        /// <summary>
        /// Hooks for the constructor of the nested CreatorPropertyContext type sit in their own
        /// nested class. The outer class already declares orig_ctor and hook_ctor for the reader's
        /// own constructor, so without this nesting the two pairs would clash by name and
        /// signature. Keep this class name matched to the nested type it stands for, so a mod can
        /// find the hooks by following the same path as the type.
        /// </summary>
        public static class CreatorPropertyContext
        {
            /// <summary>
            /// The handle to the original constructor body, run on an instance that already exists.
            /// Pass the same self the hook received, because the original body sets up that object
            /// and nothing else. Pass name as the hook got it unless the mod means to change what
            /// the original stores. self is typed as object, so the compiler does not check that it
            /// is the right kind of instance; passing anything else fails only at run time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string name);
            /// <summary>
            /// The hook replaces the whole constructor body: orig comes first, and the original
            /// body runs only if the hook calls it. If the hook never calls orig, the instance
            /// keeps only default field values, and later deserialization steps that read it see
            /// those defaults. A hook that calls orig more than once runs the body more than once
            /// on the same object. Work done before the call sees the object unset, and work after
            /// it sees the result of the original. self is typed as object, so a hook that needs
            /// its members must go through reflection or another way of reaching the nested type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self /* // JsonSerializerInternalReader.CreatorPropertyContext */, string name);
        }

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.AddReference(global::Newtonsoft.Json.JsonReader, string, object)">AddReference</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="id"> String. </param><param name="value"> Object. </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddReference(object self, global::Newtonsoft.Json.JsonReader reader, string id, object value);

        /// <summary>
        /// Signature: <c>public void AddReference(global::Newtonsoft.Json.JsonReader reader, string id, object value)</c>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddReference(orig_AddReference orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, string id, object value);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CalculatePropertyDetails(global::Newtonsoft.Json.Serialization.JsonProperty, ref global::Newtonsoft.Json.JsonConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonReader, object, out bool, out object, out global::Newtonsoft.Json.Serialization.JsonContract, out bool, out bool)">CalculatePropertyDetails</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="property"> JsonProperty. </param><param name="propertyConverter"> JsonConverter. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerProperty"> JsonProperty. </param><param name="reader"> JsonReader. </param><param name="target"> Object. </param><param name="useExistingValue"> Boolean. </param><param name="currentValue"> Object. </param><param name="propertyContract"> JsonContract. </param><param name="gottenCurrentValue"> Boolean. </param><param name="ignoredValue"> Boolean. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CalculatePropertyDetails(object self, global::Newtonsoft.Json.Serialization.JsonProperty property, ref global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target, out bool useExistingValue, out object currentValue, out global::Newtonsoft.Json.Serialization.JsonContract propertyContract, out bool gottenCurrentValue, out bool ignoredValue);

        /// <summary>
        /// Signature: <c>public bool CalculatePropertyDetails(global::Newtonsoft.Json.Serialization.JsonProperty property, ref global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target, out bool useExistingValue, out object currentValue, out global::Newtonsoft.Json.Serialization.JsonContract propertyContract, out bool gottenCurrentValue, out bool ignoredValue)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CalculatePropertyDetails(orig_CalculatePropertyDetails orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonProperty property, ref global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target, out bool useExistingValue, out object currentValue, out global::Newtonsoft.Json.Serialization.JsonContract propertyContract, out bool gottenCurrentValue, out bool ignoredValue);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CheckPropertyName(global::Newtonsoft.Json.JsonReader, string)">CheckPropertyName</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="memberName"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CheckPropertyName(object self, global::Newtonsoft.Json.JsonReader reader, string memberName);

        /// <summary>
        /// Signature: <c>public bool CheckPropertyName(global::Newtonsoft.Json.JsonReader reader, string memberName)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CheckPropertyName(orig_CheckPropertyName orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, string memberName);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CoerceEmptyStringToNull(global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract, string)">CoerceEmptyStringToNull</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="s"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_CoerceEmptyStringToNull(global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, string s);

        /// <summary>
        /// Signature: <c>public static bool CoerceEmptyStringToNull(global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, string s)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_CoerceEmptyStringToNull(orig_CoerceEmptyStringToNull orig, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, string s);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateDynamic(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonDynamicContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">CreateDynamic</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonDynamicContract. </param><param name="member"> JsonProperty. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateDynamic(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);

        /// <summary>
        /// Signature: <c>public object CreateDynamic(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateDynamic(orig_CreateDynamic orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDynamicContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateISerializable(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonISerializableContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">CreateISerializable</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonISerializableContract. </param><param name="member"> JsonProperty. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateISerializable(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);

        /// <summary>
        /// Signature: <c>public object CreateISerializable(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateISerializable(orig_CreateISerializable orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateISerializableItem(global::Newtonsoft.Json.Linq.JToken, global::System.Type, global::Newtonsoft.Json.Serialization.JsonISerializableContract, global::Newtonsoft.Json.Serialization.JsonProperty)">CreateISerializableItem</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="token"> JToken. </param><param name="type"> Type. </param><param name="contract"> JsonISerializableContract. </param><param name="member"> JsonProperty. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateISerializableItem(object self, global::Newtonsoft.Json.Linq.JToken token, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member);

        /// <summary>
        /// Signature: <c>public object CreateISerializableItem(global::Newtonsoft.Json.Linq.JToken token, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateISerializableItem(orig_CreateISerializableItem orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Linq.JToken token, global::System.Type type, global::Newtonsoft.Json.Serialization.JsonISerializableContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateJObject(global::Newtonsoft.Json.JsonReader)">CreateJObject</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CreateJObject(object self, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.Linq.JToken CreateJObject(global::Newtonsoft.Json.JsonReader reader)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CreateJObject(orig_CreateJObject orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateJToken(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonContract)">CreateJToken</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonContract. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CreateJToken(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.Linq.JToken CreateJToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CreateJToken(orig_CreateJToken orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateList(global::Newtonsoft.Json.JsonReader, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.Serialization.JsonProperty, object, string)">CreateList</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="member"> JsonProperty. </param><param name="existingValue"> Object. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateList(object self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, object existingValue, string id);

        /// <summary>
        /// Signature: <c>public object CreateList(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, object existingValue, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateList(orig_CreateList orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, object existingValue, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateNewDictionary(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract, out bool)">CreateNewDictionary</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonDictionaryContract. </param><param name="createdFromNonDefaultCreator"> Boolean. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IDictionary orig_CreateNewDictionary(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, out bool createdFromNonDefaultCreator);

        /// <summary>
        /// Signature: <c>public global::System.Collections.IDictionary CreateNewDictionary(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, out bool createdFromNonDefaultCreator)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IDictionary hook_CreateNewDictionary(orig_CreateNewDictionary orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, out bool createdFromNonDefaultCreator);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateNewList(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonArrayContract, out bool)">CreateNewList</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonArrayContract. </param><param name="createdFromNonDefaultCreator"> Boolean. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList orig_CreateNewList(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, out bool createdFromNonDefaultCreator);

        /// <summary>
        /// Signature: <c>public global::System.Collections.IList CreateNewList(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, out bool createdFromNonDefaultCreator)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IList hook_CreateNewList(orig_CreateNewList orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, out bool createdFromNonDefaultCreator);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateNewObject(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonObjectContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonProperty, string, out bool)">CreateNewObject</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectContract"> JsonObjectContract. </param><param name="containerMember"> JsonProperty. </param><param name="containerProperty"> JsonProperty. </param><param name="id"> String. </param><param name="createdFromNonDefaultCreator"> Boolean. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateNewObject(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract objectContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id, out bool createdFromNonDefaultCreator);

        /// <summary>
        /// Signature: <c>public object CreateNewObject(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract objectContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id, out bool createdFromNonDefaultCreator)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateNewObject(orig_CreateNewObject orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract objectContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id, out bool createdFromNonDefaultCreator);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateObject(global::Newtonsoft.Json.JsonReader, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, object)">CreateObject</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="member"> JsonProperty. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerMember"> JsonProperty. </param><param name="existingValue"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateObject(object self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);

        /// <summary>
        /// Signature: <c>public object CreateObject(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateObject(orig_CreateObject orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateObjectUsingCreatorWithParameters(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonObjectContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.ObjectConstructor<object>, string)">CreateObjectUsingCreatorWithParameters</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonObjectContract. </param><param name="containerProperty"> JsonProperty. </param><param name="creator"> ObjectConstructor. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateObjectUsingCreatorWithParameters(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.Serialization.ObjectConstructor<object> creator, string id);

        /// <summary>
        /// Signature: <c>public object CreateObjectUsingCreatorWithParameters(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.Serialization.ObjectConstructor`1[System.Object] creator, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateObjectUsingCreatorWithParameters(orig_CreateObjectUsingCreatorWithParameters orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.Serialization.ObjectConstructor<object> creator, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.CreateValueInternal(global::Newtonsoft.Json.JsonReader, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, object)">CreateValueInternal</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="member"> JsonProperty. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerMember"> JsonProperty. </param><param name="existingValue"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_CreateValueInternal(object self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);

        /// <summary>
        /// Signature: <c>public object CreateValueInternal(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateValueInternal(orig_CreateValueInternal orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.Deserialize(global::Newtonsoft.Json.JsonReader, global::System.Type, bool)">Deserialize</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="checkAdditionalContent"> Boolean. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_Deserialize(object self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, bool checkAdditionalContent);

        /// <summary>
        /// Signature: <c>public object Deserialize(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, bool checkAdditionalContent)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_Deserialize(orig_Deserialize orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, bool checkAdditionalContent);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.DeserializeConvertable(global::Newtonsoft.Json.JsonConverter, global::Newtonsoft.Json.JsonReader, global::System.Type, object)">DeserializeConvertable</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="converter"> JsonConverter. </param><param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="existingValue"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_DeserializeConvertable(object self, global::Newtonsoft.Json.JsonConverter converter, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue);

        /// <summary>
        /// Signature: <c>public object DeserializeConvertable(global::Newtonsoft.Json.JsonConverter converter, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_DeserializeConvertable(orig_DeserializeConvertable orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonConverter converter, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.EndProcessProperty(object, global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonObjectContract, int, global::Newtonsoft.Json.Serialization.JsonProperty, int, bool)">EndProcessProperty</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="newObject"> Object. </param><param name="reader"> JsonReader. </param><param name="contract"> JsonObjectContract. </param><param name="initialDepth"> Int32. </param><param name="property"> JsonProperty. </param><param name="presence"> Int32. </param><param name="setDefaultValue"> Boolean. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EndProcessProperty(object self, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, int initialDepth, global::Newtonsoft.Json.Serialization.JsonProperty property, int presence, bool setDefaultValue);

        /// <summary>
        /// Signature: <c>public void EndProcessProperty(object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, int initialDepth, global::Newtonsoft.Json.Serialization.JsonProperty property, int presence, bool setDefaultValue)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EndProcessProperty(orig_EndProcessProperty orig, object self /* // JsonSerializerInternalReader */, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, int initialDepth, global::Newtonsoft.Json.Serialization.JsonProperty property, int presence, bool setDefaultValue);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.EnsureArrayContract(global::Newtonsoft.Json.JsonReader, global::System.Type, global::Newtonsoft.Json.Serialization.JsonContract)">EnsureArrayContract</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract orig_EnsureArrayContract(object self, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.Serialization.JsonArrayContract EnsureArrayContract(global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract hook_EnsureArrayContract(orig_EnsureArrayContract orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.EnsureType(global::Newtonsoft.Json.JsonReader, object, global::System.Globalization.CultureInfo, global::Newtonsoft.Json.Serialization.JsonContract, global::System.Type)">EnsureType</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="value"> Object. </param><param name="culture"> CultureInfo. </param><param name="contract"> JsonContract. </param><param name="targetType"> Type. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_EnsureType(object self, global::Newtonsoft.Json.JsonReader reader, object value, global::System.Globalization.CultureInfo culture, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type targetType);

        /// <summary>
        /// Signature: <c>public object EnsureType(global::Newtonsoft.Json.JsonReader reader, object value, global::System.Globalization.CultureInfo culture, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type targetType)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_EnsureType(orig_EnsureType orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, object value, global::System.Globalization.CultureInfo culture, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type targetType);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.GetContract(global::System.Type)">GetContract</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="type"> Type. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContract(object self, global::System.Type type);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.Serialization.JsonContract GetContract(global::System.Type type)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContract(orig_GetContract orig, object self /* // JsonSerializerInternalReader */, global::System.Type type);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.GetContractSafe(global::System.Type)">GetContractSafe</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="type"> Type. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_GetContractSafe(object self, global::System.Type type);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.Serialization.JsonContract GetContractSafe(global::System.Type type)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_GetContractSafe(orig_GetContractSafe orig, object self /* // JsonSerializerInternalReader */, global::System.Type type);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.GetConverter(global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.JsonConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty)">GetConverter</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="contract"> JsonContract. </param><param name="memberConverter"> JsonConverter. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerProperty"> JsonProperty. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter orig_GetConverter(object self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.JsonConverter memberConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.JsonConverter GetConverter(global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.JsonConverter memberConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonConverter hook_GetConverter(orig_GetConverter orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.JsonConverter memberConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.GetExpectedDescription(global::Newtonsoft.Json.Serialization.JsonContract)">GetExpectedDescription</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="contract"> JsonContract. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string orig_GetExpectedDescription(object self, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Signature: <c>public string GetExpectedDescription(global::Newtonsoft.Json.Serialization.JsonContract contract)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string hook_GetExpectedDescription(orig_GetExpectedDescription orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.GetInternalSerializer()">GetInternalSerializer</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer orig_GetInternalSerializer(object self);

        /// <summary>
        /// Signature: <c>public global::Newtonsoft.Json.JsonSerializer GetInternalSerializer()</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonSerializer hook_GetInternalSerializer(orig_GetInternalSerializer orig, object self /* // JsonSerializerInternalReader */);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.HandleError(global::Newtonsoft.Json.JsonReader, bool, int)">HandleError</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="readPastError"> Boolean. </param><param name="initialDepth"> Int32. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_HandleError(object self, global::Newtonsoft.Json.JsonReader reader, bool readPastError, int initialDepth);

        /// <summary>
        /// Signature: <c>public void HandleError(global::Newtonsoft.Json.JsonReader reader, bool readPastError, int initialDepth)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_HandleError(orig_HandleError orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, bool readPastError, int initialDepth);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.HasFlag(global::Newtonsoft.Json.DefaultValueHandling, global::Newtonsoft.Json.DefaultValueHandling)">HasFlag</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="value"> DefaultValueHandling. </param><param name="flag"> DefaultValueHandling. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasFlag(object self, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);

        /// <summary>
        /// Signature: <c>public bool HasFlag(global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasFlag(orig_HasFlag orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.DefaultValueHandling value, global::Newtonsoft.Json.DefaultValueHandling flag);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.HasNoDefinedType(global::Newtonsoft.Json.Serialization.JsonContract)">HasNoDefinedType</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="contract"> JsonContract. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_HasNoDefinedType(object self, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Signature: <c>public bool HasNoDefinedType(global::Newtonsoft.Json.Serialization.JsonContract contract)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_HasNoDefinedType(orig_HasNoDefinedType orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonContract contract);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.OnDeserialized(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonContract, object)">OnDeserialized</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonContract. </param><param name="value"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialized(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);

        /// <summary>
        /// Signature: <c>public void OnDeserialized(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialized(orig_OnDeserialized orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.OnDeserializing(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonContract, object)">OnDeserializing</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonContract. </param><param name="value"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserializing(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);

        /// <summary>
        /// Signature: <c>public void OnDeserializing(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserializing(orig_OnDeserializing orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object value);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.Populate(global::Newtonsoft.Json.JsonReader, object)">Populate</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="target"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Populate(object self, global::Newtonsoft.Json.JsonReader reader, object target);

        /// <summary>
        /// Signature: <c>public void Populate(global::Newtonsoft.Json.JsonReader reader, object target)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Populate(orig_Populate orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, object target);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PopulateDictionary(global::System.Collections.IDictionary, global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">PopulateDictionary</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="dictionary"> IDictionary. </param><param name="reader"> JsonReader. </param><param name="contract"> JsonDictionaryContract. </param><param name="containerProperty"> JsonProperty. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_PopulateDictionary(object self, global::System.Collections.IDictionary dictionary, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);

        /// <summary>
        /// Signature: <c>public object PopulateDictionary(global::System.Collections.IDictionary dictionary, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_PopulateDictionary(orig_PopulateDictionary orig, object self /* // JsonSerializerInternalReader */, global::System.Collections.IDictionary dictionary, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonDictionaryContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PopulateList(global::System.Collections.IList, global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">PopulateList</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="list"> IList. </param><param name="reader"> JsonReader. </param><param name="contract"> JsonArrayContract. </param><param name="containerProperty"> JsonProperty. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_PopulateList(object self, global::System.Collections.IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);

        /// <summary>
        /// Signature: <c>public object PopulateList(global::System.Collections.IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_PopulateList(orig_PopulateList orig, object self /* // JsonSerializerInternalReader */, global::System.Collections.IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PopulateMultidimensionalArray(global::System.Collections.IList, global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonArrayContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">PopulateMultidimensionalArray</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="list"> IList. </param><param name="reader"> JsonReader. </param><param name="contract"> JsonArrayContract. </param><param name="containerProperty"> JsonProperty. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_PopulateMultidimensionalArray(object self, global::System.Collections.IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);

        /// <summary>
        /// Signature: <c>public object PopulateMultidimensionalArray(global::System.Collections.IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_PopulateMultidimensionalArray(orig_PopulateMultidimensionalArray orig, object self /* // JsonSerializerInternalReader */, global::System.Collections.IList list, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonArrayContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.PopulateObject(object, global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonObjectContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">PopulateObject</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="newObject"> Object. </param><param name="reader"> JsonReader. </param><param name="contract"> JsonObjectContract. </param><param name="member"> JsonProperty. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_PopulateObject(object self, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);

        /// <summary>
        /// Signature: <c>public object PopulateObject(object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_PopulateObject(orig_PopulateObject orig, object self /* // JsonSerializerInternalReader */, object newObject, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ReadExtensionDataValue(global::Newtonsoft.Json.Serialization.JsonObjectContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonReader)">ReadExtensionDataValue</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="contract"> JsonObjectContract. </param><param name="member"> JsonProperty. </param><param name="reader"> JsonReader. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_ReadExtensionDataValue(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Signature: <c>public object ReadExtensionDataValue(global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_ReadExtensionDataValue(orig_ReadExtensionDataValue orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ReadMetadataProperties(global::Newtonsoft.Json.JsonReader, ref global::System.Type, ref global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, object, out object, out string)">ReadMetadataProperties</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="member"> JsonProperty. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerMember"> JsonProperty. </param><param name="existingValue"> Object. </param><param name="newValue"> Object. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ReadMetadataProperties(object self, global::Newtonsoft.Json.JsonReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);

        /// <summary>
        /// Signature: <c>public bool ReadMetadataProperties(global::Newtonsoft.Json.JsonReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ReadMetadataProperties(orig_ReadMetadataProperties orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ReadMetadataPropertiesToken(global::Newtonsoft.Json.Linq.JTokenReader, ref global::System.Type, ref global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, object, out object, out string)">ReadMetadataPropertiesToken</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JTokenReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="member"> JsonProperty. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerMember"> JsonProperty. </param><param name="existingValue"> Object. </param><param name="newValue"> Object. </param><param name="id"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ReadMetadataPropertiesToken(object self, global::Newtonsoft.Json.Linq.JTokenReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);

        /// <summary>
        /// Signature: <c>public bool ReadMetadataPropertiesToken(global::Newtonsoft.Json.Linq.JTokenReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ReadMetadataPropertiesToken(orig_ReadMetadataPropertiesToken orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Linq.JTokenReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, object existingValue, out object newValue, out string id);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ResolvePropertyAndCreatorValues(global::Newtonsoft.Json.Serialization.JsonObjectContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonReader, global::System.Type)">ResolvePropertyAndCreatorValues</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="contract"> JsonObjectContract. </param><param name="containerProperty"> JsonProperty. </param><param name="reader"> JsonReader. </param><param name="objectType"> Type. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object orig_ResolvePropertyAndCreatorValues(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);

        /// <summary>
        /// Signature: <c>public object ResolvePropertyAndCreatorValues(global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_ResolvePropertyAndCreatorValues(orig_ResolvePropertyAndCreatorValues orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, global::System.Type objectType);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ResolveTypeName(global::Newtonsoft.Json.JsonReader, ref global::System.Type, ref global::Newtonsoft.Json.Serialization.JsonContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, string)">ResolveTypeName</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="objectType"> Type. </param><param name="contract"> JsonContract. </param><param name="member"> JsonProperty. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerMember"> JsonProperty. </param><param name="qualifiedTypeName"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ResolveTypeName(object self, global::Newtonsoft.Json.JsonReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, string qualifiedTypeName);

        /// <summary>
        /// Signature: <c>public void ResolveTypeName(global::Newtonsoft.Json.JsonReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, string qualifiedTypeName)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResolveTypeName(orig_ResolveTypeName orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, ref global::System.Type objectType, ref global::Newtonsoft.Json.Serialization.JsonContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerMember, string qualifiedTypeName);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.SetExtensionData(global::Newtonsoft.Json.Serialization.JsonObjectContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonReader, string, object)">SetExtensionData</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="contract"> JsonObjectContract. </param><param name="member"> JsonProperty. </param><param name="reader"> JsonReader. </param><param name="memberName"> String. </param><param name="o"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetExtensionData(object self, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader, string memberName, object o);

        /// <summary>
        /// Signature: <c>public void SetExtensionData(global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader, string memberName, object o)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetExtensionData(orig_SetExtensionData orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::Newtonsoft.Json.Serialization.JsonProperty member, global::Newtonsoft.Json.JsonReader reader, string memberName, object o);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.SetPropertyPresence(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonProperty, object)">SetPropertyPresence</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="property"> JsonProperty. </param><param name="requiredProperties"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyPresence(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object requiredProperties);

        /// <summary>
        /// Signature: <c>public void SetPropertyPresence(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object requiredProperties)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyPresence(orig_SetPropertyPresence orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object requiredProperties);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.SetPropertyValue(global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract, global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.JsonReader, object)">SetPropertyValue</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="property"> JsonProperty. </param><param name="propertyConverter"> JsonConverter. </param><param name="containerContract"> JsonContainerContract. </param><param name="containerProperty"> JsonProperty. </param><param name="reader"> JsonReader. </param><param name="target"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_SetPropertyValue(object self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target);

        /// <summary>
        /// Signature: <c>public bool SetPropertyValue(global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_SetPropertyValue(orig_SetPropertyValue orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.JsonConverter propertyConverter, global::Newtonsoft.Json.Serialization.JsonContainerContract containerContract, global::Newtonsoft.Json.Serialization.JsonProperty containerProperty, global::Newtonsoft.Json.JsonReader reader, object target);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ShouldDeserialize(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonProperty, object)">ShouldDeserialize</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="property"> JsonProperty. </param><param name="target"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDeserialize(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);

        /// <summary>
        /// Signature: <c>public bool ShouldDeserialize(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object target)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDeserialize(orig_ShouldDeserialize orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonProperty property, object target);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ShouldSetPropertyValue(global::Newtonsoft.Json.Serialization.JsonProperty, global::Newtonsoft.Json.Serialization.JsonObjectContract, object)">ShouldSetPropertyValue</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="property"> JsonProperty. </param><param name="contract"> JsonObjectContract. </param><param name="value"> Object. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldSetPropertyValue(object self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, object value);

        /// <summary>
        /// Signature: <c>public bool ShouldSetPropertyValue(global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, object value)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldSetPropertyValue(orig_ShouldSetPropertyValue orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.Serialization.JsonProperty property, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, object value);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader.ThrowUnexpectedEndException(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Serialization.JsonContract, object, string)">ThrowUnexpectedEndException</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="reader"> JsonReader. </param><param name="contract"> JsonContract. </param><param name="currentObject"> Object. </param><param name="message"> String. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ThrowUnexpectedEndException(object self, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object currentObject, string message);

        /// <summary>
        /// Signature: <c>public void ThrowUnexpectedEndException(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object currentObject, string message)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ThrowUnexpectedEndException(orig_ThrowUnexpectedEndException orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Serialization.JsonContract contract, object currentObject, string message);

        /// <summary>
        /// Invokes when <see cref="global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader..ctor(global::Newtonsoft.Json.JsonSerializer)">JsonSerializerInternalReader..ctor</see> is invoked.<br/>
        /// </summary>
        /// <param name="orig">A delegate that calls the original method.</param>
        /// <param name="self">The object instance (<c>this</c>).</param>
        /// <param name="serializer"> JsonSerializer. </param>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::Newtonsoft.Json.JsonSerializer serializer);

        /// <summary>
        /// Signature: <c>public void .ctor(global::Newtonsoft.Json.JsonSerializer serializer)</c>
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self /* // JsonSerializerInternalReader */, global::Newtonsoft.Json.JsonSerializer serializer);
    }
}
