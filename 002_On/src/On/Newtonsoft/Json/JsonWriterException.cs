#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1574 // XML comment has cref attribute that could not be resolved
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Newtonsoft.Json;

namespace On.Newtonsoft.Json {
    /// <summary>
    /// Hook class named after the library type it targets. Inside this namespace the bare name
    /// JsonWriterException resolves to this class, so every reference to the library type is
    /// spelled with global:: to keep it from binding to the hook class itself.
    /// </summary>
    public static partial class JsonWriterException {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags match public and non-public instance constructors alike. The empty
                // type array selects the parameterless overload only, so a constructor with
                // parameters is never picked here.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Remove has to resolve exactly the same constructor, with the same flags and types,
            // as add did, or the handler registered there is not matched and stays attached.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class
        /// with a specified error message.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        public static event hook_ctor_string ctor_string {
            add {
                // The single typeof(string) is what separates this overload from the
                // message-and-inner-exception one. Keep this array identical in add and remove.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class
        /// with a specified error message and a reference to the inner exception that
        /// is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add {
                HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            add {
                // StreamingContext is a struct, so its typeof here must name it exactly; the
                // two-element array matches only this serialization overload.
                HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class
        /// with a specified error message and a reference to the inner exception that
        /// is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="path">The path to the JSON where the error occurred.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        public static event hook_ctor_string_string_Exception ctor_string_string_Exception {
            add {
                // Three parameters, two of them strings. Only the type sequence string, string,
                // Exception picks this overload, so it must not be reordered.
                HookEndpointManager.Add<hook_ctor_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        public static event hook_Create_JsonWriter_string_Exception Create_JsonWriter_string_Exception {
            add {
                // Two static methods share the name Create and the arity of three. The first
                // parameter type, JsonWriter here, is all that tells them apart, so the type array
                // alone decides the overload. CallingConventions.Any keeps calling convention out
                // of the match.
                HookEndpointManager.Add<hook_Create_JsonWriter_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create_JsonWriter_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        public static event hook_Create_string_string_Exception Create_string_string_Exception {
            add {
                // The array starts with string rather than JsonWriter, which is what steers the
                // lookup away from the other Create.
                HookEndpointManager.Add<hook_Create_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Create_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
    }
} // namespace On.Newtonsoft.Json

namespace IL.Newtonsoft.Json {
    /// <summary>
    /// IL counterpart of the On class. Handlers here rewrite the target's method body in place
    /// instead of wrapping the call with an orig delegate.
    /// </summary>
    public static class JsonWriterException {
        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The type argument names the On hook delegate for the same constructor. Each IL
                // event must name the hook type that matches its own target, or the manipulation
                // is tied to the wrong signature.
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify resolves the target by the same lookup as Modify. The two lookups must
                // stay identical for a removal to find what was added.
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class
        /// with a specified error message.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        public static event ILContext.Manipulator ctor_string {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class
        /// with a specified error message and a reference to the inner exception that
        /// is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        public static event ILContext.Manipulator ctor_string_Exception {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Serialization constructor. The type array must agree with the one in the On class for
        /// the same member.
        /// </summary>
        public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="JsonWriterException" /> class
        /// with a specified error message and a reference to the inner exception that
        /// is the cause of this exception.
        /// </summary>
        /// <param name="message">The error message that explains the reason for the exception.</param>
        /// <param name="path">The path to the JSON where the error occurred.</param>
        /// <param name="innerException">The exception that is the cause of the current exception.</param>
        public static event ILContext.Manipulator ctor_string_string_Exception {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_ctor_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// The overload is chosen by the JsonWriter first parameter, exactly as in the matching On
        /// event.
        /// </summary>
        public static event ILContext.Manipulator Create_JsonWriter_string_Exception {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_Create_JsonWriter_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_Create_JsonWriter_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }

        /// <summary>
        /// The overload is chosen by the leading string, path, exactly as in the matching On event.
        /// </summary>
        public static event ILContext.Manipulator Create_string_string_Exception {
            add {
                HookEndpointManager.Modify<On.Newtonsoft.Json.JsonWriterException.hook_Create_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonWriterException.hook_Create_string_string_Exception>(typeof(global::Newtonsoft.Json.JsonWriterException).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(string), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
    }
} // namespace IL.Newtonsoft.Json
