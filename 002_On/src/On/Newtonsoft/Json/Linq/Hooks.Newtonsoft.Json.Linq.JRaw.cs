/*
 * Exposes MonoMod detours on JRaw's CloneToken method, its static Create and CreateAsync factories
 * and three of its constructors as static events. JRaw is a public type, so each accessor names it
 * with typeof and resolves the target inline on every add and remove, with no shared helper or
 * cached state. The resolved method is passed to HookEndpointManager together with the
 * subscriber's delegate. Constructor events carry suffixes naming their parameter types so that
 * the overloads get distinct event and delegate names. Each hook_ delegate receives the matching
 * orig_ delegate, then the instance where there is one, then the original arguments.
 */
#pragma warning disable CS0626, CS0419
#nullable disable
namespace On.Newtonsoft.Json.Linq
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::Newtonsoft.Json.Linq;
    using global::Newtonsoft.Json;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    /// <summary>
    /// Holds only events and delegate types. Nothing is stored between subscriptions, so each add
    /// and remove stands alone apart from what HookEndpointManager keeps.
    /// </summary>
    public static class JRaw
    {
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JRaw::CloneToken(Newtonsoft.Json.Linq.JsonCloneSettings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CloneToken CloneToken
        {
            add
            {
                // CloneToken is looked up as an instance method with exactly one JsonCloneSettings
                // parameter. The NonPublic flag lets the lookup succeed whether the method is
                // public, protected, internal or private.
                HookEndpointManager.Add<orig_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CloneToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JRaw::Create(Newtonsoft.Json.JsonReader).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_Create Create
        {
            add
            {
                // Create is static, so the flags are Public and Static only. A non-public static
                // Create(JsonReader) would not be found by this lookup.
                HookEndpointManager.Add<orig_Create>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("Create", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_Create>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("Create", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JRaw::CreateAsync(Newtonsoft.Json.JsonReader,System.Threading.CancellationToken).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_CreateAsync CreateAsync
        {
            add
            {
                // Both parameters, JsonReader then CancellationToken, must be listed in that
                // order. A CreateAsync overload taking only a reader would not match these types.
                HookEndpointManager.Add<orig_CreateAsync>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CreateAsync", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_CreateAsync>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetMethod("CreateAsync", BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JRaw::.ctor(Newtonsoft.Json.Linq.JRaw).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_JRaw ctor_JRaw
        {
            add
            {
                // Targets the constructor that takes another JRaw. The ctor_JRaw name separates it
                // from the two-argument overload and the object overload below.
                HookEndpointManager.Add<orig_ctor_JRaw>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JRaw) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ctor_JRaw>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JRaw) }, null), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JRaw::.ctor(Newtonsoft.Json.Linq.JRaw,Newtonsoft.Json.Linq.JsonCloneSettings).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_JRaw_JsonCloneSettings ctor_JRaw_JsonCloneSettings
        {
            add
            {
                // Targets the two-argument constructor, with the source JRaw first and the
                // JsonCloneSettings second.
                HookEndpointManager.Add<orig_ctor_JRaw_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JRaw), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ctor_JRaw_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JRaw), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
        }
        /// <summary>
        /// Adds a hook to Newtonsoft.Json.Linq.JRaw::.ctor(System.Object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event hook_ctor_object ctor_object
        {
            add
            {
                // typeof(object) matches only a constructor declared with an object parameter, not
                // one taking string or any other type.
                HookEndpointManager.Add<orig_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<orig_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JRaw).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The handler returns JToken, as CloneToken is declared to, so whatever JToken it returns
        /// reaches the caller of CloneToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(orig_CloneToken orig, global::Newtonsoft.Json.Linq.JRaw self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// There is no self parameter because Create is static; the handler gets orig and the
        /// reader only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JRaw hook_Create(orig_Create orig, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// The handler returns the Task itself. Calling orig yields the original Task&lt;JRaw&gt;,
        /// which the handler can return as is or await and replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JRaw> hook_CreateAsync(orig_CreateAsync orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// self is the JRaw being constructed, and other is the source object passed to the
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JRaw(orig_ctor_JRaw orig, global::Newtonsoft.Json.Linq.JRaw self, global::Newtonsoft.Json.Linq.JRaw other);
        /// <summary>
        /// The handler gets the settings argument unchanged and can pass it or another value on to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_JRaw_JsonCloneSettings(orig_ctor_JRaw_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JRaw self, global::Newtonsoft.Json.Linq.JRaw other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// rawJson arrives typed as object, as the hooked constructor declares it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, global::Newtonsoft.Json.Linq.JRaw self, object rawJson);
        /// <summary>
        /// Invoking orig_CloneToken with self and settings runs the original, or the next
        /// registered hook, and returns its JToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JRaw self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JRaw orig_Create(global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Calling this runs the original async factory, or the next hook, and returns its Task
        /// without awaiting it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JRaw> orig_CreateAsync(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JRaw(global::Newtonsoft.Json.Linq.JRaw self, global::Newtonsoft.Json.Linq.JRaw other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_JRaw_JsonCloneSettings(global::Newtonsoft.Json.Linq.JRaw self, global::Newtonsoft.Json.Linq.JRaw other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        /// <summary>
        /// Runs the object-taking constructor on the already allocated self with the given rawJson.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JRaw self, object rawJson);
    }
}
