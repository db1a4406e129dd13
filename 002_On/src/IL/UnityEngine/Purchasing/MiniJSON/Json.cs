/*
 * Exposes IL-editing hook points for the MiniJSON Json type used by Unity Purchasing and for its
 * nested Parser and Serializer, with one static event per target method or constructor.
 * Subscribing with += runs the event's add accessor, which finds the target by reflection from its
 * name, binding flags and exact parameter list, then registers the given ILContext.Manipulator
 * with HookEndpointManager.Modify. Unsubscribing with -= runs remove, which repeats the same
 * lookup and calls Unmodify. The events have no backing field, so this file keeps no state;
 * registrations are held by HookEndpointManager against the resolved method. The nested static
 * classes mirror the nesting of the target types, so each event sits under the type whose member
 * it edits.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Object = System.Object;

// ReSharper disable once CheckNamespace
namespace IL.UnityEngine.Purchasing.MiniJSON
{
    /// <summary>
    /// Mirrors the target Json type by name. Because this class lives in namespace
    /// IL.UnityEngine.Purchasing.MiniJSON, a bare UnityEngine inside it would resolve to
    /// IL.UnityEngine, so every reference to the real type is written with global:: to reach the
    /// actual Unity namespace.
    /// </summary>
    public static class Json
    {
        #region Hook points

        /// <summary>
        /// Edits the IL of the static Deserialize overload that takes one string. A manipulator
        /// added here receives an ILContext over that method body and can insert, remove or rewrite
        /// its instructions; the change is made to the method itself, so it affects every caller of
        /// Deserialize, not a single call site.
        /// </summary>
        public static event ILContext.Manipulator Deserialize
        {
            // Runs on +=. The reflection lookup is redone on every add rather than cached, so each
            // subscription pays for one search of the type's members.
            add
            {
                // The generic argument names the matching On-side hook delegate type. Public and
                // NonPublic together let GetMethod find the member whatever its access level,
                // Static limits the search to static methods, and the one-element type array picks
                // the string overload; the null binder and null modifiers leave the default
                // binding in place.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.hook_Deserialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod(
                        @"Deserialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new[] { typeof(string) },
                        null),
                    value);
            }
            // Runs on -=. It resolves the method with the same name, flags and parameter types as
            // add, so the removal is made against the same MethodBase the manipulator was
            // registered on.
            remove
            {
                // Delegates compare equal only when both target and method match, so unsubscribe
                // with the delegate instance that was added; a new lambda with the same body can
                // compare unequal when it captures a different closure object.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.hook_Deserialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod(
                        @"Deserialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new[] { typeof(string) },
                        null),
                    value);
            }
        }

        /// <summary>
        /// Same pattern as Deserialize, aimed at the static Serialize overload whose single
        /// parameter is object; a manipulator added here rewrites the body that every call to that
        /// overload runs.
        /// </summary>
        public static event ILContext.Manipulator Serialize
        {
            // Runs on += and registers the manipulator through HookEndpointManager.Modify against
            // the method found below.
            add
            {
                // The one-element array holding typeof(object) selects the overload by its
                // parameter list, and the static flag keeps instance methods out of the search.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.hook_Serialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod(
                        @"Serialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new[] { typeof(object) },
                        null),
                    value);
            }
            // Runs on -= and must build the identical lookup used by add above.
            remove
            {
                // Removes the manipulator registered on that Serialize overload via Unmodify.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.hook_Serialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod(
                        @"Serialize",
                        BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                        null,
                        new[] { typeof(object) },
                        null),
                    value);
            }
        }
        #endregion Hook points

        #region Parser

        /// <summary>
        /// Groups the hook points for the nested Parser type, split below into its static methods
        /// and then its constructor and instance methods. Even the instance-method hooks are static
        /// events: an IL edit changes the one shared method body, so it applies to every Parser
        /// instance at once and there is nothing per-instance to subscribe to.
        /// </summary>
        public static class Parser
        {
            #region Static methods

            #region Static method `IsWordBreak`

            /// <summary>
            /// Targets the static IsWordBreak that takes a single Char; Char is the framework name
            /// for the C# char keyword, so this matches a method declared with a char parameter.
            /// </summary>
            public static event ILContext.Manipulator IsWordBreak
            {
                // Runs on += for IsWordBreak.
                add
                {
                    // Static binding is used because IsWordBreak is looked up as a static member
                    // of the real Parser, reached through global:: so it is not confused with this
                    // mirror class.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_IsWordBreak>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"IsWordBreak",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(Char) },
                            null),
                        value);
                }
                // Runs on -= with the same lookup as add.
                remove
                {
                    // Removes the IsWordBreak manipulator; the delegate passed must equal the one
                    // added.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_IsWordBreak>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"IsWordBreak",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(Char) },
                            null),
                        value);
                }
            }

            #endregion Static method `IsWordBreak`

            #region Static method `Parse`

            /// <summary>
            /// Targets the static Parse overload of Parser taking one string.
            /// </summary>
            public static event ILContext.Manipulator Parse
            {
                // Runs on += for Parse.
                add
                {
                    // Registers the manipulator on the Parse(string) method found by name, static
                    // flags and its single string parameter.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_Parse>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"Parse",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(string) },
                            null),
                        value);
                }
                // Runs on -= for Parse.
                remove
                {
                    // Unregisters from the same Parse(string) method resolved by add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_Parse>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"Parse",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(string) },
                            null),
                        value);
                }
            }

            #endregion Static method `Parse`

            #endregion Static methods

            #region Instance methods

            #region Constructor

            /// <summary>
            /// Named ctor because a constructor has no ordinary member name to reuse; it targets
            /// the Parser instance constructor that takes one string.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on += for the constructor hook.
                add
                {
                    // GetConstructor takes no name, only flags and a parameter list. Instance is
                    // used because instance constructors are not returned by a search limited to
                    // Static; the string array picks the one-argument overload.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ctor>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(string) },
                            null),
                        value);
                }
                // Runs on -= for the constructor hook.
                remove
                {
                    // Repeats the GetConstructor lookup so Unmodify receives the same
                    // ConstructorInfo that Modify was given.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ctor>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(string) },
                            null),
                        value);
                }
            }
            #endregion Constructor

            #region Instance method `Dispose`

            /// <summary>
            /// Targets the parameterless instance Dispose of Parser.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                // Runs on += for Dispose.
                add
                {
                    // The empty type array, not null, asks for the overload with no parameters;
                    // GetMethod throws ArgumentNullException when the types argument is null.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_Dispose>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"Dispose",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for Dispose.
                remove
                {
                    // Unregisters from the parameterless Dispose resolved the same way as add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_Dispose>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"Dispose",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `Dispose`

            #region Instance method `ParseObject`

            /// <summary>
            /// Targets the parameterless instance ParseObject of Parser.
            /// </summary>
            public static event ILContext.Manipulator ParseObject
            {
                // Runs on += for ParseObject.
                add
                {
                    // Instance flags plus an empty type array select the parameterless
                    // ParseObject, whatever its access level.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseObject>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseObject",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for ParseObject.
                remove
                {
                    // Unregisters from the same ParseObject method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseObject>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseObject",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `ParseObject`

            #region Instance method `ParseArray`

            /// <summary>
            /// Targets the parameterless instance ParseArray of Parser.
            /// </summary>
            public static event ILContext.Manipulator ParseArray
            {
                // Runs on += for ParseArray.
                add
                {
                    // Registers the manipulator on the parameterless ParseArray found with
                    // instance flags.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseArray>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseArray",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for ParseArray.
                remove
                {
                    // Unregisters from the same ParseArray method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseArray>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseArray",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `ParseArray`

            #region Instance method `ParseValue`

            /// <summary>
            /// Targets the parameterless instance ParseValue of Parser.
            /// </summary>
            public static event ILContext.Manipulator ParseValue
            {
                // Runs on += for ParseValue.
                add
                {
                    // Registers the manipulator on the parameterless ParseValue found with
                    // instance flags.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseValue>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseValue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for ParseValue.
                remove
                {
                    // Unregisters from the same ParseValue method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseValue>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseValue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `ParseValue`

            #region Instance method `ParseByToken`

            /// <summary>
            /// Targets the instance ParseByToken whose one parameter is the TOKEN type nested in
            /// the real Parser.
            /// </summary>
            public static event ILContext.Manipulator ParseByToken
            {
                // Runs on += for ParseByToken.
                add
                {
                    // TOKEN is named through global:: because inside this namespace Json.Parser
                    // would resolve to this mirror class, which declares no TOKEN type.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseByToken>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseByToken",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser.TOKEN) },
                            null),
                        value);
                }
                // Runs on -= for ParseByToken.
                remove
                {
                    // Uses the same global::-qualified TOKEN parameter so removal resolves the
                    // same method as add.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseByToken>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseByToken",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser.TOKEN) },
                            null),
                        value);
                }
            }

            #endregion Instance method `ParseByToken`

            #region Instance method `ParseString`

            /// <summary>
            /// Targets the parameterless instance ParseString of Parser.
            /// </summary>
            public static event ILContext.Manipulator ParseString
            {
                // Runs on += for ParseString.
                add
                {
                    // Registers the manipulator on the parameterless ParseString found with
                    // instance flags.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseString>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseString",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for ParseString.
                remove
                {
                    // Unregisters from the same ParseString method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseString>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseString",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `ParseString`

            #region Instance method `ParseNumber`

            /// <summary>
            /// Targets the parameterless instance ParseNumber of Parser.
            /// </summary>
            public static event ILContext.Manipulator ParseNumber
            {
                // Runs on += for ParseNumber.
                add
                {
                    // Registers the manipulator on the parameterless ParseNumber found with
                    // instance flags.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseNumber>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseNumber",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for ParseNumber.
                remove
                {
                    // Unregisters from the same ParseNumber method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_ParseNumber>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"ParseNumber",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `ParseNumber`

            #region Instance method `EatWhitespace`

            /// <summary>
            /// Targets the parameterless instance EatWhitespace of Parser.
            /// </summary>
            public static event ILContext.Manipulator EatWhitespace
            {
                // Runs on += for EatWhitespace.
                add
                {
                    // Registers the manipulator on the parameterless EatWhitespace found with
                    // instance flags.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_EatWhitespace>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"EatWhitespace",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for EatWhitespace.
                remove
                {
                    // Unregisters from the same EatWhitespace method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Parser.hook_EatWhitespace>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod(
                            @"EatWhitespace",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }

            #endregion Instance method `EatWhitespace`

            #endregion Instance methods
        }

        #endregion Parser

        #region Serializer

        /// <summary>
        /// Groups the hook points for the nested Serializer type: its constructor, its static
        /// Serialize and its instance methods. As with Parser, each event is static because an IL
        /// edit changes the shared method body for every instance.
        /// </summary>
        public static class Serializer
        {
            #region Instance methods

            #region Constructor

            /// <summary>
            /// Targets the parameterless instance constructor of Serializer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on += for the Serializer constructor hook.
                add
                {
                    // The empty type array selects the constructor with no parameters, and
                    // Instance is needed for GetConstructor to return an instance constructor.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_ctor>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
                // Runs on -= for the Serializer constructor hook.
                remove
                {
                    // Unregisters from the same parameterless constructor.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_ctor>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new Type[] {  },
                            null),
                        value);
                }
            }
            #endregion Constructor

            #region Static method `Serialize`

            /// <summary>
            /// Targets the static Serialize of Serializer with one parameter. The lookup passes
            /// global::UnityEngine.Object as that parameter type, which is a different type from
            /// the System.Object searched for by the outer Json.Serialize hook.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                // Runs on += for Serializer.Serialize.
                add
                {
                    // Static flags restrict the search to static members of the real Serializer,
                    // reached through global::.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_Serialize>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"Serialize",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Object) },
                            null),
                        value);
                }
                // Runs on -= for Serializer.Serialize.
                remove
                {
                    // Uses the same parameter type as add so both accessors resolve the same
                    // method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_Serialize>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"Serialize",
                            BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Object) },
                            null),
                        value);
                }
            }

            #endregion Static method `Serialize`

            #region Instance method `SerializeValue`

            /// <summary>
            /// Targets the instance SerializeValue of Serializer, searched for with a single
            /// global::UnityEngine.Object parameter.
            /// </summary>
            public static event ILContext.Manipulator SerializeValue
            {
                // Runs on += for SerializeValue.
                add
                {
                    // Registers the manipulator on the SerializeValue found with instance flags
                    // and that parameter list.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeValue>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeValue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Object) },
                            null),
                        value);
                }
                // Runs on -= for SerializeValue.
                remove
                {
                    // Unregisters from the same SerializeValue method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeValue>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeValue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Object) },
                            null),
                        value);
                }
            }

            #endregion Instance method `SerializeValue`

            #region Instance method `SerializeObject`

            /// <summary>
            /// Targets the instance SerializeObject whose one parameter is the non-generic
            /// System.Collections.IDictionary.
            /// </summary>
            public static event ILContext.Manipulator SerializeObject
            {
                // Runs on += for SerializeObject.
                add
                {
                    // The parameter is named with its full namespace because this file has no
                    // using for System.Collections.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeObject>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeObject",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Collections.IDictionary) },
                            null),
                        value);
                }
                // Runs on -= for SerializeObject.
                remove
                {
                    // Unregisters from the same SerializeObject method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeObject>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeObject",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Collections.IDictionary) },
                            null),
                        value);
                }
            }

            #endregion Instance method `SerializeObject`

            #region Instance method `SerializeArray`

            /// <summary>
            /// Targets the instance SerializeArray whose one parameter is the non-generic
            /// System.Collections.IList.
            /// </summary>
            public static event ILContext.Manipulator SerializeArray
            {
                // Runs on += for SerializeArray.
                add
                {
                    // Registers the manipulator on the SerializeArray found with instance flags
                    // and an IList parameter.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeArray>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeArray",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Collections.IList) },
                            null),
                        value);
                }
                // Runs on -= for SerializeArray.
                remove
                {
                    // Unregisters from the same SerializeArray method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeArray>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeArray",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(System.Collections.IList) },
                            null),
                        value);
                }
            }

            #endregion Instance method `SerializeArray`

            #region Instance method `SerializeString`

            /// <summary>
            /// Targets the instance SerializeString of Serializer taking one string.
            /// </summary>
            public static event ILContext.Manipulator SerializeString
            {
                // Runs on += for SerializeString.
                add
                {
                    // Registers the manipulator on the SerializeString found with instance flags
                    // and a string parameter.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeString>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeString",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(string) },
                            null),
                        value);
                }
                // Runs on -= for SerializeString.
                remove
                {
                    // Unregisters from the same SerializeString method.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeString>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeString",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(string) },
                            null),
                        value);
                }
            }

            #endregion Instance method `SerializeString`

            #region Instance method `SerializeOther`

            /// <summary>
            /// Targets the instance SerializeOther of Serializer, searched for with a single
            /// global::UnityEngine.Object parameter.
            /// </summary>
            public static event ILContext.Manipulator SerializeOther
            {
                // Runs on += for SerializeOther.
                add
                {
                    // Registers the manipulator on the SerializeOther found with instance flags
                    // and that parameter list.
                    HookEndpointManager.Modify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeOther>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeOther",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Object) },
                            null),
                        value);
                }
                // Runs on -= for SerializeOther.
                remove
                {
                    // Unregisters from the same SerializeOther method; pass the delegate instance
                    // that was added.
                    HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.MiniJSON.Json.Serializer.hook_SerializeOther>(
                        typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod(
                            @"SerializeOther",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                            null,
                            new[] { typeof(global::UnityEngine.Object) },
                            null),
                        value);
                }
            }

            #endregion Instance method `SerializeOther`
            #endregion Instance methods
        }

        #endregion Serializer
    }
}
