using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Text;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-level hook for JsonExtensionDataAttribute. Subscribing edits the body of its
    /// parameterless constructor, and unsubscribing removes that edit.
    /// </summary>
    public static class JsonExtensionDataAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            // Modify attaches an IL manipulator that rewrites the constructor body, and Unmodify
            // detaches it. The On hook_ctor type argument only describes the target's signature.
            // The empty Type[] selects the parameterless constructor.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonExtensionDataAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonExtensionDataAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// On-level hook for JsonIgnoreAttribute. A subscriber wraps the parameterless constructor and
    /// decides whether and when the original runs.
    /// </summary>
    public static class JsonIgnoreAttribute
    {
        public static event hook_ctor ctor
        {
            // NonPublic is included so the lookup also finds a constructor that is not public. Add
            // and remove repeat the same lookup, and removal detaches only the delegate instance
            // that was added.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Hidden from IntelliSense, these delegates only give the hook its shape. Calling orig
        /// runs the library constructor on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonIgnoreAttribute self);
        /// <summary>
        /// A hook that never calls orig skips the library constructor, so self keeps whatever state
        /// it had before that constructor would have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonIgnoreAttribute self);
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-level counterpart of the JsonIgnoreAttribute hook. It edits the parameterless
    /// constructor's instructions instead of wrapping the call.
    /// </summary>
    public static class JsonIgnoreAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonIgnoreAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonIgnoreAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonIgnoreAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// On-level hook for the parameterless JsonNameTable constructor.
    /// </summary>
    public static class JsonNameTable
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonNameTable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonNameTable self);
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-level edit of the parameterless JsonNameTable constructor.
    /// </summary>
    public static class JsonNameTable
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonNameTable.hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonNameTable.hook_ctor>(typeof(global::Newtonsoft.Json.JsonNameTable).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// On-level hooks for the three JsonObjectAttribute constructors. Each event pairs with its own
    /// orig and hook delegates below.
    /// </summary>
    public static class JsonObjectAttribute
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event hook_ctor_MemberSerialization ctor_MemberSerialization
        {
            // Each constructor overload has its own event, picked by the Type[] in the lookup.
            // Subscribing to ctor, ctor_MemberSerialization or ctor_string hooks only that
            // overload.
            add => HookEndpointManager.Add<hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
        }
        public static event hook_ctor_string ctor_string
        {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonObjectAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonObjectAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_MemberSerialization(global::Newtonsoft.Json.JsonObjectAttribute self, global::Newtonsoft.Json.MemberSerialization memberSerialization);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_MemberSerialization(orig_ctor_MemberSerialization orig, global::Newtonsoft.Json.JsonObjectAttribute self, global::Newtonsoft.Json.MemberSerialization memberSerialization);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonObjectAttribute self, string id);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonObjectAttribute self, string id);
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-level edits for the same three JsonObjectAttribute constructors.
    /// </summary>
    public static class JsonObjectAttribute
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor_MemberSerialization
        {
            // The IL events use the same Type[] lookups as the matching On events, so an IL edit
            // and an On hook with the same name target the same constructor.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_MemberSerialization>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.MemberSerialization) }, null), value);
        }
        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonObjectAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonObjectAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// JsonPosition is a struct, so the hooks below take an instance as ref ValueType. The
    /// delegates also stand in ValueType, object and int for JsonPosition, its List and
    /// JsonContainerType, so a hook must cast or unbox these itself.
    /// </summary>
    public static class JsonPosition
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonPosition).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }
        public static event hook_CalculateLength CalculateLength
        {
            // The empty Type[] selects the overload of CalculateLength that takes no arguments.
            add => HookEndpointManager.Add<hook_CalculateLength>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateLength>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("CalculateLength", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event hook_WriteTo WriteTo
        {
            // writer and buffer are ref parameters, so their types are looked up with
            // MakeByRefType. Plain StringWriter or char[] would not match this signature.
            add => HookEndpointManager.Add<hook_WriteTo>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(StringBuilder), typeof(StringWriter).MakeByRefType(), typeof(char[]).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteTo>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("WriteTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(StringBuilder), typeof(StringWriter).MakeByRefType(), typeof(char[]).MakeByRefType() }, null), value);
        }
        public static event hook_TypeHasIndex TypeHasIndex
        {
            // TypeHasIndex, BuildPath and FormatMessage are static, so their lookups use
            // BindingFlags.Static and their delegates have no self parameter.
            add => HookEndpointManager.Add<hook_TypeHasIndex>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("TypeHasIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
            remove => HookEndpointManager.Remove<hook_TypeHasIndex>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("TypeHasIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.JsonContainerType) }, null), value);
        }
        public static event hook_BuildPath BuildPath
        {
            // The second parameter type is the nullable JsonPosition?, not JsonPosition. The
            // lookup must name it exactly or no method matches.
            add => HookEndpointManager.Add<hook_BuildPath>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("BuildPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Newtonsoft.Json.JsonPosition>), typeof(global::Newtonsoft.Json.JsonPosition?) }, null), value);
            remove => HookEndpointManager.Remove<hook_BuildPath>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("BuildPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(List<global::Newtonsoft.Json.JsonPosition>), typeof(global::Newtonsoft.Json.JsonPosition?) }, null), value);
        }
        public static event hook_FormatMessage FormatMessage
        {
            // FormatMessage takes lineInfo, path and message and returns the string built from
            // them. A hook may return its own string instead of calling orig.
            add => HookEndpointManager.Add<hook_FormatMessage>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("FormatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_FormatMessage>(typeof(global::Newtonsoft.Json.JsonPosition).GetMethod("FormatMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(string), typeof(string) }, null), value);
        }

        /// <summary>
        /// positions arrives as an object holding the List of JsonPosition. currentPosition is the
        /// JsonPosition? boxed as ValueType, so it is null when that nullable has no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_BuildPath(object positions, ValueType currentPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_BuildPath(orig_BuildPath orig, object positions, ValueType currentPosition);

        /// <summary>
        /// self is by ref because CalculateLength is an instance method on the struct, not a
        /// reference type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CalculateLength(ref ValueType self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateLength(orig_CalculateLength orig, ref ValueType self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_FormatMessage(global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_FormatMessage(orig_FormatMessage orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message);

        /// <summary>
        /// type carries the JsonContainerType argument as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref ValueType self, int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref ValueType self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TypeHasIndex(int type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TypeHasIndex(orig_TypeHasIndex orig, int type);

        /// <summary>
        /// writer and buffer mirror the target's ref parameters. A hook passes them on to orig by
        /// ref rather than as copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(ref ValueType self, global::System.Text.StringBuilder sb, ref StringWriter writer, ref char[] buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(orig_WriteTo orig, ref ValueType self, global::System.Text.StringBuilder sb, ref StringWriter writer, ref char[] buffer);
    }
}
