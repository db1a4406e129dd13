/*
 * Lets callers attach IL manipulators that rewrite the bodies of the constructors and methods of
 * UnityWebSocketSharp.Net.WebHeaderCollection, through one static event per target member. Adding
 * a handler looks up the target by reflection, using its exact name, instance or static binding
 * and parameter type list, and passes the manipulator to HookEndpointManager.Modify. Removing a
 * handler repeats the same lookup and passes the manipulator to Unmodify. No state is kept here,
 * so any bookkeeping of active manipulators belongs to HookEndpointManager. Overloaded targets get
 * distinct event names by appending their parameter type names. Static targets use the generic
 * Modify and Unmodify overloads, which carry the matching On hook delegate type.
 */
namespace IL.UnityWebSocketSharp.Net
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    /// <summary>
    /// Inside this class the bare name WebHeaderCollection means this static class, and inside
    /// namespace IL the name UnityWebSocketSharp resolves to IL.UnityWebSocketSharp first. That is
    /// why every reflected type below is written with the global:: prefix, which reaches the real
    /// networking types rather than these hook holders.
    /// </summary>
    public static class WebHeaderCollection
    {
        /// <summary>
        /// The constructor taking (HttpHeaderType, bool) is the target. The _HttpHeaderType_bool
        /// suffix tells it apart from the other two constructors, which are exposed as
        /// ctor_SerializationInfo_StreamingContext and ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor_HttpHeaderType_bool
        {
            // Subscribing does not store the delegate in a backing field. The accessor forwards it
            // straight to HookEndpointManager, so the manipulator takes effect on the target
            // constructor as soon as it is added.
            add
            {
                // The flags include both Public and NonPublic, so the constructor is found
                // whatever its access level. Instance excludes a static type initializer, and the
                // Type array must match the parameter list exactly and in order, for example
                // HttpHeaderType first and bool second.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpHeaderType), typeof(bool) }, null), value);
            }
            // Unsubscribing performs a fresh lookup instead of reusing the one from add. Both
            // accessors must therefore keep the same flags and parameter types, or removal would
            // target a different member than the one modified.
            remove
            {
                // Unmodify receives the same delegate value the caller passes to the event's
                // remove. A manipulator is therefore detached by removing the very delegate
                // instance that was added.
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpHeaderType), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target is the constructor taking (SerializationInfo, StreamingContext). The fully
        /// qualified global:: System.Runtime.Serialization names in the Type array match the
        /// standard serialization constructor signature exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless instance constructor, selected below by an empty Type
        /// array. The event name carries no suffix.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array means zero parameters. GetConstructor then matches only the
                // no-argument constructor and neither of the overloads with parameters.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The @ prefix lets the event use add, a contextual keyword in event declarations, as its
        /// name. It targets the lowercase instance method add(string, string, HttpHeaderType).
        /// </summary>
        public static event ILContext.Manipulator @add
        {
            add
            {
                // Without BindingFlags.IgnoreCase, reflection name matching is case-sensitive. The
                // string "add" here therefore resolves to a different method from the capitalised
                // "Add" overloads further down.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method checkAllowed with a single HttpHeaderType parameter,
        /// looked up with Instance binding.
        /// </summary>
        public static event ILContext.Manipulator checkAllowed
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static method checkName(string, string). The lookup therefore uses
        /// BindingFlags.Static instead of Instance, and an instance method of the same name and
        /// signature would not match.
        /// </summary>
        public static event ILContext.Manipulator checkName
        {
            add
            {
                // For static targets the generic overload of Modify is called. Its type argument
                // is the On-namespace hook delegate type hook_checkName, which belongs to the same
                // target method. Every static target in this class follows this pattern, and every
                // instance target uses the non-generic call.
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method checkRestricted(string, HttpHeaderType), found with
        /// Instance binding. It is hooked through the non-generic Modify and Unmodify calls.
        /// </summary>
        public static event ILContext.Manipulator checkRestricted
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static method checkValue(string, string). As with checkName, the add
        /// and remove accessors both pass hook_checkValue as the generic type argument, so the two
        /// stay paired.
        /// </summary>
        public static event ILContext.Manipulator checkValue
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_checkValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("checkValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static method getHeaderInfo(string), resolved with Static binding and
        /// a one-element Type array. It is paired with the hook_getHeaderInfo delegate type.
        /// </summary>
        public static event ILContext.Manipulator getHeaderInfo
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderInfo>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderInfo>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static method getHeaderName(string). The generic argument
        /// hook_getHeaderName must correspond to this exact method for the add and remove accessors
        /// to agree.
        /// </summary>
        public static event ILContext.Manipulator getHeaderName
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderName>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static method getHeaderType(string), resolved with Static binding and
        /// paired with hook_getHeaderType in both accessors.
        /// </summary>
        public static event ILContext.Manipulator getHeaderType
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderType>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_getHeaderType>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("getHeaderType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static method isMultiValue(string, bool), looked up by its exact
        /// two-parameter signature with Static binding.
        /// </summary>
        public static event ILContext.Manipulator isMultiValue
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isMultiValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isMultiValue>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target is the lowercase static method isRestricted(string, bool). Name matching is
        /// case-sensitive, so this is a separate target from the capitalised
        /// IsRestricted_string_bool event below, which uses a different hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator isRestricted
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isRestricted>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_isRestricted>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("isRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The @ prefix lets the event be named set. It targets the lowercase instance method
        /// set(string, string, HttpHeaderType), which is distinct from the capitalised Set
        /// overloads.
        /// </summary>
        public static event ILContext.Manipulator @set
        {
            add
            {
                // The three-element Type array selects the overload ending in HttpHeaderType. If
                // no instance method named "set" has exactly these parameters, GetMethod finds
                // nothing.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityWebSocketSharp.Net.HttpHeaderType) }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method InternalRemove with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator InternalRemove
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the InternalSet overload taking (string, bool). Both InternalSet overloads
        /// share one name, so the _string_bool suffix and the two-element Type array are what
        /// separate this event from InternalSet_string_string_bool.
        /// </summary>
        public static event ILContext.Manipulator InternalSet_string_bool
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target is the InternalSet overload taking (string, string, bool). The three
        /// parameter types must appear in this order for the lookup to pick it over the
        /// two-parameter overload.
        /// </summary>
        public static event ILContext.Manipulator InternalSet_string_string_bool
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("InternalSet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method ToStringMultiValue(bool), selected by its single bool
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator ToStringMultiValue
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToStringMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToStringMultiValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method AddWithoutValidate(string, string).
        /// </summary>
        public static event ILContext.Manipulator AddWithoutValidate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("AddWithoutValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("AddWithoutValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the Add overload with a single string parameter. Four Add overloads are
        /// exposed, each named by its parameter types, and each suffix here mirrors the Type array
        /// that is passed.
        /// </summary>
        public static event ILContext.Manipulator Add_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is Add(HttpRequestHeader, string). The enum type in the first position is
        /// what distinguishes it from Add(HttpResponseHeader, string) and Add(string, string).
        /// </summary>
        public static event ILContext.Manipulator Add_HttpRequestHeader_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is Add(HttpResponseHeader, string), which matches the same arity as the
        /// request-header overload but a different first parameter type.
        /// </summary>
        public static event ILContext.Manipulator Add_HttpResponseHeader_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is Add(string, string). It is separate both from the single-string Add and
        /// from the lowercase three-parameter add.
        /// </summary>
        public static event ILContext.Manipulator Add_string_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless instance method Clear, matched by an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is Get(int), the overload chosen by an int argument. Get(string) is exposed
        /// separately as Get_string.
        /// </summary>
        public static event ILContext.Manipulator Get_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target is Get(string). The lookup passes typeof(string) as the only parameter type,
        /// so the Get(int) overload is not matched.
        /// </summary>
        public static event ILContext.Manipulator Get_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Get", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless instance GetEnumerator. The empty Type array restricts
        /// the match to the overload with no parameters.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method GetKey(int).
        /// </summary>
        public static event ILContext.Manipulator GetKey
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target is GetValues(int), which is separated from GetValues(string) by its parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator GetValues_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The target is GetValues(string), the string-keyed counterpart of GetValues_int.
        /// </summary>
        public static event ILContext.Manipulator GetValues_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the GetObjectData method that is looked up under its plain name. The
        /// explicitly implemented interface method is a separate target, exposed at the end of this
        /// class.
        /// </summary>
        public static event ILContext.Manipulator GetObjectData
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static IsRestricted(string). It is paired with
        /// hook_IsRestricted_string, and the one-parameter Type array excludes the (string, bool)
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator IsRestricted_string
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the static IsRestricted(string, bool), matched by its exact two-parameter
        /// signature. It uses its own hook delegate type, hook_IsRestricted_string_bool.
        /// </summary>
        public static event ILContext.Manipulator IsRestricted_string_bool
        {
            add
            {
                HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.WebHeaderCollection.hook_IsRestricted_string_bool>(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("IsRestricted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The target is the instance method OnDeserialization. It is looked up with a single
        /// parameter of exact type object, so a differently typed parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialization
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("OnDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("OnDeserialization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// The target is Remove(HttpRequestHeader). Three Remove overloads are exposed, and each is
        /// selected purely by its single parameter type.
        /// </summary>
        public static event ILContext.Manipulator Remove_HttpRequestHeader
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader) }, null), value);
            }
        }

        /// <summary>
        /// The target is Remove(HttpResponseHeader), which differs from the request-header overload
        /// only in its enum parameter type.
        /// </summary>
        public static event ILContext.Manipulator Remove_HttpResponseHeader
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader) }, null), value);
            }
        }

        /// <summary>
        /// The target is Remove(string). It is a different method from InternalRemove(string),
        /// which has a hook of its own.
        /// </summary>
        public static event ILContext.Manipulator Remove_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is Set(HttpRequestHeader, string). The capitalised Set overloads are separate
        /// from the lowercase set method because the reflection lookup is case-sensitive.
        /// </summary>
        public static event ILContext.Manipulator Set_HttpRequestHeader_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpRequestHeader), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is Set(HttpResponseHeader, string), chosen by its first parameter type.
        /// </summary>
        public static event ILContext.Manipulator Set_HttpResponseHeader_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityWebSocketSharp.Net.HttpResponseHeader), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is Set(string, string), the string-keyed Set overload.
        /// </summary>
        public static event ILContext.Manipulator Set_string_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("Set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless instance method ToByteArray.
        /// </summary>
        public static event ILContext.Manipulator ToByteArray
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event named ToString is a static member of this class, and it targets the
        /// parameterless instance ToString found by reflection on the networking type. Because the
        /// flags include Public and Instance and the Type array is empty, GetMethod searches the
        /// type's public zero-parameter ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The target is the explicit implementation of ISerializable.GetObjectData. The event name
        /// replaces the dots of the qualified method name with underscores so that it is a valid
        /// identifier.
        /// </summary>
        public static event ILContext.Manipulator System_Runtime_Serialization_ISerializable_GetObjectData
        {
            add
            {
                // C# emits an explicit interface implementation as a private method whose metadata
                // name is the interface-qualified name. That is why this string is
                // "System.Runtime.Serialization.ISerializable.GetObjectData" and why NonPublic
                // must stay in the flags for the lookup to succeed.
                HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("System.Runtime.Serialization.ISerializable.GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Net.WebHeaderCollection).GetMethod("System.Runtime.Serialization.ISerializable.GetObjectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }
    }
}
