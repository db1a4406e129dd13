/*
 * Lets callers attach and detach MonoMod detour hooks on the asynchronous writing methods of
 * Newtonsoft.Json's JsonWriter, using ordinary C# event syntax. Each static event's add accessor
 * finds one overload on global::Newtonsoft.Json.JsonWriter by reflection, using its name, instance
 * binding that admits public and non-public members, and an array of parameter types. It passes
 * that method and the subscribed delegate to HookEndpointManager.Add, and the remove accessor
 * repeats the same lookup before calling HookEndpointManager.Remove. The class holds no state: the
 * lookup runs again on every subscription and unsubscription, and HookEndpointManager keeps the
 * hook bookkeeping. Every targeted method takes a CancellationToken as its last parameter.
 */
namespace On.Newtonsoft.Json;

public static partial class JsonWriter

{
    /// <summary>
    /// Targets the AutoCompleteAsync overload taking (JsonToken, CancellationToken). The
    /// two-element type array is what separates it from the one-parameter overload behind the next
    /// event, which is why both event names spell out their parameter lists.
    /// </summary>
    public static event hook_AutoCompleteAsync_JsonToken_CancellationToken AutoCompleteAsync_JsonToken_CancellationToken {
        // The method is resolved inside the accessor, so each
        // `JsonWriter.AutoCompleteAsync_JsonToken_CancellationToken += handler` pays for a
        // reflection lookup. GetMethod returns null, rather than throwing, when no instance method
        // matches the name and parameter types.
        add {
            // A null binder selects the default binder, and null modifiers means no by-ref
            // parameter modifiers are given. Matching therefore depends only on the name, the
            // flags and the two types listed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoCompleteAsync_JsonToken_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        // Remove receives only the method and a delegate, so detaching depends on passing the same
        // handler that was added. Keep a reference to the handler instead of writing a new lambda
        // at the unsubscribe site.
        remove {
            // The flags and type array here must stay identical to those in the add accessor. If
            // only one side were edited, remove would look up a different method from the one that
            // was hooked.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoCompleteAsync_JsonToken_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// Targets the AutoCompleteAsync overload whose only parameter is the CancellationToken,
    /// matched by a one-element type array. An array of (JsonToken, CancellationToken) would
    /// instead resolve the method behind the previous event.
    /// </summary>
    public static event hook_AutoCompleteAsync_CancellationToken AutoCompleteAsync_CancellationToken {
        add {
            // The name string "AutoCompleteAsync" is the same as in the previous event. The only
            // thing steering GetMethod to the other overload is the shorter type array.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AutoCompleteAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AutoCompleteAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("AutoCompleteAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// CloseAsync is matched with just a CancellationToken parameter. Because the flags include
    /// Instance but not Static, a static method of the same name and shape would not be found.
    /// </summary>
    public static event hook_CloseAsync CloseAsync {
        add {
            // The hook applies to the MethodInfo found on typeof(JsonWriter) itself. A derived
            // writer that overrides CloseAsync declares its own method, which this lookup does not
            // return.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CloseAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// FlushAsync is located the same way as CloseAsync: one CancellationToken parameter, instance
    /// binding, public or non-public.
    /// </summary>
    public static event hook_FlushAsync FlushAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlushAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("FlushAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            // Unsubscribing resolves FlushAsync again instead of reusing a stored MethodInfo, so
            // it depends on reflection giving the same method both times.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlushAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("FlushAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// Targets WriteEndAsync taking (JsonToken, CancellationToken). The overload with only a
    /// CancellationToken is hooked through WriteEndAsync_CancellationToken further down; choose the
    /// event by the parameter list of the method to intercept.
    /// </summary>
    public static event hook_WriteEndAsync_JsonToken_CancellationToken WriteEndAsync_JsonToken_CancellationToken {
        add {
            // Parameter types are compared position by position. The array must list JsonToken
            // before CancellationToken, in the method's own parameter order.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEndAsync_JsonToken_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEndAsync_JsonToken_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteIndentAsync is found with the same single-token signature. Because the flags include
    /// NonPublic, the lookup also succeeds if the method is not public.
    /// </summary>
    public static event hook_WriteIndentAsync WriteIndentAsync {
        add {
            // Adding the same handler twice calls HookEndpointManager.Add twice. Nothing in this
            // accessor checks for an existing subscription.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteIndentAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteIndentAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteValueDelimiterAsync is looked up by name with a single CancellationToken parameter.
    /// </summary>
    public static event hook_WriteValueDelimiterAsync WriteValueDelimiterAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueDelimiterAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiterAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            // Remove pairs this name and type array with the delegate. Changing the string here
            // without changing it in add would target a different method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueDelimiterAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueDelimiterAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteIndentSpaceAsync takes only a CancellationToken. Its name is distinct from
    /// WriteIndentAsync, so the two events hook separate methods even though their parameter arrays
    /// match.
    /// </summary>
    public static event hook_WriteIndentSpaceAsync WriteIndentSpaceAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteIndentSpaceAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpaceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteIndentSpaceAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteIndentSpaceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteRawAsync is selected by (string, CancellationToken). The string type here is
    /// System.String, written with the C# keyword.
    /// </summary>
    public static event hook_WriteRawAsync WriteRawAsync {
        add {
            // WriteRawValueAsync further down has the same parameter types. Only the name string
            // tells the two lookups apart.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRawAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRawAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// Second WriteEndAsync event: its one-element type array picks the overload without a
    /// JsonToken. Compare with the (JsonToken, CancellationToken) lookup in
    /// WriteEndAsync_JsonToken_CancellationToken.
    /// </summary>
    public static event hook_WriteEndAsync_CancellationToken WriteEndAsync_CancellationToken {
        add {
            // Both WriteEndAsync events resolve through the same name. Subscribing to one does not
            // hook the other overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEndAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEndAsync_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteEndInternalAsync takes only a CancellationToken. It is a different method from
    /// InternalWriteEndAsync below, whose name has the words in the other order and whose parameter
    /// list adds a JsonContainerType.
    /// </summary>
    public static event hook_WriteEndInternalAsync WriteEndInternalAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEndInternalAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndInternalAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEndInternalAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndInternalAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// InternalWriteEndAsync is matched by (JsonContainerType, CancellationToken).
    /// JsonContainerType is the Newtonsoft.Json type, referenced with global:: so that it cannot be
    /// confused with anything under this On namespace.
    /// </summary>
    public static event hook_InternalWriteEndAsync InternalWriteEndAsync {
        add {
            // The global:: prefix on every Newtonsoft type is needed because this class is itself
            // named JsonWriter inside On.Newtonsoft.Json. An unqualified name could resolve to
            // this class instead of the library type.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalWriteEndAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEndAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalWriteEndAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEndAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteEndArrayAsync, WriteEndConstructorAsync and WriteEndObjectAsync each take only a
    /// CancellationToken and are told apart purely by their name strings.
    /// </summary>
    public static event hook_WriteEndArrayAsync WriteEndArrayAsync {
        add {
            // As with the other single-token events, the lookup uses Instance and both
            // visibilities, so an instance method of any access level named WriteEndArrayAsync
            // with that one parameter qualifies.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEndArrayAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndArrayAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEndArrayAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndArrayAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteEndConstructorAsync is resolved with a single CancellationToken parameter, in the same
    /// way as WriteEndArrayAsync.
    /// </summary>
    public static event hook_WriteEndConstructorAsync WriteEndConstructorAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEndConstructorAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndConstructorAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            // The remove accessor resolves WriteEndConstructorAsync with the same lookup as add,
            // so a subscription and its removal refer to one method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEndConstructorAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndConstructorAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteEndObjectAsync is resolved like the two events above it: one CancellationToken,
    /// instance binding, public or non-public.
    /// </summary>
    public static event hook_WriteEndObjectAsync WriteEndObjectAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEndObjectAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndObjectAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEndObjectAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteEndObjectAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteNullAsync is found with only the CancellationToken parameter.
    /// </summary>
    public static event hook_WriteNullAsync WriteNullAsync {
        add {
            // A handler subscribed here goes to HookEndpointManager.Add together with the
            // WriteNullAsync MethodInfo. This class keeps no list of its own handlers.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNullAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNullAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNullAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteNullAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// Targets WritePropertyNameAsync with (string, CancellationToken). The overload with an added
    /// bool parameter has its own event on the next member.
    /// </summary>
    public static event hook_WritePropertyNameAsync_string_CancellationToken WritePropertyNameAsync_string_CancellationToken {
        add {
            // A two-element array selects this overload. Passing three types (string, bool,
            // CancellationToken) would resolve the other WritePropertyNameAsync instead.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WritePropertyNameAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WritePropertyNameAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// Targets the three-parameter WritePropertyNameAsync (string, bool, CancellationToken). The
    /// bool sits between the name and the token, and the type array keeps that order.
    /// </summary>
    public static event hook_WritePropertyNameAsync_string_bool_CancellationToken WritePropertyNameAsync_string_bool_CancellationToken {
        add {
            // The array has three entries. Dropping typeof(bool) would make this accessor hook the
            // two-parameter overload behind the previous event.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WritePropertyNameAsync_string_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WritePropertyNameAsync_string_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WritePropertyNameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// InternalWritePropertyNameAsync has the same parameter types as
    /// WritePropertyNameAsync_string_CancellationToken, (string, CancellationToken). Only the name
    /// string keeps the two hooks on separate methods.
    /// </summary>
    public static event hook_InternalWritePropertyNameAsync InternalWritePropertyNameAsync {
        add {
            // The NonPublic flag lets GetMethod reach this method even if it is not public.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalWritePropertyNameAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyNameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalWritePropertyNameAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyNameAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteStartArrayAsync is matched with a single CancellationToken parameter.
    /// </summary>
    public static event hook_WriteStartArrayAsync WriteStartArrayAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartArrayAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartArrayAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            // Both the add and remove accessors use the name "WriteStartArrayAsync" with one
            // CancellationToken, so they resolve the same method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartArrayAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartArrayAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// InternalWriteStartAsync has the longest parameter list here: (JsonToken, JsonContainerType,
    /// CancellationToken). All three types must appear in that order for the lookup to find it.
    /// </summary>
    public static event hook_InternalWriteStartAsync InternalWriteStartAsync {
        add {
            // For example, an array of (JsonContainerType, JsonToken, CancellationToken) would be
            // compared slot by slot against the method's parameters. It would fail at the first
            // slot and not resolve this method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalWriteStartAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStartAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalWriteStartAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStartAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteCommentAsync is selected by (string, CancellationToken), in the same way as
    /// WriteRawAsync and WriteRawValueAsync, and is distinguished from them only by name.
    /// </summary>
    public static event hook_WriteCommentAsync WriteCommentAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteCommentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteCommentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// InternalWriteCommentAsync takes only a CancellationToken, not the string that
    /// WriteCommentAsync takes, so its type array has one entry.
    /// </summary>
    public static event hook_InternalWriteCommentAsync InternalWriteCommentAsync {
        add {
            // A one-element array is required here. Copying the (string, CancellationToken) array
            // from the WriteCommentAsync event would not match this method's single parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InternalWriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteCommentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InternalWriteCommentAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteCommentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteRawValueAsync is located with (string, CancellationToken), the same shape as
    /// WriteRawAsync above.
    /// </summary>
    public static event hook_WriteRawValueAsync WriteRawValueAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRawValueAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            // The remove accessor mirrors the add accessor's name, flags and types. Any change to
            // one must be made to the other.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRawValueAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteRawValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteStartConstructorAsync takes a string before the CancellationToken, unlike
    /// WriteStartArrayAsync and WriteStartObjectAsync, which take only the token.
    /// </summary>
    public static event hook_WriteStartConstructorAsync WriteStartConstructorAsync {
        add {
            // The two-element array (string, CancellationToken) is required. A single-token array
            // would not match this method's parameters.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartConstructorAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartConstructorAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartConstructorAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartConstructorAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
    /// <summary>
    /// WriteStartObjectAsync is the last hook here. Like WriteStartArrayAsync, it is found by name
    /// with a single CancellationToken parameter.
    /// </summary>
    public static event hook_WriteStartObjectAsync WriteStartObjectAsync {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartObjectAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartObjectAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
        remove {
            // Unsubscribing repeats the lookup and passes the handler to
            // HookEndpointManager.Remove. Pass the same delegate instance that was added.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartObjectAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteStartObjectAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.CancellationToken)}, null), value);
        }
    }
}
