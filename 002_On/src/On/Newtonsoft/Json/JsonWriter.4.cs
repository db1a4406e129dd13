using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    public static partial class JsonWriter
    {
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.SetWriteState(Newtonsoft.Json.JsonToken,System.Object)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.SetWriteState(Newtonsoft.Json.JsonToken,System.Object)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWriteState(orig_SetWriteState orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.SetWriteState(Newtonsoft.Json.JsonToken,System.Object)" />.</summary>
        public static event hook_SetWriteState SetWriteState
        {
            // This event has no backing field and no invocation list. A += call goes straight to
            // HookEndpointManager, so the event is never raised from this class.
            add
            {
                // The lookup matches on name and the exact parameter list (JsonToken, object), so
                // only that overload is hooked. If no instance method has this shape, GetMethod
                // returns null rather than throwing.
                HookEndpointManager.Add<hook_SetWriteState>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("SetWriteState", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(object)], modifiers: null), value);
            }

            // Keep the flags, name and types array identical to the add accessor. Changing only
            // one side makes removal target a different method, or none.
            remove
            {
                // Removal repeats the exact lookup used in add, so both resolve the same
                // MethodInfo. Pass the same delegate instance that was added; a different instance
                // does not match the registered hook.
                HookEndpointManager.Remove<hook_SetWriteState>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("SetWriteState", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(object)], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteEnd(Newtonsoft.Json.JsonContainerType)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteEnd(Newtonsoft.Json.JsonContainerType)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteEnd(orig_InternalWriteEnd orig, global::Newtonsoft.Json.JsonWriter self, int container);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteEnd(Newtonsoft.Json.JsonContainerType)" />.</summary>
        public static event hook_InternalWriteEnd InternalWriteEnd
        {
            // The flags combine Public, NonPublic and Instance but leave out Static. Only instance
            // methods match, which is why every hook on this event also receives self.
            add
            {
                // The hook's container argument is an int, while the target's parameter is
                // JsonContainerType. Hooks therefore see the container as a plain number.
                HookEndpointManager.Add<hook_InternalWriteEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEnd", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }

            remove
            {
                // This must mirror the add lookup exactly, including the single JsonContainerType
                // entry in the types array.
                HookEndpointManager.Remove<hook_InternalWriteEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteEnd", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWritePropertyName(System.String)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWritePropertyName(System.String)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWritePropertyName(orig_InternalWritePropertyName orig, global::Newtonsoft.Json.JsonWriter self, string name);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWritePropertyName(System.String)" />.</summary>
        public static event hook_InternalWritePropertyName InternalWritePropertyName
        {
            add
            {
                // Only the overload taking one string matches. Other InternalWritePropertyName
                // overloads, if any, are not hooked by this event.
                HookEndpointManager.Add<hook_InternalWritePropertyName>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyName", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }

            remove
            {
                // Same lookup as add. A hook registered through one event can only be removed
                // through that event.
                HookEndpointManager.Remove<hook_InternalWritePropertyName>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWritePropertyName", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteRaw" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteRaw" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteRaw(orig_InternalWriteRaw orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteRaw" />.</summary>
        public static event hook_InternalWriteRaw InternalWriteRaw
        {
            // hook_InternalWriteRaw has no arguments of its own beyond orig and self. A hook can
            // only observe, wrap or skip the call; it has nothing to alter.
            add
            {
                // The empty types array selects the parameterless overload only. A same-named
                // method that takes parameters is never matched here.
                HookEndpointManager.Add<hook_InternalWriteRaw>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteRaw", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteRaw>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteRaw", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteStart(Newtonsoft.Json.JsonToken,Newtonsoft.Json.JsonContainerType)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteStart(Newtonsoft.Json.JsonToken,Newtonsoft.Json.JsonContainerType)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteStart(orig_InternalWriteStart orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, int container);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteStart(Newtonsoft.Json.JsonToken,Newtonsoft.Json.JsonContainerType)" />.</summary>
        public static event hook_InternalWriteStart InternalWriteStart
        {
            // If a hook does not call orig, the start step it replaces does not run at all.
            add
            {
                // The types array must list JsonToken first, then JsonContainerType, in the
                // target's declaration order. The hook's container again arrives as an int.
                HookEndpointManager.Add<hook_InternalWriteStart>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStart", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteStart>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteStart", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken), typeof(global::Newtonsoft.Json.JsonContainerType)], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteValue(Newtonsoft.Json.JsonToken)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteValue(Newtonsoft.Json.JsonToken)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteValue(orig_InternalWriteValue orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteValue(Newtonsoft.Json.JsonToken)" />.</summary>
        public static event hook_InternalWriteValue InternalWriteValue
        {
            // The token value a hook passes to orig is the one the original routine sees.
            // Substituting it changes the write for that call only.
            add
            {
                // Only the overload with a single JsonToken parameter is matched.
                HookEndpointManager.Add<hook_InternalWriteValue>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteValue", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken)], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteValue>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteValue", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::Newtonsoft.Json.JsonToken)], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteWhitespace(System.String)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteWhitespace(System.String)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteWhitespace(orig_InternalWriteWhitespace orig, global::Newtonsoft.Json.JsonWriter self, string ws);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteWhitespace(System.String)" />.</summary>
        public static event hook_InternalWriteWhitespace InternalWriteWhitespace
        {
            add
            {
                // ws is the string handed to the whitespace step. A hook may pass a different
                // string to orig, or skip orig to write nothing.
                HookEndpointManager.Add<hook_InternalWriteWhitespace>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteWhitespace", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteWhitespace>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteWhitespace", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(string)], modifiers: null), value);
            }
        }
        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteComment" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteComment" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalWriteComment(orig_InternalWriteComment orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>Add or remove hooks on <see cref="M:Newtonsoft.Json.JsonWriter.InternalWriteComment" />.</summary>
        public static event hook_InternalWriteComment InternalWriteComment
        {
            // Without a call to orig inside the hook, the original comment step is skipped for
            // that call.
            add
            {
                // As with InternalWriteRaw, the empty types array matches only the parameterless
                // overload.
                HookEndpointManager.Add<hook_InternalWriteComment>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteComment", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_InternalWriteComment>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("InternalWriteComment", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [], modifiers: null), value);
            }
        }
        /// <summary>
        /// orig is typed JsonWriter.pu here. The three events that follow each use their own orig
        /// type, so the delegates cannot be swapped for one another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitProperty(JsonWriter.pu orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);

        /// <summary>
        /// The event name keeps only the part after the last "__"-style marker of the target name.
        /// The string literal, not this name, decides which method is hooked.
        /// </summary>
        public static event JsonWriter.hook_AwaitProperty AwaitProperty
        {
            add
            {
                // The target is found by its full metadata name, including the angle brackets, the
                // "|" and the numeric suffix. If the loaded Newtonsoft.Json names the method
                // differently, GetMethod returns null.
                HookEndpointManager.Add<hook_AwaitProperty>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitProperty|11_0", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            remove
            {
                // This string must be a character-for-character copy of the one in add.
                HookEndpointManager.Remove<hook_AwaitProperty>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitProperty|11_0", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// hook_AwaitIndent has the same parameter list as hook_AwaitProperty. Only its orig type
        /// and its target name differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitIndent(JsonWriter.pw orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken CancellationToken);

        public static event JsonWriter.hook_AwaitIndent AwaitIndent
        {
            add
            {
                // The suffix in this name must match exactly. A neighbouring suffix would hook a
                // different method with the same parameter list.
                HookEndpointManager.Add<hook_AwaitIndent>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitIndent|11_1", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            remove
            {
                // Same name and types array as add, or the hook is never detached.
                HookEndpointManager.Remove<hook_AwaitIndent>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitIndent|11_1", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonToken), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// hook_AwaitEnd drops the JsonToken parameter. Its types array therefore has three
        /// entries, not four.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitEnd(JsonWriter.py orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.Tasks.Task task, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);

        public static event JsonWriter.hook_AwaitEnd AwaitEnd
        {
            add
            {
                // The order is Task, int, CancellationToken, matching the delegate's parameters
                // after orig and self.
                HookEndpointManager.Add<hook_AwaitEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitEnd|11_2", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AwaitEnd>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitEnd|11_2", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// hook_AwaitRemaining receives no Task, only the level count and the cancellation token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AwaitRemaining(JsonWriter.qa orig, global::Newtonsoft.Json.JsonWriter self, int LevelsToComplete, global::System.Threading.CancellationToken CancellationToken);

        /// <summary>
        /// The returned Task stands in for the target's result. Returning orig's Task keeps its
        /// completion and faults; returning another Task replaces them.
        /// </summary>
        public static event JsonWriter.hook_AwaitRemaining AwaitRemaining
        {
            add
            {
                // The types array holds only int and CancellationToken. It must not include Task,
                // or no method matches.
                HookEndpointManager.Add<hook_AwaitRemaining>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitRemaining|11_3", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AwaitRemaining>(
                    typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("<InternalWriteEndAsync>g__AwaitRemaining|11_3", bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, binder: null, callConvention: global::System.Reflection.CallingConventions.Any, types: [typeof(int), typeof(global::System.Threading.CancellationToken)], modifiers: null), value);
            }
        }
        /// <summary>
        /// tokenBeingWritten is what the hook passes on to orig. A replacement token changes what
        /// the original routine acts on for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoComplete(orig_AutoComplete orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken tokenBeingWritten);

        /// <summary>
        /// This hook has no arguments beyond orig and self, so it can only run, wrap or skip the
        /// original routine.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoCompleteAll(orig_AutoCompleteAll orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// The suffixes spell out the parameter types to tell the two AutoCompleteAsync overloads
        /// apart. Each delegate fits only its own overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AutoCompleteAsync_CancellationToken(orig_AutoCompleteAsync_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The cancellationToken passed to orig governs the original routine. Handing it a
        /// different token changes which cancellation it observes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_AutoCompleteAsync_JsonToken_CancellationToken(orig_AutoCompleteAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken tokenBeingWritten, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// type is an int here, as with container above, rather than a JsonContainerType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AutoCompleteClose(orig_AutoCompleteClose orig, global::Newtonsoft.Json.JsonWriter self, int type);

        /// <summary>
        /// There is no self parameter, so the hook is called without a writer instance. It returns
        /// the int result in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BuildStateArray(orig_BuildStateArray orig);

        /// <summary>
        /// The int returned by the hook replaces orig's result, so a hook that computes its own
        /// value decides the count for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateLevelsToComplete(orig_CalculateLevelsToComplete orig, global::Newtonsoft.Json.JsonWriter self, int type);

        /// <summary>
        /// The reader is the JsonReader given to the hook. The int returned replaces orig's depth
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateWriteTokenFinalDepth(orig_CalculateWriteTokenFinalDepth orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Same shape as hook_CalculateWriteTokenFinalDepth. The two differ only in the orig type
        /// and the method they pair with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CalculateWriteTokenInitialDepth(orig_CalculateWriteTokenInitialDepth orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);

        /// <summary>
        /// Skipping orig here means the original close logic does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// The returned Task replaces the original's. Dropping orig's Task discards its completion
        /// and any fault it carries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_CloseAsync(orig_CloseAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The writer parameter is named writer rather than self, but it sits in the same position.
        /// The hook returns the exception object, so returning a different one replaces orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonWriterException hook_CreateUnsupportedTypeException(orig_CreateUnsupportedTypeException orig, global::Newtonsoft.Json.JsonWriter writer, object value);

        /// <summary>
        /// disposing is the flag passed through to orig. Altering it changes which branch the
        /// original routine takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::Newtonsoft.Json.JsonWriter self, bool disposing);

        /// <summary>
        /// The hook's Task becomes the result of the flush. Not returning orig's Task loses its
        /// completion and errors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_FlushAsync(orig_FlushAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// type arrives as an int, and the JsonToken returned replaces orig's mapping for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonToken hook_GetCloseTokenForType(orig_GetCloseTokenForType orig, global::Newtonsoft.Json.JsonWriter self, int type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteCommentAsync(orig_InternalWriteCommentAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// type is an int, as in hook_InternalWriteEnd. This asynchronous counterpart also carries
        /// a CancellationToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteEndAsync(orig_InternalWriteEndAsync orig, global::Newtonsoft.Json.JsonWriter self, int type, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWritePropertyNameAsync(orig_InternalWritePropertyNameAsync orig, global::Newtonsoft.Json.JsonWriter self, string name, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// container is an int, just as in hook_InternalWriteStart, followed by a
        /// CancellationToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteStartAsync(orig_InternalWriteStartAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, int container, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_InternalWriteValueAsync(orig_InternalWriteValueAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The bool returned replaces orig's answer. initialDepth is a plain int supplied by the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWriteTokenIncomplete(orig_IsWriteTokenIncomplete orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, int initialDepth);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStringEscapeHandlingChanged(orig_OnStringEscapeHandlingChanged orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// The int returned replaces the value orig would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Peek(orig_Peek orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// A hook that skips orig skips the original removal step as well, so the writer's own
        /// bookkeeping for that call does not happen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Pop(orig_Pop orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// value is an int. Skipping orig means nothing is added by the original routine for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.JsonWriter self, int value);

        /// <summary>
        /// There is no writer instance. typeCode and value are out parameters, so the hook must
        /// assign both on every return path, including when it does not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResolveConvertibleValue(orig_ResolveConvertibleValue orig, global::System.IConvertible convertible, out int typeCode, out object value);

        /// <summary>
        /// value is an object and may hold any type, so a hook that inspects it must handle
        /// whatever is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_SetWriteStateAsync(orig_SetWriteStateAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, object value, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The name marks the explicit IDisposable.Dispose() implementation, keeping it apart from
        /// the Dispose(bool) hook above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_IDisposable_Dispose(orig_System_IDisposable_Dispose orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// This hook has no inputs beyond orig and self. Skipping orig leaves the writer's state as
        /// it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentState(orig_UpdateCurrentState orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// Like hook_UpdateCurrentState, it takes no arguments of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScopeWithFinishedValue(orig_UpdateScopeWithFinishedValue orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// text is the comment body as handed to the writer. A hook can substitute it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.JsonWriter self, string text);

        /// <summary>
        /// The asynchronous counterpart of hook_WriteComment, returning the Task that stands for
        /// the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteCommentAsync(orig_WriteCommentAsync orig, global::Newtonsoft.Json.JsonWriter self, string text, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The reader is passed unchanged unless the hook supplies another one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteConstructorDate(orig_WriteConstructorDate orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteConstructorDateAsync(orig_WriteConstructorDateAsync orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This hook takes no container argument. The overload that does is
        /// hook_WriteEnd_JsonContainerType at the end of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.JsonWriter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndArray(orig_WriteEndArray orig, global::Newtonsoft.Json.JsonWriter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndArrayAsync(orig_WriteEndArrayAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// The suffixes name the parameter types to separate the two WriteEndAsync overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndAsync_CancellationToken(orig_WriteEndAsync_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// token is a JsonToken here, unlike the int-typed container parameters elsewhere in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndAsync_JsonToken_CancellationToken(orig_WriteEndAsync_JsonToken_CancellationToken orig, global::Newtonsoft.Json.JsonWriter self, global::Newtonsoft.Json.JsonToken token, global::System.Threading.CancellationToken cancellationToken);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndConstructor(orig_WriteEndConstructor orig, global::Newtonsoft.Json.JsonWriter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndConstructorAsync(orig_WriteEndConstructorAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// This shares the CancellationToken-only shape of hook_WriteEndAsync_CancellationToken,
        /// but it is a separate delegate with its own orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndInternalAsync(orig_WriteEndInternalAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// No arguments beyond orig and self, like hook_WriteEndArray and hook_WriteEndConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEndObject(orig_WriteEndObject orig, global::Newtonsoft.Json.JsonWriter self);

        /// <summary>
        /// Returning a Task other than orig's replaces the original completion for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteEndObjectAsync(orig_WriteEndObjectAsync orig, global::Newtonsoft.Json.JsonWriter self, global::System.Threading.CancellationToken cancellationToken);

        /// <summary>A hook for <see cref="M:Newtonsoft.Json.JsonWriter.WriteEnd(Newtonsoft.Json.JsonContainerType)" />.</summary>
        /// <remarks><para>
        /// Allows you to track or modify calls to <see cref="M:Newtonsoft.Json.JsonWriter.WriteEnd(Newtonsoft.Json.JsonContainerType)" />.
        /// To cast <paramref name="self" />, use <c>((<see cref="T:Newtonsoft.Json.JsonWriter"/>)self)</c>.
        /// </para><para>
        /// Newtonsoft.Json may have classes that inherit this class. Using a cast,
        /// they can be usedto access the non-virtual members of <see cref="T:Newtonsoft.Json.JsonWriter"/>.
        /// </para></remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd_JsonContainerType(orig_WriteEnd_JsonContainerType orig, global::Newtonsoft.Json.JsonWriter self, int type);
    }
}
