/*
 * Lets callers intercept each constructor overload of the Newtonsoft JsonSchemaException type
 * through static events. Each overload gets a pair of delegates. The orig_ type stands for the
 * original constructor and takes the instance being built as its first argument. The hook_ type
 * receives that orig_ delegate followed by the same arguments. Subscribing finds the matching
 * constructor by reflection and passes it with the handler to HookEndpointManager.Add, while
 * unsubscribing repeats the lookup and calls HookEndpointManager.Remove.
 */
using MonoMod;
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Serialization;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Mono.Cecil;

namespace On.Newtonsoft.Json.Schema {
  /// <summary>
  /// Holds no fields of its own; every member either declares a delegate type or turns event
  /// subscriptions into HookEndpointManager calls.
  /// </summary>
  public static class JsonSchemaException {
    /// <summary>
    /// Hidden from editor completion lists; callers meet this type as the first parameter of a
    /// hook_ctor handler.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.Schema.JsonSchemaException self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Schema.JsonSchemaException self);

    /// <summary>
    /// The original constructor body runs only if the handler invokes orig with self, so a handler
    /// can run code before or after it.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // The empty Type array makes GetConstructor match only the zero-parameter constructor, and
        // combining Public with NonPublic lets either visibility match.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{}, null), value);
      }
      // Repeats the exact lookup used by add, so the handler is detached from the same constructor
      // it was attached to.
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{}, null), value);
      }
    }

    /// <summary>
    /// self comes first, followed by the serialization arguments in the constructor's own order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Newtonsoft.Json.Schema.JsonSchemaException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);

    /// <summary>
    /// Covers the overload taking SerializationInfo and StreamingContext, the shape used when the
    /// exception is rebuilt from serialized data.
    /// </summary>
    public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
      add {
        // GetConstructor matches parameter types by position, so the array must list
        // SerializationInfo before StreamingContext; swapped, no constructor would match.
        HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Newtonsoft.Json.Schema.JsonSchemaException self, string message);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, string message);

    /// <summary>
    /// orig receives whatever arguments the handler passes, so a handler here can inspect or
    /// replace message before forwarding it.
    /// </summary>
    public static event hook_ctor_string ctor_string {
      add {
        // A single typeof(string) entry selects the overload with exactly one string parameter,
        // not the longer overloads that also start with a string.
        HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(string)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(string)}, null), value);
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException);

    /// <summary>
    /// Covers the overload taking a message and an inner exception.
    /// </summary>
    public static event hook_ctor_string_Exception ctor_string_Exception {
      add {
        // Two entries, string then Exception, in the constructor's parameter order.
        HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(string), typeof(global::System.Exception)}, null), value);
      }
    }

    /// <summary>
    /// Parameters mirror the widest overload: message, inner exception, a path string and two ints,
    /// in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception_string_int_int(global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException, string path, int lineNumber, int linePosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception_string_int_int(orig_ctor_string_Exception_string_int_int orig, global::Newtonsoft.Json.Schema.JsonSchemaException self, string message, global::System.Exception innerException, string path, int lineNumber, int linePosition);

    /// <summary>
    /// A handler here sees the path, line number and line position arguments before the original
    /// constructor receives them.
    /// </summary>
    public static event hook_ctor_string_Exception_string_int_int ctor_string_Exception_string_int_int {
      add {
        // The five-entry array (string, Exception, string, int, int) must match this overload
        // position by position.
        HookEndpointManager.Add<hook_ctor_string_Exception_string_int_int>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(string), typeof(global::System.Exception), typeof(string), typeof(int), typeof(int)}, null), value);
      }
      remove {
        // Uses the same five types as the add accessor, so removal resolves to the same
        // constructor.
        HookEndpointManager.Remove<hook_ctor_string_Exception_string_int_int>(typeof(global::Newtonsoft.Json.Schema.JsonSchemaException).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null, new Type[]{typeof(string), typeof(global::System.Exception), typeof(string), typeof(int), typeof(int)}, null), value);
      }
    }
  }
}
