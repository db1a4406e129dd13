/*
 * Exposes MonoMod hook events for the constructors and methods of Newtonsoft.Json's JArray. Each
 * target gets a pair of delegates. The orig_ delegate mirrors the target's signature, with the
 * instance passed first as self for instance members. The hook_ delegate receives that orig plus
 * the same arguments. Subscribing to an event finds the target by reflection, using its name and
 * exact parameter type list, and passes the hook to HookEndpointManager.Add. Unsubscribing repeats
 * the identical lookup and calls HookEndpointManager.Remove. The class keeps no state of its own,
 * so every add and remove looks the member up again.
 */
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace On.Newtonsoft.Json.Linq {
    /// <summary>See <see cref="global::Newtonsoft.Json.Linq.JArray"/> for more information.</summary>
    /// <hook>
    /// <para><i>Hook target:</i> <c>System.Threading.Tasks.Task Newtonsoft.Json.Linq.JArray::WriteToAsync(Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,Newtonsoft.Json.JsonConverter[])</c></para>
    /// <para><i>Hook type:</i> <see cref="JArray.hook_WriteToAsync"/></para>
    /// <para><i>Hook args:</i> <c>Newtonsoft.Json.JsonWriter, System.Threading.CancellationToken, Newtonsoft.Json.JsonConverter[]</c> - <c>writer, cancellationToken, converters</c></para>
    /// </hook>
    public static class JArray {

        /// <summary>
        /// orig_WriteToAsync moves the JArray receiver into the first parameter, self, so a hook
        /// can call the wrapped code as orig(self, writer, cancellationToken, converters);
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// A subscriber implements this shape and must itself return a Task: returning orig's Task
        /// keeps the original write, while never calling orig skips it entirely, so no output
        /// reaches the writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task hook_WriteToAsync(orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// The event uses custom add and remove accessors and has no backing delegate field, so it
        /// can only be used with += and -=, never invoked or read.
        /// </summary>
        public static event hook_WriteToAsync WriteToAsync {
            // Instance flags plus the exact three-type list (JsonWriter, CancellationToken,
            // JsonConverter[]) pick this one overload; NonPublic is included so the member's
            // access level does not stop the lookup, and GetMethod yields null when nothing
            // matches.
            add => HookEndpointManager.Add<hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            // This repeats add's lookup unchanged so both accessors name the same method; editing
            // the flags or type list in only one of them would make -= aim at a different member
            // than +=.
            remove => HookEndpointManager.Remove<hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteToAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Threading.Tasks.Task Newtonsoft.Json.Linq.JArray::LoadAsync(Newtonsoft.Json.JsonReader,System.Threading.CancellationToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_LoadAsync_JsonReader_CancellationToken"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.JsonReader, System.Threading.CancellationToken</c> - <c>reader, cancellationToken</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JArray> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        /// <summary>
        /// LoadAsync is looked up as static, so orig here has no self, only reader and
        /// cancellationToken; a hook may return orig's Task&lt;JArray&gt; or substitute another
        /// task and array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JArray> hook_LoadAsync_JsonReader_CancellationToken(orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, CancellationToken cancellationToken);
        /// <summary>
        /// Events cannot be overloaded, so the parameter types are spelled into the event name to
        /// keep this separate from the LoadAsync overload that also takes JsonLoadSettings.
        /// </summary>
        public static event hook_LoadAsync_JsonReader_CancellationToken LoadAsync_JsonReader_CancellationToken {
            // Static flags are needed here; with Instance alone the lookup would not find
            // LoadAsync. The two-entry type list excludes the three-parameter overload.
            add => HookEndpointManager.Add<hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken) }, null), value);
            // This uses the same Static flags and two-type list as add, so unsubscribing detaches
            // from the same LoadAsync overload.
            remove => HookEndpointManager.Remove<hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(CancellationToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Threading.Tasks.Task Newtonsoft.Json.Linq.JArray::LoadAsync(Newtonsoft.Json.JsonReader,Newtonsoft.Json.Linq.JsonLoadSettings,System.Threading.CancellationToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings, System.Threading.CancellationToken</c> - <c>reader, settings, cancellationToken</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JArray> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, CancellationToken cancellationToken);
        /// <summary>
        /// This overload carries a settings argument, so a hook can hand orig a different
        /// JsonLoadSettings than the caller passed, or inspect it before loading.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<global::Newtonsoft.Json.Linq.JArray> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, CancellationToken cancellationToken);
        /// <summary>
        /// Hooks attached here see only calls to the settings-taking LoadAsync; calls to the
        /// two-argument overload go to the event above unless one overload routes through the
        /// other.
        /// </summary>
        public static event hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken LoadAsync_JsonReader_JsonLoadSettings_CancellationToken {
            // The type order JsonReader, JsonLoadSettings, CancellationToken must match the
            // declaration; the same types in another order would match no method.
            add => HookEndpointManager.Add<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(CancellationToken) }, null), value);
            // This mirrors the add lookup exactly, including the three-type list, so removal
            // targets the same overload.
            remove => HookEndpointManager.Remove<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(CancellationToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::ctor()</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_ctor"/></para>
        /// <para><i>Hook args:</i> <c></c> - <c>self</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// The hook for the parameterless constructor returns void; self already exists when it
        /// runs, so code placed before orig(self) sees the object before the constructor body has
        /// executed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// The event is named ctor, with no type suffix, because it covers the constructor taking
        /// no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array selects the parameterless constructor; the
            // Instance flag applies because constructors belong to instances.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This repeats the empty-type-list constructor lookup so that removal matches the
            // constructor add hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::ctor(Newtonsoft.Json.Linq.JArray)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_ctor_JArray"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JArray</c> - <c>other</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JArray(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other);
        /// <summary>
        /// The hook receives both the array under construction (self) and the other JArray
        /// argument, and can change either before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JArray(orig_ctor_JArray orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other);
        /// <summary>
        /// The suffix _JArray marks the single-JArray-parameter constructor and keeps this event
        /// apart from the overload that also takes clone settings.
        /// </summary>
        public static event hook_ctor_JArray ctor_JArray {
            // A one-element type list containing JArray matches this constructor only; the
            // two-parameter clone-settings constructor needs a second entry.
            add => HookEndpointManager.Add<hook_ctor_JArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JArray) }, null), value);
            // This uses the same one-type constructor lookup as add, so removal finds the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor_JArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JArray) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::ctor(Newtonsoft.Json.Linq.JArray,Newtonsoft.Json.Linq.JsonCloneSettings)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_ctor_JArray_JsonCloneSettings"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JArray, Newtonsoft.Json.Linq.JsonCloneSettings</c> - <c>other, settings</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JArray_JsonCloneSettings(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// The hook sees the source array and the JsonCloneSettings together; replacing settings
        /// before calling orig changes what the constructor is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JArray_JsonCloneSettings(orig_ctor_JArray_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JArray other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// Both parameter types appear in the event name because there is also a constructor that
        /// takes only a JArray.
        /// </summary>
        public static event hook_ctor_JArray_JsonCloneSettings ctor_JArray_JsonCloneSettings {
            // The two-entry type list (JArray, JsonCloneSettings) is what separates this
            // constructor from ctor_JArray's one-entry list.
            add => HookEndpointManager.Add<hook_ctor_JArray_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JArray), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            // This uses the same two-type lookup as add, so removal targets the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor_JArray_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JArray), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::ctor(System.Object[])</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_ctor_ObjectArray"/></para>
        /// <para><i>Hook args:</i> <c>System.Object[]</c> - <c>content</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ObjectArray(global::Newtonsoft.Json.Linq.JArray self, object[] content);
        /// <summary>
        /// The content parameter is typed object[] here. A hook can inspect or rewrite that array
        /// before orig(self, content) uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ObjectArray(orig_ctor_ObjectArray orig, global::Newtonsoft.Json.Linq.JArray self, object[] content);
        /// <summary>
        /// The suffix ObjectArray distinguishes this constructor from ctor_object, whose single
        /// parameter is typed object instead of object[].
        /// </summary>
        public static event hook_ctor_ObjectArray ctor_ObjectArray {
            // The types typeof(object[]) here and typeof(object) in ctor_object are what decide
            // which single-argument constructor each event attaches to.
            add => HookEndpointManager.Add<hook_ctor_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value);
            // This repeats the object[] lookup so removal affects this constructor and not the one
            // taking object.
            remove => HookEndpointManager.Remove<hook_ctor_ObjectArray>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::ctor(System.Object)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_ctor_object"/></para>
        /// <para><i>Hook args:</i> <c>System.Object</c> - <c>content</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JArray self, object content);
        /// <summary>
        /// This constructor receives its single content argument as object. Which constructor a
        /// call reaches is fixed by C# overload resolution at the call site, not by this hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, global::Newtonsoft.Json.Linq.JArray self, object content);
        /// <summary>
        /// The suffix _object names the overload whose parameter is declared as object.
        /// </summary>
        public static event hook_ctor_object ctor_object {
            // The type list holds typeof(object) alone; that, not typeof(object[]), marks the
            // other single-argument constructor.
            add => HookEndpointManager.Add<hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            // This uses the same object-typed lookup as add.
            remove => HookEndpointManager.Remove<hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Boolean Newtonsoft.Json.Linq.JArray::DeepEquals(Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_DeepEquals"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken</c> - <c>node</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken node);
        /// <summary>
        /// DeepEquals returns bool; a hook can return its own verdict instead of orig's, which
        /// changes every caller's equality result for JArray instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken node);
        /// <summary>
        /// The event exposes the JToken-parameter DeepEquals on JArray; other DeepEquals signatures
        /// would need their own type lists.
        /// </summary>
        public static event hook_DeepEquals DeepEquals {
            // The JToken type list and Instance flag must both match, so a static method named
            // DeepEquals is not selected by this lookup.
            add => HookEndpointManager.Add<hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same instance lookup with a JToken type list as add.
            remove => HookEndpointManager.Remove<hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("DeepEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JToken Newtonsoft.Json.Linq.JArray::CloneToken(Newtonsoft.Json.Linq.JsonCloneSettings)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_CloneToken"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JsonCloneSettings</c> - <c>settings</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// CloneToken is declared to return JToken, not JArray, so a hook that substitutes the
        /// result has to produce a JToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(orig_CloneToken orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// The event attaches to the CloneToken that takes JsonCloneSettings; the name carries no
        /// suffix because only this overload is exposed here.
        /// </summary>
        public static event hook_CloneToken CloneToken {
            // NonPublic in the flags lets this lookup succeed regardless of CloneToken's access
            // level; the single JsonCloneSettings entry fixes the overload.
            add => HookEndpointManager.Add<hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            // This mirrors the add lookup so -= finds the same CloneToken.
            remove => HookEndpointManager.Remove<hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JArray Newtonsoft.Json.Linq.JArray::Load(Newtonsoft.Json.JsonReader)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Load_JsonReader"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.JsonReader</c> - <c>reader</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Load is static, so orig takes only the reader and returns the JArray; a hook can
        /// post-process that array or build one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Load_JsonReader(orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// This event covers the one-argument Load overload; the suffix keeps it apart from Load
        /// with JsonLoadSettings.
        /// </summary>
        public static event hook_Load_JsonReader Load_JsonReader {
            // Static flags plus the single JsonReader type select this overload.
            add => HookEndpointManager.Add<hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            // This uses the same static, one-type lookup as add.
            remove => HookEndpointManager.Remove<hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JArray Newtonsoft.Json.Linq.JArray::Load(Newtonsoft.Json.JsonReader,Newtonsoft.Json.Linq.JsonLoadSettings)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Load_JsonReader_JsonLoadSettings"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.JsonReader, Newtonsoft.Json.Linq.JsonLoadSettings</c> - <c>reader, settings</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// With settings available, a hook can alter how loading is configured by passing a
        /// different JsonLoadSettings to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Load_JsonReader_JsonLoadSettings(orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// This event attaches only to the two-parameter Load overload.
        /// </summary>
        public static event hook_Load_JsonReader_JsonLoadSettings Load_JsonReader_JsonLoadSettings {
            // The type list (JsonReader, JsonLoadSettings) resolves the second Load overload under
            // the Static flags.
            add => HookEndpointManager.Add<hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
            // This repeats add's two-type static lookup.
            remove => HookEndpointManager.Remove<hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JArray Newtonsoft.Json.Linq.JArray::Parse(System.String)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Parse_string"/></para>
        /// <para><i>Hook args:</i> <c>System.String</c> - <c>json</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Parse_string(string json);
        /// <summary>
        /// Parse takes the raw json string; a hook could rewrite the text before orig parses it, or
        /// return its own JArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Parse_string(orig_Parse_string orig, string json);
        /// <summary>
        /// The suffix _string separates this single-argument Parse from the overload that also
        /// takes settings.
        /// </summary>
        public static event hook_Parse_string Parse_string {
            // The lookup uses Static flags and a one-entry string type list.
            add => HookEndpointManager.Add<hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            // This uses the same static lookup as add, so removal reaches the same Parse.
            remove => HookEndpointManager.Remove<hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JArray Newtonsoft.Json.Linq.JArray::Parse(System.String,Newtonsoft.Json.Linq.JsonLoadSettings)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Parse_string_JsonLoadSettings"/></para>
        /// <para><i>Hook args:</i> <c>System.String, Newtonsoft.Json.Linq.JsonLoadSettings</c> - <c>json, settings</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_Parse_string_JsonLoadSettings(string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// This hook sees both the json text and the JsonLoadSettings before deciding whether and
        /// how to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_Parse_string_JsonLoadSettings(orig_Parse_string_JsonLoadSettings orig, string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        /// <summary>
        /// The event name spells out both parameter types because Parse is overloaded.
        /// </summary>
        public static event hook_Parse_string_JsonLoadSettings Parse_string_JsonLoadSettings {
            // The two-type list (string, JsonLoadSettings) selects this overload among the Parse
            // methods.
            add => HookEndpointManager.Add<hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
            // This uses the same two-type static lookup as add.
            remove => HookEndpointManager.Remove<hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Parse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JArray Newtonsoft.Json.Linq.JArray::FromObject(System.Object)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_FromObject_object"/></para>
        /// <para><i>Hook args:</i> <c>System.Object</c> - <c>o</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_FromObject_object(object o);
        /// <summary>
        /// FromObject takes any object o; the hook can inspect o or substitute the JArray orig
        /// would return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_FromObject_object(orig_FromObject_object orig, object o);
        /// <summary>
        /// The _object suffix marks the overload without an explicit JsonSerializer argument.
        /// </summary>
        public static event hook_FromObject_object FromObject_object {
            // Static flags and typeof(object) alone resolve this FromObject overload.
            add => HookEndpointManager.Add<hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            // This uses the same static lookup as add.
            remove => HookEndpointManager.Remove<hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>Newtonsoft.Json.Linq.JArray Newtonsoft.Json.Linq.JArray::FromObject(System.Object,Newtonsoft.Json.JsonSerializer)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_FromObject_object_JsonSerializer"/></para>
        /// <para><i>Hook args:</i> <c>System.Object, Newtonsoft.Json.JsonSerializer</c> - <c>o, jsonSerializer</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray orig_FromObject_object_JsonSerializer(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        /// <summary>
        /// This overload receives the caller's JsonSerializer, which a hook can replace before
        /// delegating to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JArray hook_FromObject_object_JsonSerializer(orig_FromObject_object_JsonSerializer orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        /// <summary>
        /// Hooks here fire only for the serializer-taking FromObject, not for the one-argument form
        /// above.
        /// </summary>
        public static event hook_FromObject_object_JsonSerializer FromObject_object_JsonSerializer {
            // The type list (object, JsonSerializer) picks the two-parameter FromObject.
            add => HookEndpointManager.Add<hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
            // This uses the same two-type static lookup as add.
            remove => HookEndpointManager.Remove<hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("FromObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::WriteTo(Newtonsoft.Json.JsonWriter,Newtonsoft.Json.JsonConverter[])</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_WriteTo"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.JsonWriter, Newtonsoft.Json.JsonConverter[]</c> - <c>writer, converters</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// WriteTo is the synchronous writer and returns void; a hook that skips orig leaves the
        /// writer untouched for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(orig_WriteTo orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        /// <summary>
        /// WriteTo and WriteToAsync are separate targets, so a hook on one does not attach to the
        /// other.
        /// </summary>
        public static event hook_WriteTo WriteTo {
            // The type list omits CancellationToken, which is what separates it from
            // WriteToAsync's lookup along with the method name.
            add => HookEndpointManager.Add<hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            // This uses the same two-type instance lookup as add.
            remove => HookEndpointManager.Remove<hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("WriteTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Int32 Newtonsoft.Json.Linq.JArray::IndexOfItem(Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_IndexOfItem"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken</c> - <c>item</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOfItem(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// IndexOfItem returns an int position for item; a hook that returns a different value
        /// changes what callers treat as the item's index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOfItem(orig_IndexOfItem orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// This event is distinct from the IndexOf event below, since each resolves its own method
        /// name.
        /// </summary>
        public static event hook_IndexOfItem IndexOfItem {
            // NonPublic is included, so the lookup works whatever IndexOfItem's access level is;
            // the Instance flag and the JToken type list fix the target.
            add => HookEndpointManager.Add<hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOfItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_IndexOfItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOfItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::MergeItem(System.Object,Newtonsoft.Json.Linq.JsonMergeSettings)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_MergeItem"/></para>
        /// <para><i>Hook args:</i> <c>System.Object, Newtonsoft.Json.Linq.JsonMergeSettings</c> - <c>content, settings</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MergeItem(global::Newtonsoft.Json.Linq.JArray self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        /// <summary>
        /// MergeItem gets content as object plus JsonMergeSettings; a hook can filter or transform
        /// content before orig merges it into self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MergeItem(orig_MergeItem orig, global::Newtonsoft.Json.Linq.JArray self, object content, global::Newtonsoft.Json.Linq.JsonMergeSettings settings);
        /// <summary>
        /// The event has no suffix because only this MergeItem signature is exposed here.
        /// </summary>
        public static event hook_MergeItem MergeItem {
            // The type list (object, JsonMergeSettings) must match in order for the lookup to
            // resolve.
            add => HookEndpointManager.Add<hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("MergeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), value);
            // This uses the same two-type lookup as add.
            remove => HookEndpointManager.Remove<hook_MergeItem>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("MergeItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Int32 Newtonsoft.Json.Linq.JArray::IndexOf(Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_IndexOf"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken</c> - <c>item</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_IndexOf(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// IndexOf returns an int; a hook replacing that value affects any caller that uses it to
        /// address elements.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_IndexOf(orig_IndexOf orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// This targets IndexOf by name, separate from IndexOfItem even though both take a JToken.
        /// </summary>
        public static event hook_IndexOf IndexOf {
            // An Instance lookup with a single JToken type selects IndexOf(JToken).
            add => HookEndpointManager.Add<hook_IndexOf>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_IndexOf>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("IndexOf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::Insert(System.Int32,Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Insert"/></para>
        /// <para><i>Hook args:</i> <c>System.Int32, Newtonsoft.Json.Linq.JToken</c> - <c>index, item</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Insert(global::Newtonsoft.Json.Linq.JArray self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// Insert receives index first and item second; a hook can clamp or change index, or swap
        /// item, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, global::Newtonsoft.Json.Linq.JArray self, int index, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// Hooks here see only insertions made through Insert(int, JToken).
        /// </summary>
        public static event hook_Insert Insert {
            // The order int then JToken in the type list matters: a list with the same types
            // reversed would match nothing.
            add => HookEndpointManager.Add<hook_Insert>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Insert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same ordered two-type lookup as add.
            remove => HookEndpointManager.Remove<hook_Insert>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Insert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::RemoveAt(System.Int32)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_RemoveAt"/></para>
        /// <para><i>Hook args:</i> <c>System.Int32</c> - <c>index</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAt(global::Newtonsoft.Json.Linq.JArray self, int index);
        /// <summary>
        /// RemoveAt takes only the index; a hook that does not call orig leaves the array unchanged
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAt(orig_RemoveAt orig, global::Newtonsoft.Json.Linq.JArray self, int index);
        /// <summary>
        /// This event covers removal by position; removal by item is exposed separately through the
        /// Remove event.
        /// </summary>
        public static event hook_RemoveAt RemoveAt {
            // The single int entry selects RemoveAt(int) under Instance flags.
            add => HookEndpointManager.Add<hook_RemoveAt>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("RemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_RemoveAt>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("RemoveAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Collections.Generic.IEnumerator`1&lt;Newtonsoft.Json.Linq.JToken&gt; Newtonsoft.Json.Linq.JArray::GetEnumerator()</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_GetEnumerator"/></para>
        /// <para><i>Hook args:</i> <c></c> - <c>self</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_GetEnumerator(global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// GetEnumerator returns IEnumerator&lt;JToken&gt;; a hook may wrap or replace the
        /// enumerator orig produces, which changes what a foreach over a JArray-typed variable
        /// visits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_GetEnumerator(orig_GetEnumerator orig, global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// The event attaches to the parameterless GetEnumerator named exactly that.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            // The empty Type array here means "no parameters", not "any parameters", so only a
            // zero-argument GetEnumerator matches.
            add => HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same empty-type-list lookup as add.
            remove => HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::Add(Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Add"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken</c> - <c>item</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// Add(JToken) appends item to self in the original; a hook that replaces item before
        /// calling orig changes what ends up in the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The public event is named Add. It is separate from HookEndpointManager.Add, which its
        /// add accessor merely calls.
        /// </summary>
        public static event hook_Add Add {
            // An Instance lookup with a single JToken type resolves Add(JToken) and not other Add
            // signatures.
            add => HookEndpointManager.Add<hook_Add>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_Add>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::Clear()</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Clear"/></para>
        /// <para><i>Hook args:</i> <c></c> - <c>self</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// Clear takes no arguments beyond self; a hook can observe the contents before orig(self)
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// This event hooks the parameterless Clear.
        /// </summary>
        public static event hook_Clear Clear {
            // The empty type list selects the zero-argument Clear.
            add => HookEndpointManager.Add<hook_Clear>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Boolean Newtonsoft.Json.Linq.JArray::Contains(Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Contains"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken</c> - <c>item</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// Contains returns bool; overriding it in a hook changes membership answers without
        /// altering the stored items.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// This event attaches to Contains(JToken).
        /// </summary>
        public static event hook_Contains Contains {
            // A single JToken entry under Instance flags identifies the target.
            add => HookEndpointManager.Add<hook_Contains>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_Contains>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Void Newtonsoft.Json.Linq.JArray::CopyTo(Newtonsoft.Json.Linq.JToken[],System.Int32)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_CopyTo"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken[], System.Int32</c> - <c>array, arrayIndex</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);
        /// <summary>
        /// CopyTo receives the destination array and the start offset arrayIndex; a hook can check
        /// them before orig writes into array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken[] array, int arrayIndex);
        /// <summary>
        /// This event covers CopyTo with a JToken[] destination.
        /// </summary>
        public static event hook_CopyTo CopyTo {
            // The type list (JToken[], int) must match the parameter order exactly.
            add => HookEndpointManager.Add<hook_CopyTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int) }, null), value);
            // This uses the same two-type lookup as add.
            remove => HookEndpointManager.Remove<hook_CopyTo>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken[]), typeof(int) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Boolean Newtonsoft.Json.Linq.JArray::Remove(Newtonsoft.Json.Linq.JToken)</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_Remove"/></para>
        /// <para><i>Hook args:</i> <c>Newtonsoft.Json.Linq.JToken</c> - <c>item</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// Remove returns bool for whether item was taken out; a hook returning its own bool
        /// changes what callers believe happened.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::Newtonsoft.Json.Linq.JArray self, global::Newtonsoft.Json.Linq.JToken item);
        /// <summary>
        /// The event is named Remove. It is distinct from the remove accessor keyword and from
        /// HookEndpointManager.Remove.
        /// </summary>
        public static event hook_Remove Remove {
            // A single JToken type selects Remove(JToken) under Instance flags.
            add => HookEndpointManager.Add<hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            // This uses the same lookup as add.
            remove => HookEndpointManager.Remove<hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
        }

        /// <hook>
        /// <para><i>Hook target:</i> <c>System.Int32 Newtonsoft.Json.Linq.JArray::GetDeepHashCode()</c></para>
        /// <para><i>Hook type:</i> <see cref="JArray.hook_GetDeepHashCode"/></para>
        /// <para><i>Hook args:</i> <c></c> - <c>self</c></para>
        /// </hook>

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// GetDeepHashCode returns an int computed over self; a hook altering it should stay
        /// consistent with DeepEquals, since equal arrays are expected to share a hash.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JArray self);
        /// <summary>
        /// This event hooks the parameterless GetDeepHashCode.
        /// </summary>
        public static event hook_GetDeepHashCode GetDeepHashCode {
            // NonPublic lets the lookup resolve GetDeepHashCode whatever its access level; the
            // empty type list requires zero parameters.
            add => HookEndpointManager.Add<hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetDeepHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This uses the same empty-type-list lookup as add, so unsubscribing detaches from the
            // same method.
            remove => HookEndpointManager.Remove<hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JArray).GetMethod("GetDeepHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
