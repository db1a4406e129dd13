/*
 * Exposes selected methods and constructors of Newtonsoft.Json's JConstructor token as static
 * events, so other code can wrap them at runtime through MonoMod. Subscribing to an event looks up
 * the target's MethodBase by reflection and passes it with the handler to HookEndpointManager.Add,
 * which detours the target. Unsubscribing runs the same lookup and passes the pair to
 * HookEndpointManager.Remove. Each handler gets an orig delegate as its first argument; calling it
 * runs the original body, or the next hook in the chain, with whatever arguments the handler
 * passes on. Instance targets also pass the JConstructor as self after orig, but the static Load
 * and LoadAsync overloads do not.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// A collection of On hooks for JConstructor.
    /// </summary>
    public static class JConstructor {
        /// <summary>
        /// Delegate type for the original WriteToAsync(JsonWriter writer, CancellationToken cancellationToken, JsonConverter[] converters).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Delegate type for hooking WriteToAsync(JsonWriter writer, CancellationToken cancellationToken, JsonConverter[] converters).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync(orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Hook for WriteToAsync(JsonWriter writer, CancellationToken cancellationToken, JsonConverter[] converters).
        /// </summary>
        public static event hook_WriteToAsync WriteToAsync {
            // The lookup asks for an instance method named WriteToAsync whose parameters are
            // exactly writer, token and converter array. It includes non-public members, so the
            // method's visibility does not matter. The hook returns the Task, so a handler that
            // must run code after the original finishes has to await the Task that orig returns,
            // not just call orig and continue.
            add => HookEndpointManager.Add<hook_WriteToAsync>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"WriteToAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            // Remove repeats the add lookup so that both resolve the same MethodInfo. It must be
            // given the very delegate instance that was subscribed: a second lambda with the same
            // body is a different delegate and will not match. Writes already in flight keep
            // running after removal.
            remove => HookEndpointManager.Remove<hook_WriteToAsync>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"WriteToAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original LoadAsync(JsonReader reader, CancellationToken cancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Delegate type for hooking LoadAsync(JsonReader reader, CancellationToken cancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> hook_LoadAsync_JsonReader_CancellationToken(orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Hook for LoadAsync(JsonReader reader, CancellationToken cancellationToken).
        /// </summary>
        public static event hook_LoadAsync_JsonReader_CancellationToken LoadAsync_JsonReader_CancellationToken {
            // BindingFlags.Static is used because this LoadAsync is static, which is also why its
            // orig and hook delegates carry no self parameter. The two-entry Type array, reader
            // then token, selects this overload rather than the one that also takes
            // JsonLoadSettings.
            add => HookEndpointManager.Add<hook_LoadAsync_JsonReader_CancellationToken>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"LoadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            // This Type array must stay identical to the one in add. If only one of them changes,
            // removal resolves a different overload, or none, and the hook installed by add stays
            // in place.
            remove => HookEndpointManager.Remove<hook_LoadAsync_JsonReader_CancellationToken>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"LoadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original LoadAsync(JsonReader reader, JsonLoadSettings settings, CancellationToken cancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Delegate type for hooking LoadAsync(JsonReader reader, JsonLoadSettings settings, CancellationToken cancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JConstructor> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Hook for LoadAsync(JsonReader reader, JsonLoadSettings settings, CancellationToken cancellationToken).
        /// </summary>
        public static event hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken LoadAsync_JsonReader_JsonLoadSettings_CancellationToken {
            // The settings type sits between reader and token, matching the declared parameter
            // order. Reflection matches parameters by position, so swapping two entries would find
            // no method at all.
            add => HookEndpointManager.Add<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"LoadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            // Each event detours only the overload its Type array resolves. A handler on this
            // event and one on LoadAsync_JsonReader_CancellationToken are separate registrations,
            // and each must be removed on its own.
            remove => HookEndpointManager.Remove<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"LoadAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original IndexOfItem(JToken item).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken item);
        
        /// <summary>
        /// Delegate type for hooking IndexOfItem(JToken item).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken item);
        
        /// <summary>
        /// Hook for IndexOfItem(JToken item).
        /// </summary>
        public static event hook_IndexOfItem IndexOfItem {
            // This is an instance lookup for IndexOfItem taking a single JToken. The hook returns
            // the int itself, so a handler that replaces the call decides the index callers see.
            // Returning orig(self, item) unchanged keeps the original behaviour.
            add => HookEndpointManager.Add<hook_IndexOfItem>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"IndexOfItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            // After removal, calls to IndexOfItem go back to the original body or to any other
            // handlers still subscribed. Other handlers on the same method are not affected by
            // this removal.
            remove => HookEndpointManager.Remove<hook_IndexOfItem>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"IndexOfItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original MergeItem(object content, JsonMergeSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JConstructor self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        
        /// <summary>
        /// Delegate type for hooking MergeItem(object content, JsonMergeSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(orig_MergeItem orig, global::Newtonsoft.Json.Linq.JConstructor self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        
        /// <summary>
        /// Hook for MergeItem(object content, JsonMergeSettings settings).
        /// </summary>
        public static event hook_MergeItem MergeItem {
            // The Type array uses typeof(object) for content, so the lookup matches the overload
            // declared with an object first parameter. A handler receives content untyped and has
            // to check its runtime type itself before treating it as a token.
            add => HookEndpointManager.Add<hook_MergeItem>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"MergeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
            // The lookup and the delegate must match the add call exactly. A handler removed here
            // stops seeing MergeItem calls from then on, but changes it already made to self stay.
            remove => HookEndpointManager.Remove<hook_MergeItem>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"MergeItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original .ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JConstructor self);
        
        /// <summary>
        /// Delegate type for hooking .ctor().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JConstructor self);
        
        /// <summary>
        /// Hook for .ctor().
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless constructor. In a
            // constructor hook, self is the newly allocated instance, and its fields hold default
            // values until the handler calls orig. Reading them before that call therefore sees
            // defaults, not initialised state.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removing the constructor hook affects only objects created afterwards. Instances
            // built while it was active keep whatever state the handler gave them.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original .ctor(JConstructor other).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JConstructor(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other);
        
        /// <summary>
        /// Delegate type for hooking .ctor(JConstructor other).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JConstructor(orig_ctor_JConstructor orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other);
        
        /// <summary>
        /// Hook for .ctor(JConstructor other).
        /// </summary>
        public static event hook_ctor_JConstructor ctor_JConstructor {
            // This hook selects the constructor that takes a single JConstructor. The handler gets
            // both the new instance self and the source other. Example: inspecting other before
            // orig sees the source token, while inspecting self after orig sees the finished copy.
            add => HookEndpointManager.Add<hook_ctor_JConstructor>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor)}, null), value);
            // The remove accessor runs the same single-JConstructor lookup as add, so it removes
            // the detour from the copying constructor only, not from the parameterless one.
            remove => HookEndpointManager.Remove<hook_ctor_JConstructor>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original .ctor(JConstructor other, JsonCloneSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JConstructor_JsonCloneSettings(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// Delegate type for hooking .ctor(JConstructor other, JsonCloneSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JConstructor_JsonCloneSettings(orig_ctor_JConstructor_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JConstructor other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// Hook for .ctor(JConstructor other, JsonCloneSettings settings).
        /// </summary>
        public static event hook_ctor_JConstructor_JsonCloneSettings ctor_JConstructor_JsonCloneSettings {
            // The two-entry Type array keeps this event apart from ctor_JConstructor. A handler
            // that must observe copies made through both of these constructors needs to subscribe
            // to both events.
            add => HookEndpointManager.Add<hook_ctor_JConstructor_JsonCloneSettings>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            // Unsubscribing here leaves any handler on ctor_JConstructor in place, since the two
            // events resolve different ConstructorInfo objects.
            remove => HookEndpointManager.Remove<hook_ctor_JConstructor_JsonCloneSettings>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JConstructor), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original .ctor(string name, object[] content).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ObjectArray(global::Newtonsoft.Json.Linq.JConstructor self, string name, object[] content);
        
        /// <summary>
        /// Delegate type for hooking .ctor(string name, object[] content).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ObjectArray(orig_ctor_string_ObjectArray orig, global::Newtonsoft.Json.Linq.JConstructor self, string name, object[] content);
        
        /// <summary>
        /// Hook for .ctor(string name, object[] content).
        /// </summary>
        public static event hook_ctor_string_ObjectArray ctor_string_ObjectArray {
            // Given string and object[], the default binder prefers this overload over (string,
            // object) because object[] is the closer match. With typeof(object) in the next event,
            // only (string, object) fits, since object is not assignable to object[].
            add => HookEndpointManager.Add<hook_ctor_string_ObjectArray>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object[])}, null), value);
            // The remove accessor repeats the string and object[] lookup, so it detaches only from
            // the array overload and leaves the single-object constructor untouched.
            remove => HookEndpointManager.Remove<hook_ctor_string_ObjectArray>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object[])}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original .ctor(string name, object content).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_object(global::Newtonsoft.Json.Linq.JConstructor self, string name, object content);
        
        /// <summary>
        /// Delegate type for hooking .ctor(string name, object content).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_object(orig_ctor_string_object orig, global::Newtonsoft.Json.Linq.JConstructor self, string name, object content);
        
        /// <summary>
        /// Hook for .ctor(string name, object content).
        /// </summary>
        public static event hook_ctor_string_object ctor_string_object {
            // This overload receives content as a single object, not wrapped in an array. A
            // handler that rewrites content passes its replacement to orig, and the original
            // constructor body then works with that value.
            add => HookEndpointManager.Add<hook_ctor_string_object>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object)}, null), value);
            // The remove accessor must name the same (string, object) signature as add. Otherwise
            // the binder's preference could resolve a different constructor than the one hooked.
            remove => HookEndpointManager.Remove<hook_ctor_string_object>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string), typeof(object)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original .ctor(string name).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.Linq.JConstructor self, string name);
        
        /// <summary>
        /// Delegate type for hooking .ctor(string name).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.Linq.JConstructor self, string name);
        
        /// <summary>
        /// Hook for .ctor(string name).
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // This hook selects the constructor whose only parameter is the string name. A handler
            // can pass a different string to orig, and the original constructor then runs with
            // that substituted name.
            add => HookEndpointManager.Add<hook_ctor_string>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // After removal, new instances built through this constructor keep the name given by
            // the caller unless another handler is still attached.
            remove => HookEndpointManager.Remove<hook_ctor_string>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original DeepEquals(JToken node).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken node);
        
        /// <summary>
        /// Delegate type for hooking DeepEquals(JToken node).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JToken node);
        
        /// <summary>
        /// Hook for DeepEquals(JToken node).
        /// </summary>
        public static event hook_DeepEquals DeepEquals {
            // This is an instance lookup for DeepEquals taking one JToken. While a handler is
            // subscribed, any bool it returns instead of orig's result becomes the equality answer
            // for every caller of this method on JConstructor instances.
            add => HookEndpointManager.Add<hook_DeepEquals>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"DeepEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            // Removing this handler restores the original comparison for later calls. Results
            // already computed and stored by callers are not revisited.
            remove => HookEndpointManager.Remove<hook_DeepEquals>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"DeepEquals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original CloneToken(JsonCloneSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// Delegate type for hooking CloneToken(JsonCloneSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(orig_CloneToken orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// Hook for CloneToken(JsonCloneSettings settings).
        /// </summary>
        public static event hook_CloneToken CloneToken {
            // The hook's return type is the base JToken, not JConstructor. A handler may hand back
            // any JToken it builds, and callers receive it typed as JToken.
            add => HookEndpointManager.Add<hook_CloneToken>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"CloneToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            // The same CloneToken lookup is repeated here. Clones produced while the handler was
            // active remain whatever the handler returned.
            remove => HookEndpointManager.Remove<hook_CloneToken>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"CloneToken", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original WriteTo(JsonWriter writer, JsonConverter[] converters).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Delegate type for hooking WriteTo(JsonWriter writer, JsonConverter[] converters).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(orig_WriteTo orig, global::Newtonsoft.Json.Linq.JConstructor self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Hook for WriteTo(JsonWriter writer, JsonConverter[] converters).
        /// </summary>
        public static event hook_WriteTo WriteTo {
            // WriteTo is a separate method from WriteToAsync, so hooking one does not intercept
            // the other. A handler that must see every write through these two methods has to
            // subscribe to both events.
            add => HookEndpointManager.Add<hook_WriteTo>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"WriteTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            // The remove accessor detaches only the WriteTo detour. A handler subscribed to
            // WriteToAsync stays in place until it is removed through that event.
            remove => HookEndpointManager.Remove<hook_WriteTo>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"WriteTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original GetDeepHashCode().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JConstructor self);
        
        /// <summary>
        /// Delegate type for hooking GetDeepHashCode().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JConstructor self);
        
        /// <summary>
        /// Hook for GetDeepHashCode().
        /// </summary>
        public static event hook_GetDeepHashCode GetDeepHashCode {
            // An empty Type array selects the GetDeepHashCode overload that takes no parameters. A
            // handler that changes DeepEquals results may need a matching change here, so that
            // tokens it reports as equal still produce equal hash codes.
            add => HookEndpointManager.Add<hook_GetDeepHashCode>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"GetDeepHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Removing this handler while a DeepEquals handler stays subscribed can leave equality
            // and hashing disagreeing for later calls.
            remove => HookEndpointManager.Remove<hook_GetDeepHashCode>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"GetDeepHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original Load(JsonReader reader).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Delegate type for hooking Load(JsonReader reader).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor hook_Load_JsonReader(orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Hook for Load(JsonReader reader).
        /// </summary>
        public static event hook_Load_JsonReader Load_JsonReader {
            // This static lookup takes only a JsonReader, so it selects the one-parameter Load and
            // not the overload that also takes settings. A handler returns the JConstructor that
            // callers of this overload receive.
            add => HookEndpointManager.Add<hook_Load_JsonReader>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            // The remove accessor resolves the same one-parameter Load. The two-parameter
            // overload's hook is managed only through its own event.
            remove => HookEndpointManager.Remove<hook_Load_JsonReader>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
        }
        
        /// <summary>
        /// Delegate type for the original Load(JsonReader reader, JsonLoadSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        /// <summary>
        /// Delegate type for hooking Load(JsonReader reader, JsonLoadSettings settings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JConstructor hook_Load_JsonReader_JsonLoadSettings(orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        /// <summary>
        /// Hook for Load(JsonReader reader, JsonLoadSettings settings).
        /// </summary>
        public static event hook_Load_JsonReader_JsonLoadSettings Load_JsonReader_JsonLoadSettings {
            // The reader-then-settings order in the Type array must match the declared parameters.
            // The handler can pass different settings to orig, which changes how the original
            // reads the token.
            add => HookEndpointManager.Add<hook_Load_JsonReader_JsonLoadSettings>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            // Like every other remove accessor, this one must repeat the add lookup exactly and
            // receive the same delegate instance. Otherwise the Load detour stays installed.
            remove => HookEndpointManager.Remove<hook_Load_JsonReader_JsonLoadSettings>(
                typeof(global::Newtonsoft.Json.Linq.JConstructor).GetMethod(@"Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
        }
    }
}
