/*
 * Lets other code intercept, at run time through MonoMod, the constructors and static Create
 * overloads of Newtonsoft.Json's JsonReaderException and the parameterless constructor of
 * JsonRequiredAttribute. Each target member has one event in an On class, whose add and remove
 * hand a hook delegate to HookEndpointManager.Add and Remove. It also has one event in an IL class
 * of the same name, whose add and remove hand an ILContext.Manipulator to Modify and Unmodify.
 * Both sides find the member by reflection with the same binding flags and parameter list. Nothing
 * is cached, so every add and remove repeats the lookup.
 */
using System.Diagnostics.CodeAnalysis;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json
{
    /// <summary>
    /// Holds one event per hooked JsonReaderException member and the hook_/orig_ delegate pairs
    /// they use. The class shares its simple name with the target type, so inside this namespace a
    /// plain Newtonsoft.Json.JsonReaderException would resolve to this static class; global::
    /// forces the real exception type.
    /// </summary>
    public static class JsonReaderException
    {
        /// <summary>
        /// Hooks the parameterless constructor. With ctor += (orig, self) =&gt; { orig(self); ... }
        /// the handler runs in place of the constructor body, and the real initialization happens
        /// only if the handler calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs when a handler is attached with +=, and value is that handler.
            add
            {
                // The empty Type array selects the constructor with no parameters. Public |
                // NonPublic lets the match succeed whatever the constructor's access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            // Runs on -=. It repeats the lookup from add rather than storing it, so the two
            // argument lists must stay identical for removal to address the same constructor.
            remove
            {
                // Keep the delegate given to += and pass that same reference to -= to take the
                // hook off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-string constructor. The handler gets orig, the instance under
        /// construction as self, and the message, and it may forward a changed message to orig.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // typeof(string) as the sole entry picks the one-string overload. If the count or
                // order of entries differs from the constructor's parameters, GetConstructor finds
                // no match.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            }
            // Removal mirrors the add above with the same one-entry type list.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the (string, Exception) constructor that carries an inner exception. A handler
        /// sees innerException and can pass it through, wrap it or swap it before calling orig.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add
            {
                // The entries are in declared order: string, then Exception. Reversed, they would
                // match no constructor.
                HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
            // Mirrors add with the same two-entry list.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the (SerializationInfo, StreamingContext) constructor, which the ISerializable
        /// pattern uses to rebuild an exception during deserialization. A handler here sees
        /// restored instances, not freshly thrown ones.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            add
            {
                // These types are spelled with the full System.Runtime.Serialization namespace
                // because the file has no using directive for it.
                HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::System.Runtime.Serialization.SerializationInfo),
typeof(global::System.Runtime.Serialization.StreamingContext)
}, null), value);
            }
            remove
            {
                // Mirrors add, with the same two serialization types in the same order.
                HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::System.Runtime.Serialization.SerializationInfo),
typeof(global::System.Runtime.Serialization.StreamingContext)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor taking message, path, line number, line position and inner
        /// exception, in the order the matching delegates below give their parameter names.
        /// </summary>
        public static event hook_ctor_string_string_int_int_Exception ctor_string_string_int_int_Exception
        {
            add
            {
                // GetConstructor matches by position, so (string, string, int, int, Exception)
                // must keep the two ints between the strings and the Exception.
                HookEndpointManager.Add<hook_ctor_string_string_int_int_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string),
typeof(int),
typeof(int),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                // Mirrors add and must repeat the five entries exactly.
                HookEndpointManager.Remove<hook_ctor_string_string_int_int_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string),
typeof(int),
typeof(int),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the static Create(JsonReader, string) factory. A static hook has no self: the
        /// handler gets orig, reader and message, and what it returns becomes Create's result, so
        /// return orig(reader, message) keeps normal behaviour.
        /// </summary>
        public static event hook_Create_JsonReader_string Create_JsonReader_string
        {
            add
            {
                // Several Create overloads exist, so the name is paired with a parameter list;
                // reflection asked by name alone would throw AmbiguousMatchException.
                // BindingFlags.Static replaces Instance here because Create has no receiver.
                HookEndpointManager.Add<hook_Create_JsonReader_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string)
}, null), value);
            }
            remove
            {
                // Mirrors add with the same name, flags and two-entry list.
                HookEndpointManager.Remove<hook_Create_JsonReader_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Create overload that adds an inner exception. The handler can alter message or
        /// ex before forwarding them, or build and return a different JsonReaderException.
        /// </summary>
        public static event hook_Create_JsonReader_string_Exception Create_JsonReader_string_Exception
        {
            add
            {
                // (JsonReader, string, Exception) differs from the previous overload only by the
                // trailing Exception, and that entry alone tells them apart.
                HookEndpointManager.Add<hook_Create_JsonReader_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                // Mirrors add with the same three entries.
                HookEndpointManager.Remove<hook_Create_JsonReader_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Create overload that takes an IJsonLineInfo plus path, message and inner
        /// exception. The delegates put path before message, so a handler must forward them to orig
        /// in that order.
        /// </summary>
        public static event hook_Create_IJsonLineInfo_string_string_Exception Create_IJsonLineInfo_string_string_Exception
        {
            add
            {
                // The first entry, IJsonLineInfo rather than JsonReader, separates this overload
                // from the other two.
                HookEndpointManager.Add<hook_Create_IJsonLineInfo_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.IJsonLineInfo),
typeof(string),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                // Mirrors add with the same four entries.
                HookEndpointManager.Remove<hook_Create_IJsonLineInfo_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.IJsonLineInfo),
typeof(string),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// This is the handler signature for the IJsonLineInfo Create hook: orig first, then
        /// Create's own parameters. EditorBrowsable(Never) keeps these helper delegates out of
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_Create_IJsonLineInfo_string_string_Exception(orig_Create_IJsonLineInfo_string_string_Exception orig, global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message, global::System.Exception ex);
        /// <summary>
        /// Handler for Create(JsonReader, string); its return value replaces the exception the
        /// factory would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_Create_JsonReader_string(orig_Create_JsonReader_string orig, global::Newtonsoft.Json.JsonReader reader, string message);
        /// <summary>
        /// Handler for Create(JsonReader, string, Exception), with orig ahead of the three original
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException hook_Create_JsonReader_string_Exception(orig_Create_JsonReader_string_Exception orig, global::Newtonsoft.Json.JsonReader reader, string message, global::System.Exception ex);
        /// <summary>
        /// Constructor handlers return void and take self, the already-allocated object. A handler
        /// that skips orig leaves the constructor body unrun on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonReaderException self);
        /// <summary>
        /// Handler for the deserialization constructor. info and context arrive unchanged unless
        /// the handler substitutes them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.JsonReaderException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// Handler for the single-string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonReaderException self, string message);
        /// <summary>
        /// Handler for the (string, Exception) constructor; the inner exception is named
        /// innerException here, while the Create delegates call it ex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.JsonReaderException self, string message, global::System.Exception innerException);
        /// <summary>
        /// Handler for the five-parameter constructor; lineNumber and linePosition come between
        /// path and innerException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_int_Exception(orig_ctor_string_string_int_int_Exception orig, global::Newtonsoft.Json.JsonReaderException self, string message, string path, int lineNumber, int linePosition, global::System.Exception innerException);
        /// <summary>
        /// orig_ delegates match their target without the leading orig parameter, and calling the
        /// one a hook receives runs the code that hook replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_Create_IJsonLineInfo_string_string_Exception(global::Newtonsoft.Json.IJsonLineInfo lineInfo, string path, string message, global::System.Exception ex);
        /// <summary>
        /// orig_ form of Create(JsonReader, string), which returns the exception the replaced code
        /// builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_Create_JsonReader_string(global::Newtonsoft.Json.JsonReader reader, string message);
        /// <summary>
        /// orig_ form of Create(JsonReader, string, Exception).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReaderException orig_Create_JsonReader_string_Exception(global::Newtonsoft.Json.JsonReader reader, string message, global::System.Exception ex);
        /// <summary>
        /// orig_ form of the parameterless constructor; it takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonReaderException self);
        /// <summary>
        /// orig_ form of the deserialization constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.JsonReaderException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// orig_ form of the single-string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonReaderException self, string message);
        /// <summary>
        /// orig_ form of the (string, Exception) constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.JsonReaderException self, string message, global::System.Exception innerException);
        /// <summary>
        /// orig_ form of the five-parameter constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_int_Exception(global::Newtonsoft.Json.JsonReaderException self, string message, string path, int lineNumber, int linePosition, global::System.Exception innerException);
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// Mirrors the On class for IL editing. Each event takes an ILContext.Manipulator that rewrites
    /// the target member's IL instead of wrapping the member in a handler.
    /// </summary>
    public static class JsonReaderException
    {
        /// <summary>
        /// The IL-editing counterpart of the On ctor event, for the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify's type argument is the On-side hook delegate for the same constructor, so
                // both sides name the target with one delegate type. The manipulator then edits
                // that constructor's body, for example through an ILCursor.
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                // Unmodify takes off the manipulator passed to -=, after the same constructor
                // lookup as add.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the single-string constructor, keyed to hook_ctor_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string)
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the (string, Exception) constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the deserialization constructor, with the same fully qualified
        /// serialization types as the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::System.Runtime.Serialization.SerializationInfo),
typeof(global::System.Runtime.Serialization.StreamingContext)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(global::System.Runtime.Serialization.SerializationInfo),
typeof(global::System.Runtime.Serialization.StreamingContext)
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the five-parameter constructor; its type list must match the On event's
        /// list entry for entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string_int_int_Exception
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_string_string_int_int_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string),
typeof(int),
typeof(int),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_ctor_string_string_int_int_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
typeof(string),
typeof(string),
typeof(int),
typeof(int),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for Create(JsonReader, string), found with the Static flag and an explicit
        /// type list as on the On side.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_JsonReader_string
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_Create_JsonReader_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_Create_JsonReader_string>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string)
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for Create(JsonReader, string, Exception).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_JsonReader_string_Exception
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_Create_JsonReader_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_Create_JsonReader_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.JsonReader),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
        }
        /// <summary>
        /// IL editing for the IJsonLineInfo Create overload, which is the last member hooked for
        /// JsonReaderException.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create_IJsonLineInfo_string_string_Exception
        {
            add
            {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonReaderException.hook_Create_IJsonLineInfo_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.IJsonLineInfo),
typeof(string),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonReaderException.hook_Create_IJsonLineInfo_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonReaderException).GetMethod("Create", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Newtonsoft.Json.IJsonLineInfo),
typeof(string),
typeof(string),
typeof(global::System.Exception)
}, null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json
{
    /// <summary>
    /// Hook surface for JsonRequiredAttribute. Attribute instances are created when code reads them
    /// through reflection, such as GetCustomAttributes, so a hook here runs at those reads.
    /// </summary>
    public static class JsonRequiredAttribute
    {
        /// <summary>
        /// Hooks the parameterless constructor, the one event exposed for this type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // As before, the empty Type array selects the parameterless constructor and
                // global:: reaches the real attribute type past this same-named class.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonRequiredAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                // Must repeat add's lookup exactly so the same constructor is unhooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonRequiredAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }
        /// <summary>
        /// Handler signature with orig first and the attribute instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonRequiredAttribute self);
        /// <summary>
        /// Calling this runs the replaced constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonRequiredAttribute self);
    }
}
namespace IL.Newtonsoft.Json
{
    /// <summary>
    /// IL-editing side for JsonRequiredAttribute, holding a single event.
    /// </summary>
    public static class JsonRequiredAttribute
    {
        /// <summary>
        /// Takes a manipulator for the attribute's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Keyed to the On-side hook_ctor of JsonRequiredAttribute, not the
                // JsonReaderException delegate with the same name, so the fully qualified type
                // argument matters.
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonRequiredAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonRequiredAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
            remove
            {
                // Removes the manipulator after repeating add's lookup.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonRequiredAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonRequiredAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), value);
            }
        }
    }
}
