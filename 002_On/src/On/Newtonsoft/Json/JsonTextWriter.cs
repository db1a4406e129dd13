namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Resolves the writer method that a hook attaches to. The string gives only the method
        /// name. The types list picks the overload, so it must equal the method's own parameter
        /// list, without the writer instance, in declared order.
        /// </summary>
        private static System.Reflection.MethodBase Target(string name, params System.Type[] types)
        {
            // Only instance methods are searched, public or not. GetMethod needs an exact match on
            // parameter types and returns null if the name or the list differs. An empty types
            // array selects the parameterless overload.
            return typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, types, null);
        }

        /// <summary>
        /// Adds a detour for the named method. The delegate shape must be orig, then self, then the
        /// method's parameters in order. Otherwise the handler cannot be bound to the target.
        /// </summary>
        private static void Hook<T>(T value, string name, params System.Type[] types) where T : System.Delegate
        {
            // The method is looked up again on every add rather than cached. Hooking and unhooking
            // the same name and types always resolve to the same target.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<T>(Target(name, types), value);
        }

        /// <summary>
        /// Detaching only matches the delegate instance that was added. A fresh lambda with the
        /// same body leaves the original hook in place.
        /// </summary>
        private static void Unhook<T>(T value, string name, params System.Type[] types) where T : System.Delegate
        {
            // Uses the same lookup as Hook, so add and remove for one event always resolve the
            // same overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<T>(Target(name, types), value);
        }

        /// <summary>
        /// The orig delegates mirror the writer method with the instance moved to the first
        /// parameter. Calling orig runs the next hook in the chain, or the writer's own code if
        /// none is left.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_FlushAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        /// <summary>
        /// The hook delegates put orig ahead of the orig parameter list. A handler that returns
        /// without calling orig skips the writer's step entirely. The Task it returns is what the
        /// caller awaits.
        /// </summary>
        public delegate System.Threading.Tasks.Task hook_FlushAsync(orig_FlushAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Each event's add and remove pass the same name and types. Changing one side alone makes
        /// removal look for a different method.
        /// </summary>
        public static event hook_FlushAsync FlushAsync { add => Hook(value, "FlushAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "FlushAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoFlushAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoFlushAsync(orig_DoFlushAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoFlushAsync DoFlushAsync { add => Hook(value, "DoFlushAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoFlushAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_WriteValueDelimiterAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteValueDelimiterAsync(orig_WriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteValueDelimiterAsync WriteValueDelimiterAsync { add => Hook(value, "WriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoWriteValueDelimiterAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoWriteValueDelimiterAsync(orig_DoWriteValueDelimiterAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoWriteValueDelimiterAsync DoWriteValueDelimiterAsync { add => Hook(value, "DoWriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// Overloads sharing one name get the parameter types appended to their delegate and event
        /// names. The string handed to Hook stays the plain method name.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteEndAsync_JsonToken_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteEndAsync_JsonToken_CancellationToken(orig_WriteEndAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This overload takes a JsonToken before the token. The types list must keep that order to
        /// tell it apart from the single-token WriteEndAsync below.
        /// </summary>
        public static event hook_WriteEndAsync_JsonToken_CancellationToken WriteEndAsync_JsonToken_CancellationToken { add => Hook(value, "WriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoWriteEndAsync(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoWriteEndAsync(orig_DoWriteEndAsync orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoWriteEndAsync DoWriteEndAsync { add => Hook(value, "DoWriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_CloseAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_CloseAsync(orig_CloseAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_CloseAsync CloseAsync { add => Hook(value, "CloseAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "CloseAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoCloseAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoCloseAsync(orig_DoCloseAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoCloseAsync DoCloseAsync { add => Hook(value, "DoCloseAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoCloseAsync", typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// Unlike the others, this method takes no parameters besides the instance, so neither
        /// delegate carries a token.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_CloseBufferAndWriterAsync(global::Newtonsoft.Json.JsonTextWriter self);
        public delegate System.Threading.Tasks.Task hook_CloseBufferAndWriterAsync(orig_CloseBufferAndWriterAsync orig, global::Newtonsoft.Json.JsonTextWriter self);

        /// <summary>
        /// No types are passed, so params yields an empty array and only the parameterless overload
        /// matches.
        /// </summary>
        public static event hook_CloseBufferAndWriterAsync CloseBufferAndWriterAsync { add => Hook(value, "CloseBufferAndWriterAsync"); remove => Unhook(value, "CloseBufferAndWriterAsync"); }

        /// <summary>
        /// Same method name as the JsonToken overload above. Only the shorter types list separates
        /// the two targets.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteEndAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteEndAsync_CancellationToken(orig_WriteEndAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Dropping CancellationToken from this list would search for a parameterless WriteEndAsync
        /// instead.
        /// </summary>
        public static event hook_WriteEndAsync_CancellationToken WriteEndAsync_CancellationToken { add => Hook(value, "WriteEndAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteEndAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_WriteIndentAsync_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteIndentAsync_CancellationToken(orig_WriteIndentAsync_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteIndentAsync_CancellationToken WriteIndentAsync_CancellationToken { add => Hook(value, "WriteIndentAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIndentAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoWriteIndentAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoWriteIndentAsync(orig_DoWriteIndentAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoWriteIndentAsync DoWriteIndentAsync { add => Hook(value, "DoWriteIndentAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteIndentAsync", typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// Two int parameters precede the token. Their order in the types list must follow levels,
        /// then currentIndentCount, as in the delegate.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteIndentAsync_int_int_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, int levels, int currentIndentCount, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteIndentAsync_int_int_CancellationToken(orig_WriteIndentAsync_int_int_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, int levels, int currentIndentCount, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Both ints share one type, so the list length, not the names, is what separates this from
        /// the token-only WriteIndentAsync.
        /// </summary>
        public static event hook_WriteIndentAsync_int_int_CancellationToken WriteIndentAsync_int_int_CancellationToken { add => Hook(value, "WriteIndentAsync", typeof(int), typeof(int), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIndentAsync", typeof(int), typeof(int), typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_WriteValueInternalAsync_JsonToken_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, string value, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteValueInternalAsync_JsonToken_string_CancellationToken(orig_WriteValueInternalAsync_JsonToken_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, global::Newtonsoft.Json.JsonToken token, string value, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The first parameter type is JsonToken here and Task in the next overload. That first
        /// entry alone selects between the two WriteValueInternalAsync targets.
        /// </summary>
        public static event hook_WriteValueInternalAsync_JsonToken_string_CancellationToken WriteValueInternalAsync_JsonToken_string_CancellationToken { add => Hook(value, "WriteValueInternalAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteValueInternalAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(string), typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// The extra Task parameter comes ahead of the string. The types list below has to keep
        /// that position.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteValueInternalAsync_Task_string_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.Tasks.Task task, string json, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteValueInternalAsync_Task_string_CancellationToken(orig_WriteValueInternalAsync_Task_string_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.Tasks.Task task, string json, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Swapping Task for JsonToken in this list would attach the handler to the other
        /// WriteValueInternalAsync overload.
        /// </summary>
        public static event hook_WriteValueInternalAsync_Task_string_CancellationToken WriteValueInternalAsync_Task_string_CancellationToken { add => Hook(value, "WriteValueInternalAsync", typeof(System.Threading.Tasks.Task), typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteValueInternalAsync", typeof(System.Threading.Tasks.Task), typeof(string), typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_WriteIndentSpaceAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteIndentSpaceAsync(orig_WriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteIndentSpaceAsync WriteIndentSpaceAsync { add => Hook(value, "WriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoWriteIndentSpaceAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoWriteIndentSpaceAsync(orig_DoWriteIndentSpaceAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoWriteIndentSpaceAsync DoWriteIndentSpaceAsync { add => Hook(value, "DoWriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_WriteRawAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteRawAsync(orig_WriteRawAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteRawAsync WriteRawAsync { add => Hook(value, "WriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoWriteRawAsync(global::Newtonsoft.Json.JsonTextWriter self, string json, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoWriteRawAsync(orig_DoWriteRawAsync orig, global::Newtonsoft.Json.JsonTextWriter self, string json, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoWriteRawAsync DoWriteRawAsync { add => Hook(value, "DoWriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_WriteNullAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteNullAsync(orig_WriteNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteNullAsync WriteNullAsync { add => Hook(value, "WriteNullAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteNullAsync", typeof(System.Threading.CancellationToken)); }

        public delegate System.Threading.Tasks.Task orig_DoWriteNullAsync(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_DoWriteNullAsync(orig_DoWriteNullAsync orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.CancellationToken cancellationToken);

        public static event hook_DoWriteNullAsync DoWriteNullAsync { add => Hook(value, "DoWriteNullAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteNullAsync", typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// The value arrives as a ulong with a separate bool. Both must stay in the types list in
        /// this order to match.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteDigitsAsync(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteDigitsAsync(orig_WriteDigitsAsync orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteDigitsAsync WriteDigitsAsync { add => Hook(value, "WriteDigitsAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteDigitsAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// Shares its parameter types with WriteDigitsAsync but is a different method name, so the
        /// two hooks never collide.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteIntegerValueAsync_ulong_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteIntegerValueAsync_ulong_bool_CancellationToken(orig_WriteIntegerValueAsync_ulong_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, ulong uvalue, bool negative, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteIntegerValueAsync_ulong_bool_CancellationToken WriteIntegerValueAsync_ulong_bool_CancellationToken { add => Hook(value, "WriteIntegerValueAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIntegerValueAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// Same name as the ulong, bool overload, with a leading Task parameter. Omitting typeof
        /// Task from the list would bind the handler to that other overload instead.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, System.Threading.Tasks.Task task, ulong uvalue, bool negative, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken(orig_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, System.Threading.Tasks.Task task, ulong uvalue, bool negative, System.Threading.CancellationToken cancellationToken);

        public static event hook_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken WriteIntegerValueAsync_Task_ulong_bool_CancellationToken { add => Hook(value, "WriteIntegerValueAsync", typeof(System.Threading.Tasks.Task), typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIntegerValueAsync", typeof(System.Threading.Tasks.Task), typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// Takes a signed long rather than the ulong and bool pair. Its types list therefore has
        /// two entries, not three.
        /// </summary>
        public delegate System.Threading.Tasks.Task orig_WriteIntegerValueAsync_long_CancellationToken(global::Newtonsoft.Json.JsonTextWriter self, long value, System.Threading.CancellationToken cancellationToken);
        public delegate System.Threading.Tasks.Task hook_WriteIntegerValueAsync_long_CancellationToken(orig_WriteIntegerValueAsync_long_CancellationToken orig, global::Newtonsoft.Json.JsonTextWriter self, long value, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Three WriteIntegerValueAsync overloads exist in this class. This one is picked only by
        /// the exact long, CancellationToken list.
        /// </summary>
        public static event hook_WriteIntegerValueAsync_long_CancellationToken WriteIntegerValueAsync_long_CancellationToken { add => Hook(value, "WriteIntegerValueAsync", typeof(long), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIntegerValueAsync", typeof(long), typeof(System.Threading.CancellationToken)); }
    }
}
