/*
 * Lets subscribers rewrite the IL of individual members of the Newtonsoft JSONPath parser type
 * JPath, with one static event per constructor or method. Adding a handler finds the target member
 * by reflection, using Public and NonPublic plus Instance or Static and an exact array of
 * parameter types, and passes it with the ILContext.Manipulator to HookEndpointManager.Modify.
 * Removing a handler looks up the same member again and passes it with the delegate to
 * HookEndpointManager.Unmodify. No state is kept here: the member is looked up anew on every add
 * and remove. A subscriber should therefore remove the same delegate instance it added.
 */
using MonoMod;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using System;
using System.Reflection;
using Newtonsoft.Json.Linq.JsonPath;
using System.Collections.Generic;

namespace IL.Newtonsoft.Json.Linq.JsonPath {
    /// <summary>
    /// Holds no fields, so every event below stands alone. The class only groups the add and remove
    /// pairs under a namespace and name that mirror the target type's.
    /// </summary>
    public static class JPath { 
        /// <summary>
        /// Targets the instance constructor that takes one string. It is found with GetConstructor
        /// because GetMethod does not return constructors, and the event is named ctor because a
        /// constructor has no name usable as an identifier.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), (System.Delegate) value);} 
        /// <summary>
        /// An empty Type array selects the parameterless ParseMain. If GetMethod finds no member
        /// matching both the flags and the parameter types, it returns null, and that null is what
        /// gets passed on.
        /// </summary>
        public static event ILContext.Manipulator ParseMain { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseMain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseMain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// The array (List&lt;PathFilter&gt;, int, bool) must match the target's declared
        /// parameters exactly and in order. If the target's signature changes, the add and remove
        /// arrays must both change in the same way, or the two accessors will resolve different
        /// members.
        /// </summary>
        public static event ILContext.Manipulator ParsePath { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParsePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter>), typeof(int), typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParsePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter>), typeof(int), typeof(bool)}, null), (System.Delegate) value);} 
        /// <summary>
        /// Uses BindingFlags.Static instead of Instance because CreatePathFilter is looked up as a
        /// static method. With Instance here the lookup would find nothing.
        /// </summary>
        public static event ILContext.Manipulator CreatePathFilter { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("CreatePathFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("CreatePathFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool)}, null), (System.Delegate) value);} 
        /// <summary>
        /// ParseIndexer shares the (char, bool) shape with ParseQuery and ParseQuotedField. Each
        /// event still names its own method, so a handler added here changes only ParseIndexer.
        /// </summary>
        public static event ILContext.Manipulator ParseIndexer { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseIndexer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseIndexer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(bool)}, null), (System.Delegate) value);} 
        /// <summary>
        /// Selects the instance overload taking a single char.
        /// </summary>
        public static event ILContext.Manipulator ParseArrayIndexer { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseArrayIndexer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseArrayIndexer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char)}, null), (System.Delegate) value);} 
        /// <summary>
        /// Empty Type array: only a parameterless instance EatWhitespace matches.
        /// </summary>
        public static event ILContext.Manipulator EatWhitespace { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("EatWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("EatWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// Instance lookup with (char, bool), the same shape as ParseIndexer but resolved by its
        /// own name.
        /// </summary>
        public static event ILContext.Manipulator ParseQuery { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(bool)}, null), (System.Delegate) value);} 
        /// <summary>
        /// MakeByRefType turns List&lt;PathFilter&gt; into its by-reference type, which is how
        /// reflection represents a ref or out parameter. A plain typeof(List&lt;PathFilter&gt;)
        /// would not match this signature.
        /// </summary>
        public static event ILContext.Manipulator TryParseExpression { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("TryParseExpression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter>).MakeByRefType()}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("TryParseExpression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter>).MakeByRefType()}, null), (System.Delegate) value);} 
        /// <summary>
        /// Parameterless instance lookup, matched by name and an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator CreateUnexpectedCharacterException { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("CreateUnexpectedCharacterException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("CreateUnexpectedCharacterException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// Parameterless instance ParseSide. Its manipulator is registered independently of
        /// ParseExpression and ParseOperator below.
        /// </summary>
        public static event ILContext.Manipulator ParseSide { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// Parameterless instance ParseExpression. This is distinct from TryParseExpression above,
        /// which needs a by-reference list parameter.
        /// </summary>
        public static event ILContext.Manipulator ParseExpression { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseExpression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseExpression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// The single parameter is object passed by reference, so MakeByRefType is applied to
        /// typeof(object) for the signature to match.
        /// </summary>
        public static event ILContext.Manipulator TryParseValue { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("TryParseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object).MakeByRefType()}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("TryParseValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object).MakeByRefType()}, null), (System.Delegate) value);} 
        /// <summary>
        /// Parameterless instance ReadQuotedString.
        /// </summary>
        public static event ILContext.Manipulator ReadQuotedString { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ReadQuotedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ReadQuotedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// Parameterless instance ReadRegexString. It is hooked separately from ReadQuotedString
        /// even though both read strings from the path.
        /// </summary>
        public static event ILContext.Manipulator ReadRegexString { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ReadRegexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ReadRegexString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// Instance Match taking one string.
        /// </summary>
        public static event ILContext.Manipulator Match { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("Match", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("Match", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), (System.Delegate) value);} 
        /// <summary>
        /// Parameterless instance ParseOperator.
        /// </summary>
        public static event ILContext.Manipulator ParseOperator { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseOperator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (System.Delegate) value);} 
        /// <summary>
        /// Instance ParseQuotedField with (char, bool). It is found by name, so it never collides
        /// with the other two methods of that shape.
        /// </summary>
        public static event ILContext.Manipulator ParseQuotedField { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseQuotedField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(bool)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("ParseQuotedField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(char), typeof(bool)}, null), (System.Delegate) value);} 
        /// <summary>
        /// Instance EnsureLength taking one string, resolved the same way as Match.
        /// </summary>
        public static event ILContext.Manipulator EnsureLength { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("EnsureLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("EnsureLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string)}, null), (System.Delegate) value);} 
        /// <summary>
        /// JPath has two methods named Evaluate, so the event names append the parameter types to
        /// keep the identifiers distinct. This one is the instance overload taking two JToken
        /// values and a JsonSelectSettings.
        /// </summary>
        public static event ILContext.Manipulator Evaluate_JToken_JToken_JsonSelectSettings { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), (System.Delegate) value);} 
        /// <summary>
        /// This is the static Evaluate overload, which takes a List&lt;PathFilter&gt; before the
        /// two JToken values and the settings. Both the Static flag and the four-type array are
        /// needed to tell it apart from the instance overload above.
        /// </summary>
        public static event ILContext.Manipulator Evaluate_List1_JToken_JToken_JsonSelectSettings { add => HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter>), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), (System.Delegate) value); remove => HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Linq.JsonPath.JPath).GetMethod("Evaluate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<global::Newtonsoft.Json.Linq.JsonPath.PathFilter>), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), (System.Delegate) value);} 
        }
}
