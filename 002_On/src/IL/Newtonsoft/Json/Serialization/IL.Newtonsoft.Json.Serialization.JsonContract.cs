/*
 * Exposes static events that let other code attach MonoMod hooks to constructors and methods of
 * Newtonsoft.Json's JsonContract, JsonDictionaryContract and JsonDynamicContract. Classes in the
 * On namespace wrap whole members: adding a hook_ delegate calls HookEndpointManager.Add with the
 * target found by reflection, and the hook receives an orig_ delegate it can call to run the
 * original body. Classes in the IL namespace take ILContext.Manipulator callbacks instead and hand
 * them to HookEndpointManager.Modify, which edits the target's IL; each IL event uses the On hook
 * delegate type of the same member as its type argument. Every add and its remove repeat the same
 * reflection lookup, so removal targets the member the addition did. No fields are kept here;
 * registrations live inside HookEndpointManager.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Serialization;
using System.ComponentModel;

#pragma warning disable CS0108
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL-editing events for JsonContract's constructor, its four serialization callback invokers,
    /// its error invoker and its two static callback factories.
    /// </summary>
    public static class JsonContract
    {
        /// <summary>
        /// Targets the constructor taking a single System.Type; Public|NonPublic|Instance finds it
        /// whatever its access level, and the one-entry Type array selects exactly that overload.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives the manipulator and the ConstructorInfo; the hook_ctor type argument
            // is the On delegate that describes this constructor's signature.
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            // Repeats the lookup from add so the manipulator is taken off the same constructor it
            // was put on.
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// The four InvokeOn* events below differ only in method name; each looks up an instance
        /// method taking (object, StreamingContext), so a same-named method with other parameters
        /// is not selected.
        /// </summary>
        public static event ILContext.Manipulator InvokeOnSerializing
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnSerializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            // The lookup is written out twice per event, once for add and once for remove; when
            // changing a name or parameter list, edit both lines so they keep naming the same
            // method.
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnSerializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }
        public static event ILContext.Manipulator InvokeOnSerialized
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnSerialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnSerialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnSerialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }
        public static event ILContext.Manipulator InvokeOnDeserializing
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnDeserializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnDeserializing>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }
        public static event ILContext.Manipulator InvokeOnDeserialized
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnDeserialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnDeserialized>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnDeserialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }
        /// <summary>
        /// InvokeOnError's lookup adds ErrorContext as a third parameter type, so its Type array
        /// has three entries where the other invokers have two.
        /// </summary>
        public static event ILContext.Manipulator InvokeOnError
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnError>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_InvokeOnError>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("InvokeOnError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext), typeof(global::Newtonsoft.Json.Serialization.ErrorContext) }, null), value);
        }
        /// <summary>
        /// Unlike the members above, CreateSerializationCallback is looked up with
        /// BindingFlags.Static, so it resolves only to a static method taking one MethodInfo; an
        /// instance method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator CreateSerializationCallback
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_CreateSerializationCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MethodInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_CreateSerializationCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MethodInfo) }, null), value);
        }
        /// <summary>
        /// Same static, single-MethodInfo lookup as CreateSerializationCallback, with only the
        /// method name changed.
        /// </summary>
        public static event ILContext.Manipulator CreateSerializationErrorCallback
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_CreateSerializationErrorCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationErrorCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MethodInfo) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonContract.hook_CreateSerializationErrorCallback>(typeof(global::Newtonsoft.Json.Serialization.JsonContract).GetMethod("CreateSerializationErrorCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MethodInfo) }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// On-style hooks for JsonDictionaryContract: each event attaches a hook_ delegate that runs in
    /// place of the target member and gets the matching orig_ delegate to reach the original.
    /// </summary>
    public static class JsonDictionaryContract
    {
        /// <summary>
        /// Hooks the constructor taking one System.Type, passed to hooks as underlyingType.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Inside this namespace a bare Newtonsoft prefix would resolve to On.Newtonsoft, so
            // the library type is written with global:: to reach the real JsonDictionaryContract
            // rather than this static class.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            // Remove repeats the lookup from Add so the delegate is detached from the same
            // constructor it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// Hooks the instance CreateWrapper(object); a hook gets the dictionary argument and
        /// decides whether and with what to call orig.
        /// </summary>
        public static event hook_CreateWrapper CreateWrapper
        {
            add => HookEndpointManager.Add<hook_CreateWrapper>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateWrapper>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The empty Type array matches only a parameterless CreateTemporaryDictionary overload.
        /// </summary>
        public static event hook_CreateTemporaryDictionary CreateTemporaryDictionary
        {
            add => HookEndpointManager.Add<hook_CreateTemporaryDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateTemporaryDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateTemporaryDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateTemporaryDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of code-completion lists; they
        /// stay public since the public events use them as their types. A hook of this kind gets
        /// orig and the contract instance and returns the IDictionary to use; if it returns without
        /// calling orig, the original body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IDictionary hook_CreateTemporaryDictionary(orig_CreateTemporaryDictionary orig, global::Newtonsoft.Json.Serialization.JsonDictionaryContract self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateWrapper(orig_CreateWrapper orig, global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, object dictionary);
        /// <summary>
        /// The original constructor body runs only when the hook calls orig with self and
        /// underlyingType; a hook that skips the call leaves that body unexecuted for the new
        /// contract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, global::System.Type underlyingType);
        /// <summary>
        /// orig_ delegates for instance members take self as an explicit first parameter, because
        /// they are invoked as plain delegates rather than on an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.IDictionary orig_CreateTemporaryDictionary(global::Newtonsoft.Json.Serialization.JsonDictionaryContract self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateWrapper(global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, object dictionary);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonDictionaryContract self, global::System.Type underlyingType);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// IL-editing counterparts of the On.JsonDictionaryContract events; each passes the same
    /// reflection lookup to Modify or Unmodify, with the On hook delegate type as the type
    /// argument.
    /// </summary>
    public static class JsonDictionaryContract
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDictionaryContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDictionaryContract.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        public static event ILContext.Manipulator CreateWrapper
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDictionaryContract.hook_CreateWrapper>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDictionaryContract.hook_CreateWrapper>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateWrapper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// Uses the same empty parameter list as the On event, so both hook kinds resolve the same
        /// parameterless method.
        /// </summary>
        public static event ILContext.Manipulator CreateTemporaryDictionary
        {
            add => HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDictionaryContract.hook_CreateTemporaryDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateTemporaryDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDictionaryContract.hook_CreateTemporaryDictionary>(typeof(global::Newtonsoft.Json.Serialization.JsonDictionaryContract).GetMethod("CreateTemporaryDictionary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// On-style hooks for JsonDynamicContract, covering two static call-site factories, the
    /// constructor, and getting and setting members on IDynamicMetaObjectProvider objects.
    /// </summary>
    public static class JsonDynamicContract
    {
        /// <summary>
        /// Looked up with BindingFlags.Static and a single string parameter, so its hook and orig
        /// delegates carry no self argument.
        /// </summary>
        public static event hook_CreateCallSiteGetter CreateCallSiteGetter
        {
            add => HookEndpointManager.Add<hook_CreateCallSiteGetter>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteGetter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCallSiteGetter>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteGetter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same static lookup as CreateCallSiteGetter; only the name and the returned CallSite's
        /// delegate type differ.
        /// </summary>
        public static event hook_CreateCallSiteSetter CreateCallSiteSetter
        {
            add => HookEndpointManager.Add<hook_CreateCallSiteSetter>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteSetter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateCallSiteSetter>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteSetter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// This hook_ctor has the same (orig, self, underlyingType) shape as
        /// JsonDictionaryContract's, but it is a separate nested type, so a delegate of one cannot
        /// be added to the other's event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        /// <summary>
        /// The third parameter type is typeof(object).MakeByRefType() because TryGetMember's value
        /// is an out parameter; plain typeof(object) would not match that signature and the lookup
        /// would fail to find it.
        /// </summary>
        public static event hook_TryGetMember TryGetMember
        {
            add => HookEndpointManager.Add<hook_TryGetMember>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TryGetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider), typeof(string), typeof(object).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_TryGetMember>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TryGetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider), typeof(string), typeof(object).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// TrySetMember takes its value as an ordinary parameter, so plain typeof(object) is used
        /// here, unlike TryGetMember.
        /// </summary>
        public static event hook_TrySetMember TrySetMember
        {
            add => HookEndpointManager.Add<hook_TrySetMember>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TrySetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider), typeof(string), typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_TrySetMember>(typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TrySetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Dynamic.IDynamicMetaObjectProvider), typeof(string), typeof(object) }, null), value);
        }
        /// <summary>
        /// The returned CallSite wraps a Func whose first argument is the CallSite itself and whose
        /// second is the target object, returning object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object>> hook_CreateCallSiteGetter(orig_CreateCallSiteGetter orig, string name);
        /// <summary>
        /// The setter site's Func has one more object argument than the getter's, between the
        /// target and the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object, object>> hook_CreateCallSiteSetter(orig_CreateCallSiteSetter orig, string name);
        /// <summary>
        /// Because value is an out parameter, a hook must assign it on every path, either by
        /// calling orig with out value or by setting it directly; the bool it returns goes back to
        /// TryGetMember's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMember(orig_TryGetMember orig, global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, out object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetMember(orig_TrySetMember orig, global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Type underlyingType);
        /// <summary>
        /// Has no self parameter, matching the static method it calls through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object>> orig_CreateCallSiteGetter(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Runtime.CompilerServices.CallSite<global::System.Func<global::System.Runtime.CompilerServices.CallSite, object, object, object>> orig_CreateCallSiteSetter(string name);
        /// <summary>
        /// Keeps the out parameter, so a hook calls it as orig(self, dynamicProvider, name, out
        /// value) and can read or replace the value afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMember(global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, out object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetMember(global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Dynamic.IDynamicMetaObjectProvider dynamicProvider, string name, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.JsonDynamicContract self, global::System.Type underlyingType);
    }
}
#pragma warning restore CS0108
