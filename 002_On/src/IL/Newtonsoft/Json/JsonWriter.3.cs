/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the IL of instance methods on
 * Newtonsoft.Json.JsonWriter. These cover the WriteValueAsync overloads that take a value plus a
 * CancellationToken, including the nullable forms of the value types, along with
 * WriteUndefinedAsync and WriteWhitespaceAsync. Subscribing with += finds the target method by
 * reflection and passes it, with the delegate, to HookEndpointManager.Modify. Unsubscribing with
 * -= repeats that lookup and calls Unmodify. Nothing is cached here: every accessor redoes the
 * reflection lookup, and the record of which manipulator belongs to which method is kept by
 * HookEndpointManager.
 */
namespace IL.Newtonsoft.Json
{
    public static partial class JsonWriter
    {
        /// <summary>
        /// Targets WriteValueAsync(float, CancellationToken). The event has custom add and remove
        /// accessors and no backing delegate field. Subscribers are therefore not stored in this
        /// class, and the event cannot be raised from here. Every other event in the class has the
        /// same shape and differs only in the method name, the parameter Type array and the On hook
        /// type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_float_CancellationToken
        {
        	// Runs on +=. value is the manipulator being attached, and it is forwarded to Modify
        	// unchanged.
        	add 
            {
                // Public | NonPublic | Instance finds instance methods of any visibility but never
                // static ones. The Type array chooses among same-named overloads by parameter
                // list, here float then CancellationToken. The null binder selects the default
                // binder, and the trailing null supplies no parameter modifiers. When nothing
                // matches, GetMethod returns null, and that null is what reaches Modify. The
                // generic argument is the On hook delegate type for this same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_float_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	// Runs on -=. To detach a manipulator, pass the same delegate instance that was added,
        	// because this accessor hands value to Unmodify as given.
        	remove
            {
                // Repeats the add accessor's lookup with identical name, flags and types, so
                // Unmodify receives the same method Modify received. If the two lookups were
                // edited apart, removal would target a different method than the attachment did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_float_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Covers the float? overload. typeof(float?) is Nullable&lt;float&gt;, a type distinct
        /// from float, so this lookup resolves WriteValueAsync(Nullable&lt;float&gt;,
        /// CancellationToken) rather than the float overload above. The event name differs from its
        /// nullable siblings only by its numeric suffix, so the Type array, not the name, decides
        /// which method is edited.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_7
        {
        	add 
            {
                // Trace of +=: GetMethod("WriteValueAsync", flags, null, {Nullable<float>,
                // CancellationToken}, null) yields the nullable-float overload. Then
                // Modify<hook_WriteValueAsync_Nullable1_CancellationToken_7>(thatMethod, value)
                // attaches the manipulator to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                // Must keep typeof(float?) here as well. If only the add side were changed to
                // another type, this accessor would try to detach from the wrong overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(Guid, CancellationToken). Guid is spelled with its
        /// global::System prefix, as every non-keyword type in this class is, so a local type named
        /// Guid cannot shadow it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Guid_CancellationToken
        {
        	add 
            {
                // The Type array {Guid, CancellationToken} excludes the Guid? overload, which has
                // its own event below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Guid_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Guid_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;Guid&gt; overload. It stays separate from the Guid event because
        /// the two are different methods with different IL bodies, so an edit applied through one
        /// never reaches the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_8
        {
        	add 
            {
                // Lookup with {Guid?, CancellationToken}. The generic argument is the hook type
                // with suffix _8, which pairs with this overload only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_8>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_8>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(int, CancellationToken). Worked trace: += calls
        /// GetMethod("WriteValueAsync", Public | NonPublic | Instance, null, {int,
        /// CancellationToken}, null), which returns the int overload. That method is passed to
        /// Modify&lt;hook_WriteValueAsync_int_CancellationToken&gt; along with the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_int_CancellationToken
        {
        	add 
            {
                // int and Nullable<int> are different parameter types, so this lookup cannot
                // resolve to the int? overload handled by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_int_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                // Same lookup as the add accessor, so -= reaches the method that += modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_int_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;int&gt; overload, with hook type suffix _9.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_9
        {
        	add 
            {
                // typeof(int?) is Nullable<int>. Changing it to typeof(int) would point this event
                // at the same method as the int event above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_9>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_9>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(long, CancellationToken). The lookup and the hook type argument
        /// both name the long overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_long_CancellationToken
        {
        	add 
            {
                // The {long, CancellationToken} array picks the 64-bit signed overload. The long?
                // form is handled by the following event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_long_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_long_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;long&gt; overload, with hook type suffix _10.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_10
        {
        	add 
            {
                // Lookup with {long?, CancellationToken}, i.e. Nullable<long>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_10>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_10>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the overload declared with an object parameter. Editing its IL changes only that
        /// method's body, so the typed overloads, which are separate methods with their own events
        /// here, are left as they are.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_object_CancellationToken
        {
        	add 
            {
                // typeof(object) matches the overload whose declared parameter is object, not the
                // overloads for specific value types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_object_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                // Detaches from the object overload using the same Type array as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_object_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(sbyte, CancellationToken), the signed 8-bit overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_sbyte_CancellationToken
        {
        	add 
            {
                // Lookup with {sbyte, CancellationToken}.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_sbyte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_sbyte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;sbyte&gt; overload, with hook type suffix _11.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_11
        {
        	add 
            {
                // Lookup with {sbyte?, CancellationToken}, i.e. Nullable<sbyte>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(sbyte?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(short, CancellationToken).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_short_CancellationToken
        {
        	add 
            {
                // Lookup with {short, CancellationToken}. The short? form is matched by the next
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_short_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_short_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;short&gt; overload, with hook type suffix _12.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_12
        {
        	add 
            {
                // Lookup with {short?, CancellationToken}, i.e. Nullable<short>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(short?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(string, CancellationToken). string is a reference type, so it
        /// has no Nullable counterpart and no numbered sibling event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_string_CancellationToken
        {
        	add 
            {
                // WriteWhitespaceAsync below has the same parameter list, string then
                // CancellationToken. Only the "WriteValueAsync" name argument keeps this lookup on
                // the value-writing method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                // Detaches using the same name and types, so it matches only the string overload
                // of WriteValueAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(TimeSpan, CancellationToken), with TimeSpan written as
        /// global::System.TimeSpan.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_TimeSpan_CancellationToken
        {
        	add 
            {
                // Lookup with {TimeSpan, CancellationToken}. The nullable form is handled
                // separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_TimeSpan_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;TimeSpan&gt; overload, with hook type suffix _13.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_13
        {
        	add 
            {
                // Lookup with {TimeSpan?, CancellationToken}, i.e. Nullable<TimeSpan>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_13>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(uint, CancellationToken). uint and int are distinct types, so
        /// this never resolves to the int overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_uint_CancellationToken
        {
        	add 
            {
                // Lookup with {uint, CancellationToken}.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_uint_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_uint_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;uint&gt; overload, with hook type suffix _14.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_14
        {
        	add 
            {
                // Lookup with {uint?, CancellationToken}, i.e. Nullable<uint>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_14>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(uint?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(ulong, CancellationToken), the unsigned 64-bit overload, which
        /// is distinct from the long one above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_ulong_CancellationToken
        {
        	add 
            {
                // Lookup with {ulong, CancellationToken}.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_ulong_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;ulong&gt; overload, with hook type suffix _15.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_15
        {
        	add 
            {
                // Lookup with {ulong?, CancellationToken}, i.e. Nullable<ulong>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_15>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_15>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueAsync(ushort, CancellationToken), the unsigned 16-bit overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_ushort_CancellationToken
        {
        	add 
            {
                // Lookup with {ushort, CancellationToken}.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_ushort_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_ushort_CancellationToken>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets the Nullable&lt;ushort&gt; overload, with hook type suffix _16, the highest
        /// suffix used in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueAsync_Nullable1_CancellationToken_16
        {
        	add 
            {
                // Lookup with {ushort?, CancellationToken}, i.e. Nullable<ushort>.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_16>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteValueAsync_Nullable1_CancellationToken_16>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ushort?), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteUndefinedAsync, the only method here whose parameter list is a single
        /// CancellationToken with no value argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteUndefinedAsync
        {
        	add 
            {
                // The Type array holds just CancellationToken. An overload of WriteUndefinedAsync
                // with any other parameter list would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteUndefinedAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteUndefinedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                // Detaches with the same one-element Type array that the add accessor used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteUndefinedAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteUndefinedAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteWhitespaceAsync(string, CancellationToken). It shares its parameter list
        /// with the string WriteValueAsync overload, so the method name is what distinguishes the
        /// two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteWhitespaceAsync
        {
        	add 
            {
                // The name "WriteWhitespaceAsync" plus the {string, CancellationToken} array
                // selects this method. The generic argument is hook_WriteWhitespaceAsync.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteWhitespaceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        	remove
            {
                // Repeats the add lookup exactly, so the manipulator is detached from
                // WriteWhitespaceAsync and not from the string WriteValueAsync overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.JsonWriter.hook_WriteWhitespaceAsync>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteWhitespaceAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Threading.CancellationToken) }, null), value);
            }
        }
    }
}
