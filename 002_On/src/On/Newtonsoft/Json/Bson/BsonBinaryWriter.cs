/*
 * Exposes detour hooks and IL edits for the JSON library's binary BSON writer, one static event
 * per target constructor or method. The reflection helpers at the top resolve the writer type, its
 * token type and each target member by name and exact parameter list. Nothing is cached, so every
 * access repeats the lookup. Subscribing to an event in the On class registers a handler with
 * HookEndpointManager.Add that wraps the target, and unsubscribing calls Remove with the same
 * resolved member and delegate. The IL class reuses the same lookups and hook delegate types but
 * passes ILContext.Manipulator callbacks to Modify and Unmodify, which rewrite the target's body
 * instead of wrapping it.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Newtonsoft.Json.Bson
{
    public static partial class BsonBinaryWriter
    {
        /// <summary>
        /// Non-public is included so internal and private instance members resolve; static is left
        /// out, so a static method with a matching name and signature would not be found.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        // The writer and its token type are internal to the JSON library, so they are resolved by name.
        internal static Type TargetType =>
            typeof(global::Newtonsoft.Json.Bson.BsonObjectId).Assembly.GetType("Newtonsoft.Json.Bson.BsonBinaryWriter");

        /// <summary>
        /// Used as a parameter type in lookups, which is what separates the CalculateSize overload
        /// taking a token from the one taking an int.
        /// </summary>
        internal static Type TokenType =>
            typeof(global::Newtonsoft.Json.Bson.BsonObjectId).Assembly.GetType("Newtonsoft.Json.Bson.BsonToken");

        /// <summary>
        /// Selects the instance constructor whose only parameter is a BinaryWriter. Both ctor
        /// events, here and in the IL class, target this member. If TargetType is null because the
        /// name lookup failed, reading this property throws a NullReferenceException.
        /// </summary>
        internal static MethodBase Constructor =>
            TargetType.GetConstructor(AllInstance, null, new Type[] { typeof(BinaryWriter) }, null);

        /// <summary>
        /// Parameter types must match exactly and in order. Calling with no types passes an empty
        /// array, which matches only a parameterless method, so Method("Flush") finds Flush() and
        /// no overload of it that takes arguments. Returns null when nothing matches.
        /// </summary>
        internal static MethodBase Method(string name, params Type[] parameterTypes) =>
            TargetType.GetMethod(name, AllInstance, null, parameterTypes, null);

        /// <summary>
        /// The add and remove accessors each resolve the constructor again. Removal only takes
        /// effect with the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
        }

        public static event hook_Flush Flush
        {
            add { HookEndpointManager.Add<hook_Flush>(Method("Flush"), value); }
            remove { HookEndpointManager.Remove<hook_Flush>(Method("Flush"), value); }
        }

        public static event hook_Close Close
        {
            add { HookEndpointManager.Add<hook_Close>(Method("Close"), value); }
            remove { HookEndpointManager.Remove<hook_Close>(Method("Close"), value); }
        }

        /// <summary>
        /// WriteToken and WriteTokenInternal both take a single token, so only the name tells these
        /// two lookups apart.
        /// </summary>
        public static event hook_WriteToken WriteToken
        {
            add { HookEndpointManager.Add<hook_WriteToken>(Method("WriteToken", TokenType), value); }
            remove { HookEndpointManager.Remove<hook_WriteToken>(Method("WriteToken", TokenType), value); }
        }

        public static event hook_WriteTokenInternal WriteTokenInternal
        {
            add { HookEndpointManager.Add<hook_WriteTokenInternal>(Method("WriteTokenInternal", TokenType), value); }
            remove { HookEndpointManager.Remove<hook_WriteTokenInternal>(Method("WriteTokenInternal", TokenType), value); }
        }

        /// <summary>
        /// The third parameter is a nullable int, so the lookup must pass int?
        /// (Nullable&lt;int&gt;). A plain int would not match and the lookup would return null.
        /// </summary>
        public static event hook_WriteString WriteString
        {
            add { HookEndpointManager.Add<hook_WriteString>(Method("WriteString", typeof(string), typeof(int), typeof(int?)), value); }
            remove { HookEndpointManager.Remove<hook_WriteString>(Method("WriteString", typeof(string), typeof(int), typeof(int?)), value); }
        }

        public static event hook_WriteUtf8Bytes WriteUtf8Bytes
        {
            add { HookEndpointManager.Add<hook_WriteUtf8Bytes>(Method("WriteUtf8Bytes", typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_WriteUtf8Bytes>(Method("WriteUtf8Bytes", typeof(string), typeof(int)), value); }
        }

        /// <summary>
        /// The suffix keeps this event, for CalculateSize(int), apart from CalculateSize_BsonToken
        /// below, which targets the same method name with a token parameter.
        /// </summary>
        public static event hook_CalculateSize_int CalculateSize_int
        {
            add { HookEndpointManager.Add<hook_CalculateSize_int>(Method("CalculateSize", typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_CalculateSize_int>(Method("CalculateSize", typeof(int)), value); }
        }

        public static event hook_CalculateSizeWithLength CalculateSizeWithLength
        {
            add { HookEndpointManager.Add<hook_CalculateSizeWithLength>(Method("CalculateSizeWithLength", typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_CalculateSizeWithLength>(Method("CalculateSizeWithLength", typeof(int), typeof(bool)), value); }
        }

        public static event hook_CalculateSize_BsonToken CalculateSize_BsonToken
        {
            add { HookEndpointManager.Add<hook_CalculateSize_BsonToken>(Method("CalculateSize", TokenType), value); }
            remove { HookEndpointManager.Remove<hook_CalculateSize_BsonToken>(Method("CalculateSize", TokenType), value); }
        }
    }
}

namespace IL.Newtonsoft.Json.Bson
{
    using Hooks = global::On.Newtonsoft.Json.Bson.BsonBinaryWriter;

    /// <summary>
    /// Mirrors the On class event for event, with one difference: each subscription edits the
    /// target's IL rather than wrapping the call. The hook delegate type argument passed to Modify
    /// and Unmodify is the same one the matching On event uses.
    /// </summary>
    public static class BsonBinaryWriter
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
        }

        public static event ILContext.Manipulator Flush
        {
            add { HookEndpointManager.Modify<Hooks.hook_Flush>(Hooks.Method("Flush"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Flush>(Hooks.Method("Flush"), value); }
        }

        public static event ILContext.Manipulator Close
        {
            add { HookEndpointManager.Modify<Hooks.hook_Close>(Hooks.Method("Close"), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_Close>(Hooks.Method("Close"), value); }
        }

        public static event ILContext.Manipulator WriteToken
        {
            add { HookEndpointManager.Modify<Hooks.hook_WriteToken>(Hooks.Method("WriteToken", Hooks.TokenType), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_WriteToken>(Hooks.Method("WriteToken", Hooks.TokenType), value); }
        }

        public static event ILContext.Manipulator WriteTokenInternal
        {
            add { HookEndpointManager.Modify<Hooks.hook_WriteTokenInternal>(Hooks.Method("WriteTokenInternal", Hooks.TokenType), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_WriteTokenInternal>(Hooks.Method("WriteTokenInternal", Hooks.TokenType), value); }
        }

        public static event ILContext.Manipulator WriteString
        {
            add { HookEndpointManager.Modify<Hooks.hook_WriteString>(Hooks.Method("WriteString", typeof(string), typeof(int), typeof(int?)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_WriteString>(Hooks.Method("WriteString", typeof(string), typeof(int), typeof(int?)), value); }
        }

        public static event ILContext.Manipulator WriteUtf8Bytes
        {
            add { HookEndpointManager.Modify<Hooks.hook_WriteUtf8Bytes>(Hooks.Method("WriteUtf8Bytes", typeof(string), typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_WriteUtf8Bytes>(Hooks.Method("WriteUtf8Bytes", typeof(string), typeof(int)), value); }
        }

        public static event ILContext.Manipulator CalculateSize_int
        {
            add { HookEndpointManager.Modify<Hooks.hook_CalculateSize_int>(Hooks.Method("CalculateSize", typeof(int)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CalculateSize_int>(Hooks.Method("CalculateSize", typeof(int)), value); }
        }

        public static event ILContext.Manipulator CalculateSizeWithLength
        {
            add { HookEndpointManager.Modify<Hooks.hook_CalculateSizeWithLength>(Hooks.Method("CalculateSizeWithLength", typeof(int), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CalculateSizeWithLength>(Hooks.Method("CalculateSizeWithLength", typeof(int), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator CalculateSize_BsonToken
        {
            add { HookEndpointManager.Modify<Hooks.hook_CalculateSize_BsonToken>(Hooks.Method("CalculateSize", Hooks.TokenType), value); }
            remove { HookEndpointManager.Unmodify<Hooks.hook_CalculateSize_BsonToken>(Hooks.Method("CalculateSize", Hooks.TokenType), value); }
        }
    }
}
