/*
 * Exposes a subscribable event for each listed method on Newtonsoft.Json's JsonTextWriter, so that
 * attaching a handler hooks that method through MonoMod and detaching it removes the hook. Every
 * event accessor passes a method name and a parameter-type list to Hook or Unhook, both of which
 * resolve the target through the same Target lookup and then hand the delegate to
 * HookEndpointManager. Since add and remove repeat the same name and types, each subscribe and its
 * matching unsubscribe resolve one and the same method.
 */
namespace On.Newtonsoft.Json
{
    public static partial class JsonTextWriter
    {
        /// <summary>
        /// Looks up the JsonTextWriter instance method whose name matches and whose parameters fit
        /// the given types, public or not, using the default binder. Static methods are excluded
        /// because the flags omit Static. For a name that is not overloaded, the types still have
        /// to match. Reflection returns null when nothing fits.
        /// </summary>
        private static System.Reflection.MethodBase Target(string name, params System.Type[] types)
        {
            return typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, types, null);
        }

        /// <summary>
        /// Resolves the target with Target and registers the handler with HookEndpointManager under
        /// that method. The constraint limits T to delegate types, and T is inferred from the
        /// event's own hook type.
        /// </summary>
        private static void Hook<T>(T value, string name, params System.Type[] types) where T : System.Delegate
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<T>(Target(name, types), value);
        }

        /// <summary>
        /// Mirrors Hook with Remove. It must receive the same name and types that Hook received, or
        /// the lookup lands on a different method than the one the handler was added to.
        /// </summary>
        private static void Unhook<T>(T value, string name, params System.Type[] types) where T : System.Delegate
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<T>(Target(name, types), value);
        }

        /// <summary>
        /// The single CancellationToken type selects the FlushAsync overload with that one
        /// parameter. Most events below follow this pattern, and the Do-prefixed variants name
        /// separate methods.
        /// </summary>
        public static event hook_FlushAsync FlushAsync { add => Hook(value, "FlushAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "FlushAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_DoFlushAsync DoFlushAsync { add => Hook(value, "DoFlushAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoFlushAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteValueDelimiterAsync WriteValueDelimiterAsync { add => Hook(value, "WriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_DoWriteValueDelimiterAsync DoWriteValueDelimiterAsync { add => Hook(value, "DoWriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteValueDelimiterAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteEndAsync_JsonToken_CancellationToken WriteEndAsync_JsonToken_CancellationToken { add => Hook(value, "WriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); }

        public static event hook_DoWriteEndAsync DoWriteEndAsync { add => Hook(value, "DoWriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteEndAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(System.Threading.CancellationToken)); }

        public static event hook_CloseAsync CloseAsync { add => Hook(value, "CloseAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "CloseAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_DoCloseAsync DoCloseAsync { add => Hook(value, "DoCloseAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoCloseAsync", typeof(System.Threading.CancellationToken)); }

        /// <summary>
        /// No types are passed, so the params array is empty and Target matches only a
        /// parameterless CloseBufferAndWriterAsync.
        /// </summary>
        public static event hook_CloseBufferAndWriterAsync CloseBufferAndWriterAsync { add => Hook(value, "CloseBufferAndWriterAsync"); remove => Unhook(value, "CloseBufferAndWriterAsync"); }

        public static event hook_WriteEndAsync_CancellationToken WriteEndAsync_CancellationToken { add => Hook(value, "WriteEndAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteEndAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteIndentAsync_CancellationToken WriteIndentAsync_CancellationToken { add => Hook(value, "WriteIndentAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIndentAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_DoWriteIndentAsync DoWriteIndentAsync { add => Hook(value, "DoWriteIndentAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteIndentAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteIndentAsync_int_int_CancellationToken WriteIndentAsync_int_int_CancellationToken { add => Hook(value, "WriteIndentAsync", typeof(int), typeof(int), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIndentAsync", typeof(int), typeof(int), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteValueInternalAsync_JsonToken_string_CancellationToken WriteValueInternalAsync_JsonToken_string_CancellationToken { add => Hook(value, "WriteValueInternalAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteValueInternalAsync", typeof(global::Newtonsoft.Json.JsonToken), typeof(string), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteValueInternalAsync_Task_string_CancellationToken WriteValueInternalAsync_Task_string_CancellationToken { add => Hook(value, "WriteValueInternalAsync", typeof(System.Threading.Tasks.Task), typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteValueInternalAsync", typeof(System.Threading.Tasks.Task), typeof(string), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteIndentSpaceAsync WriteIndentSpaceAsync { add => Hook(value, "WriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_DoWriteIndentSpaceAsync DoWriteIndentSpaceAsync { add => Hook(value, "DoWriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteIndentSpaceAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteRawAsync WriteRawAsync { add => Hook(value, "WriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); }

        public static event hook_DoWriteRawAsync DoWriteRawAsync { add => Hook(value, "DoWriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteRawAsync", typeof(string), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteNullAsync WriteNullAsync { add => Hook(value, "WriteNullAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteNullAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_DoWriteNullAsync DoWriteNullAsync { add => Hook(value, "DoWriteNullAsync", typeof(System.Threading.CancellationToken)); remove => Unhook(value, "DoWriteNullAsync", typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteDigitsAsync WriteDigitsAsync { add => Hook(value, "WriteDigitsAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteDigitsAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteIntegerValueAsync_ulong_bool_CancellationToken WriteIntegerValueAsync_ulong_bool_CancellationToken { add => Hook(value, "WriteIntegerValueAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIntegerValueAsync", typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteIntegerValueAsync_Task_ulong_bool_CancellationToken WriteIntegerValueAsync_Task_ulong_bool_CancellationToken { add => Hook(value, "WriteIntegerValueAsync", typeof(System.Threading.Tasks.Task), typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIntegerValueAsync", typeof(System.Threading.Tasks.Task), typeof(ulong), typeof(bool), typeof(System.Threading.CancellationToken)); }

        public static event hook_WriteIntegerValueAsync_long_CancellationToken WriteIntegerValueAsync_long_CancellationToken { add => Hook(value, "WriteIntegerValueAsync", typeof(long), typeof(System.Threading.CancellationToken)); remove => Unhook(value, "WriteIntegerValueAsync", typeof(long), typeof(System.Threading.CancellationToken)); }
    }
}
