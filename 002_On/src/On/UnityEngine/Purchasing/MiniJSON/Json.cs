/*
 * Exposes static events that attach and detach runtime detours on the JSON helper
 * `UnityEngine.Purchasing.MiniJSON.Json` and on its nested `Serializer` and `Parser` types. Each
 * event's add accessor finds one target method or constructor by reflection, using its name,
 * binding flags and parameter types, and passes that member with the subscriber's delegate to
 * MonoMod's `HookEndpointManager.Add`; the remove accessor repeats the same lookup and calls
 * `HookEndpointManager.Remove`. For each hookable member there is a pair of delegate types: an
 * `orig_` delegate with the target's shape, and a `hook_` delegate that takes that `orig_`
 * delegate first, followed by the target's arguments. Instance targets receive their receiver as a
 * plain `object` named `self`. These classes keep no state of their own; the attached handlers are
 * held by `HookEndpointManager`.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing.MiniJSON {
    public static partial class Json {

        /// <summary>
        /// Detours `Json.Deserialize(string)`. A handler gets `orig` and the json text, and the
        /// object it returns is what callers receive. A handler that never calls `orig` must
        /// produce that object itself.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            // The reflection lookup runs on every subscription rather than being cached, so each
            // `+=` pays the cost of a `GetMethod` call.
            add {
                // `Public | NonPublic | Static` finds the method whatever its access level, but
                // only if it is static. The one-element `Type` array selects the overload that
                // takes a single `string`.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), }, null)
                    , value);
            }
            // Unsubscribing uses the same name, flags and `Type` array as add, so the handler is
            // detached from the method it was attached to. Pass the same delegate that was used
            // with add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), }, null)
                    , value);
            }
        }

        /// <summary>
        /// Detours the static `Json.Serialize(object)`. `Serializer.Serialize` below has the same
        /// name and parameter list, but it is a separate target because its lookup is made on the
        /// nested `Serializer` type.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                // The `Type` array holds only `object`, which selects the one-argument `Serialize`
                // overload on `Json`. The handler's return value becomes the string that callers
                // get.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), }, null)
                    , value);
            }
            // Mirrors the add lookup exactly. If the flags or the `Type` array ever diverge from
            // add, remove would target a different member than add did.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), }, null)
                    , value);
            }
        }

        /// <summary>
        /// Shape of the hooked `Json.Serialize`: object in, string out. Inside a handler, calling
        /// this `orig` runs the detoured method. `EditorBrowsable(Never)` hides the type from
        /// editor completion lists but leaves it fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Serialize(object obj);
        /// <summary>
        /// Shape of the hooked `Json.Deserialize`: takes the json string and returns the parsed
        /// result as a plain object. Callers must cast that result to whatever concrete type they
        /// expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Deserialize(string json);
        /// <summary>
        /// Handler signature for `Json.Serialize`: the `orig` delegate first, then the same `obj`
        /// argument. Calling `orig(obj)` yields the unmodified text, which the handler may return
        /// as is or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, object obj);
        /// <summary>
        /// Handler signature for `Json.Deserialize`. A handler can pass rewritten text to `orig` to
        /// change what gets parsed, or post-process the object that `orig` returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Deserialize(orig_Deserialize orig, string json);

	public static partial class Serializer {
	
        #region Serializer On
        /// <summary>
        /// Detours the `Serializer` constructor. `GetConstructor` with `Instance` flags and an
        /// empty `Type` array matches only a parameterless constructor. If the handler skips
        /// `orig(self)`, the constructor body never runs for that instance.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // `GetConstructor` is used here instead of `GetMethod`, because constructors are
                // not returned by a method-name lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours the static `Serializer.Serialize(object)`. Inside `Serializer`, the name
        /// `hook_Serialize` resolves to `Serializer`'s own nested delegate, not the one declared on
        /// `Json`, because C# searches the innermost class first.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                // `Static` is required here. An instance method named `Serialize` taking an
                // `object` would not be found by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours the instance method `SerializeValue(object)`. It returns nothing, so a handler's
        /// effect comes from calling or withholding `orig` and from what it does with `self`, the
        /// `Serializer` instance passed in as `object`.
        /// </summary>
        public static event hook_SerializeValue SerializeValue {
            add {
                // The `Instance` flag is what separates this lookup from the static ones. A static
                // `SerializeValue` would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeValue>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeValue>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `SerializeObject`, whose parameter is the non-generic
        /// `System.Collections.IDictionary`. The handler therefore sees the dictionary only through
        /// that interface.
        /// </summary>
        public static event hook_SerializeObject SerializeObject {
            add {
                // The `Type` array names `IDictionary`, so the lookup selects the
                // `SerializeObject` overload declared with that parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeObject>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDictionary), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeObject>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDictionary), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `SerializeArray`, which receives its sequence as the non-generic `IList` named
        /// `anArray`. Like the other instance serializer hooks, it passes `self` as `object`.
        /// </summary>
        public static event hook_SerializeArray SerializeArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeArray>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IList), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeArray>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IList), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `SerializeString(string)`, an instance method with no return value. A handler
        /// can replace the string before forwarding it to `orig`.
        /// </summary>
        public static event hook_SerializeString SerializeString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeString>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeString>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `SerializeOther(object)`, an instance method with the same parameter list as
        /// `SerializeValue`. Only the name in the lookup tells the two apart.
        /// </summary>
        public static event hook_SerializeOther SerializeOther {
            add {
                // Same flags and `Type` array as the `SerializeValue` lookup; the method name
                // string alone decides which method is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SerializeOther>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SerializeOther>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Serializer).GetMethod("SerializeOther", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), }, null)
                    , value);
            }
        }
        #endregion

        /// <summary>
        /// Shape of the `Serializer` constructor: only the instance, typed as `object`, since the
        /// constructor takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        /// <summary>
        /// Has the same shape as `Json.orig_Serialize` but is a distinct delegate type. C# will not
        /// convert one delegate type into the other, so a handler written for one event cannot be
        /// subscribed to the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Serialize(object obj);
        /// <summary>
        /// Shape of `SerializeValue`: the `Serializer` instance followed by the value, with no
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeValue(object self, object value);
        /// <summary>
        /// Shape of `SerializeObject`: the instance plus the dictionary, typed as the non-generic
        /// `IDictionary`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeObject(object self, IDictionary obj);
        /// <summary>
        /// Shape of `SerializeArray`: the instance plus `anArray`, typed as the non-generic
        /// `IList`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeArray(object self, IList anArray);
        /// <summary>
        /// Shape of `SerializeString`: the instance plus the string to be handled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeString(object self, string str);
        /// <summary>
        /// Shape of `SerializeOther`: the instance plus a value typed only as `object`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SerializeOther(object self, object value);
        /// <summary>
        /// Constructor handler: `orig` first, then the new instance. It returns `void`, so any
        /// result must be recorded on `self` or elsewhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
        /// <summary>
        /// Handler for the static `Serializer.Serialize`: `orig` and `obj` in, string out. It needs
        /// no `self` because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Serialize(orig_Serialize orig, object obj);
        /// <summary>
        /// Handler for `SerializeValue`. It forwards by calling `orig(self, value)`, optionally
        /// with a different value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeValue(orig_SerializeValue orig, object self, object value);
        /// <summary>
        /// Handler for `SerializeObject`. Forwarding requires passing back both `self` and an
        /// `IDictionary`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeObject(orig_SerializeObject orig, object self, IDictionary obj);
        /// <summary>
        /// Handler for `SerializeArray`. Forwarding requires passing back both `self` and an
        /// `IList`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeArray(orig_SerializeArray orig, object self, IList anArray);
        /// <summary>
        /// Handler for `SerializeString`. Forwarding requires passing back both `self` and the
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeString(orig_SerializeString orig, object self, string str);
        /// <summary>
        /// Handler for `SerializeOther`. Same parameter list as the `SerializeValue` handler but a
        /// different delegate type, so the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeOther(orig_SerializeOther orig, object self, object value);
    }

	public static partial class Parser {

        #region Parser On
        /// <summary>
        /// Detours the static `Parser.IsWordBreak(char)`. The handler receives one character and
        /// returns the `bool` answer callers will see.
        /// </summary>
        public static event hook_IsWordBreak IsWordBreak {
            add {
                // `Static` with a single `char` parameter type pins down this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsWordBreak>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("IsWordBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(char), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsWordBreak>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("IsWordBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(char), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours the `Parser` constructor. Unlike `Serializer`'s, this lookup asks for a
        /// constructor taking one `string`, so the handler also receives `jsonString`.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // `Instance` flags with the `Type` array `{ string }` restrict the match to the
                // one-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours the static `Parser.Parse(string)`, which has the same parameter and return types
        /// as `Json.Deserialize` but is looked up on `Parser`.
        /// </summary>
        public static event hook_Parse Parse {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours the instance method `Dispose` with no parameters. The empty `Type` array means
        /// only a parameterless `Dispose` matches.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `ParseObject`, an instance method with no parameters that returns
        /// `Dictionary&lt;string, object&gt;`. The handler must return that exact generic type.
        /// </summary>
        public static event hook_ParseObject ParseObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseObject>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseObject>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `ParseArray`, which returns `List&lt;object&gt;`. A handler may edit or replace
        /// the list that `orig` returns.
        /// </summary>
        public static event hook_ParseArray ParseArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseArray>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseArray>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `ParseValue`, an instance method with no parameters whose result is typed only
        /// as `object`.
        /// </summary>
        public static event hook_ParseValue ParseValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseValue>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseValue>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `ParseByToken`. The lookup names the nested `Parser.TOKEN` type as the
        /// parameter, so only the overload taking that type is detoured.
        /// </summary>
        public static event hook_ParseByToken ParseByToken {
            add {
                // Uses `typeof` on the nested `TOKEN` type, so this line depends on that type
                // being reachable under this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseByToken>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseByToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser.TOKEN), }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseByToken>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseByToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser.TOKEN), }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `ParseString`, an instance method with no parameters returning `string`.
        /// </summary>
        public static event hook_ParseString ParseString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseString>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseString>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `ParseNumber`, whose numeric result is returned as `object`. Callers must
        /// inspect the runtime type to use it.
        /// </summary>
        public static event hook_ParseNumber ParseNumber {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseNumber>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseNumber>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("ParseNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        /// <summary>
        /// Detours `EatWhitespace`, an instance method with no parameters and no return value. Its
        /// effect, if any, is on the `Parser` instance.
        /// </summary>
        public static event hook_EatWhitespace EatWhitespace {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EatWhitespace>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("EatWhitespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EatWhitespace>(
                    typeof(global::UnityEngine.Purchasing.MiniJSON.Json.Parser).GetMethod("EatWhitespace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null)
                    , value);
            }
        }
        #endregion

        /// <summary>
        /// Shape of the `Parser` constructor: the instance as `object` plus the `jsonString`
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, string jsonString);
        /// <summary>
        /// Shape of the static `Parse`: string in, object out, with no instance parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Parse(string jsonString);
        /// <summary>
        /// Shape of `Dispose`: only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(object self);
        /// <summary>
        /// Shape of `ParseObject`: the instance in, `Dictionary&lt;string, object&gt;` out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, object> orig_ParseObject(object self);
        /// <summary>
        /// Shape of `ParseArray`: the instance in, `List&lt;object&gt;` out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<object> orig_ParseArray(object self);
        /// <summary>
        /// Shape of `ParseValue`: the instance in, `object` out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseValue(object self);
        /// <summary>
        /// The token is declared as `int` even though the lookup matched a `TOKEN` parameter. A
        /// handler receives the token's numeric value and passes an `int` back to `orig`, casting
        /// to `TOKEN` where it needs the named members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseByToken(object self, int token);
        /// <summary>
        /// Shape of `ParseString`: the instance in, `string` out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ParseString(object self);
        /// <summary>
        /// Shape of `ParseNumber`: the instance in, `object` out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ParseNumber(object self);
        /// <summary>
        /// Shape of `EatWhitespace`: the instance in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EatWhitespace(object self);
        /// <summary>
        /// Shape of the static `IsWordBreak`: one `char` in, `bool` out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWordBreak(char c);
        /// <summary>
        /// `Parser` constructor handler. It can alter `jsonString` before calling `orig(self,
        /// jsonString)`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, string jsonString);
        /// <summary>
        /// Handler for `Parse`. It can rewrite the input before calling `orig` or replace the
        /// object it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Parse(orig_Parse orig, string jsonString);
        /// <summary>
        /// `Dispose` handler. Skipping `orig(self)` means the original `Dispose` body does not run
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, object self);
        /// <summary>
        /// Handler for `ParseObject`. It must return a `Dictionary&lt;string, object&gt;`,
        /// typically the one obtained from `orig(self)`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Dictionary<string, object> hook_ParseObject(orig_ParseObject orig, object self);
        /// <summary>
        /// Handler for `ParseArray`. It must return a `List&lt;object&gt;`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<object> hook_ParseArray(orig_ParseArray orig, object self);
        /// <summary>
        /// Handler for `ParseValue`. It returns any `object`, usually the result of calling
        /// `orig(self)`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseValue(orig_ParseValue orig, object self);
        /// <summary>
        /// Handler for `ParseByToken`. The `int` token must be forwarded to `orig` unchanged unless
        /// the handler deliberately parses as a different token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseByToken(orig_ParseByToken orig, object self, int token);
        /// <summary>
        /// Handler for `ParseString`. It returns the string that callers will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ParseString(orig_ParseString orig, object self);
        /// <summary>
        /// Handler for `ParseNumber`. Its `object` result reaches callers in place of the value
        /// from `orig`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ParseNumber(orig_ParseNumber orig, object self);
        /// <summary>
        /// Handler for `EatWhitespace`. It has no result, so its effect comes only from calling
        /// `orig` or acting on `self`.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EatWhitespace(orig_EatWhitespace orig, object self);
        /// <summary>
        /// Handler for the static `IsWordBreak`. Its `bool` result replaces the answer `orig(c)`
        /// would give.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWordBreak(orig_IsWordBreak orig, char c);
    }
    }
}
