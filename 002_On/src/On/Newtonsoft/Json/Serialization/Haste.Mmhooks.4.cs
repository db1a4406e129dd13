namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Provides access to hooks for patching Newtonsoft.Json.Serialization.TraceJsonReader methods.
    /// </summary>
    public static class TraceJsonReader
    {
        /// <summary>
        /// Original method delegate for TraceJsonReader.Close
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.Close
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the Close method.
        /// </summary>
        public static event hook_Close Close
        {
            // A hook that never calls orig replaces Close for every TraceJsonReader, so whatever
            // the original does on close is skipped.
            add
            {
                // Both the global:: prefix and the full namespace are required here. Inside
                // namespace On.Newtonsoft.Json.Serialization, a bare Newtonsoft would resolve to
                // On.Newtonsoft, and a bare TraceJsonReader would resolve to this hook class
                // rather than the library type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // Unsubscribing with -= goes through this accessor. Keep a reference to the delegate
            // passed to += so that it can be handed back here.
            remove
            {
                // Remove resolves the method again and must land on the same method as add. The
                // value must also be the same delegate instance that was added: a second lambda
                // with an identical body is a different delegate and detaches nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("Close", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Original method delegate for TraceJsonReader.ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonReader innerReader);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ctor
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonReader self, global::Newtonsoft.Json.JsonReader innerReader);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Calling orig with a different innerReader hands that reader to the original
            // constructor in place of the caller's. Not calling orig at all leaves the original
            // constructor body unrun for that instance.
            add
            {
                // GetConstructor with a single JsonReader in the type array picks the one-argument
                // constructor and no other overload. The hook receives the object under
                // construction as self, so anything the original constructor assigns stays unset
                // until orig(self, innerReader) has returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
            remove
            {
                // Detaching needs the same one-argument constructor lookup as add. Changing the
                // type array in only one of the two accessors breaks removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.GetDeserializedJsonMessage
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDeserializedJsonMessage(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.GetDeserializedJsonMessage
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDeserializedJsonMessage(orig_GetDeserializedJsonMessage orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the GetDeserializedJsonMessage method.
        /// </summary>
        public static event hook_GetDeserializedJsonMessage GetDeserializedJsonMessage
        {
            add
            {
                // The string the hook returns is the message the caller receives. A hook can pass
                // orig's text through, append to it, or replace it outright.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDeserializedJsonMessage>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("GetDeserializedJsonMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove pairs with the add above. Both must name GetDeserializedJsonMessage and
                // use the same flags, or the detach finds a different target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDeserializedJsonMessage>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("GetDeserializedJsonMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for Newtonsoft.Json.IJsonLineInfo.get_HasLineInfo
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking Newtonsoft.Json.IJsonLineInfo.get_HasLineInfo
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the Newtonsoft.Json.IJsonLineInfo.get_HasLineInfo method.
        /// </summary>
        public static event hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo Newtonsoft_Json_IJsonLineInfo_HasLineInfo
        {
            add
            {
                // The name carries the interface prefix because HasLineInfo is an explicit
                // interface implementation. C# emits that as a private instance method under its
                // qualified name, so only the NonPublic flag lets this lookup find it, and a plain
                // "HasLineInfo" would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Removal looks the method up by the same qualified name as add. Both strings must
                // change together, or a hook added through this event can no longer be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.Read
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.Read
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the Read method.
        /// </summary>
        public static event hook_Read Read
        {
            // The self parameter is typed as the base JsonReader, so a hook that needs members
            // only TraceJsonReader has must cast it first. The bool the hook returns is what the
            // caller of Read sees, whether or not orig was called.
            add
            {
                // The empty type array limits the match to the parameterless Read, so an overload
                // with parameters is never reached through this event. The same holds for every
                // lookup in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            // The reflection lookup runs on every add and every remove, so its cost is paid per
            // subscription, not once.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("Read", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsInt32
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? orig_ReadAsInt32(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsInt32
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int? hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsInt32 method.
        /// </summary>
        public static event hook_ReadAsInt32 ReadAsInt32
        {
            add
            {
                // The int? the hook returns replaces the reader's result for the caller. Null is a
                // legal result here, as the original signature allows, so a hook that unwraps the
                // value from orig must check HasValue first.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsString
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsString
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsString method.
        /// </summary>
        public static event hook_ReadAsString ReadAsString
        {
            add
            {
                // ReadAsString returns a reference that may be null, whether it comes from orig or
                // from the hook itself. Code that inspects the string inside a hook needs a null
                // check.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsString>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsString>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsBytes
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsBytes
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsBytes method.
        /// </summary>
        public static event hook_ReadAsBytes ReadAsBytes
        {
            add
            {
                // The byte[] result may be null under this signature. A hook that reads its Length
                // or indexes into it must check before doing so.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsBytes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsDecimal
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? orig_ReadAsDecimal(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsDecimal
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal? hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsDecimal method.
        /// </summary>
        public static event hook_ReadAsDecimal ReadAsDecimal
        {
            add
            {
                // Each typed read, such as ReadAsDecimal here, is resolved and detoured as its own
                // method. A hook on Read alone does not replace this one, and each needs a
                // separate subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDecimal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDecimal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsDouble
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? orig_ReadAsDouble(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsDouble
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double? hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsDouble method.
        /// </summary>
        public static event hook_ReadAsDouble ReadAsDouble
        {
            add
            {
                // The double? result can be null like the other typed reads. A hook that
                // substitutes a value must return a double? so that the delegate signature still
                // matches the original.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsBoolean
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? orig_ReadAsBoolean(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsBoolean
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool? hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsBoolean method.
        /// </summary>
        public static event hook_ReadAsBoolean ReadAsBoolean
        {
            add
            {
                // Returning a non-null bool? from a hook without calling orig means the caller
                // gets that value in place of whatever the original would produce.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsBoolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsBoolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsDateTime
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime? orig_ReadAsDateTime(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsDateTime
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime? hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsDateTime method.
        /// </summary>
        public static event hook_ReadAsDateTime ReadAsDateTime
        {
            add
            {
                // ReadAsDateTime and ReadAsDateTimeOffset are separate methods with separate
                // events. Hooking one leaves reads through the other untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.ReadAsDateTimeOffset
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTimeOffset? orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.ReadAsDateTimeOffset
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTimeOffset? hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the ReadAsDateTimeOffset method.
        /// </summary>
        public static event hook_ReadAsDateTimeOffset ReadAsDateTimeOffset
        {
            add
            {
                // The DateTimeOffset? the hook returns carries its own offset. A hook that builds
                // a replacement value decides that offset, not the original method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("ReadAsDateTimeOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Original method delegate for TraceJsonReader.WriteCurrentToken
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteCurrentToken(global::Newtonsoft.Json.JsonReader self);
        /// <summary>
        /// Delegate type to be used for detouring or hooking TraceJsonReader.WriteCurrentToken
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteCurrentToken(orig_WriteCurrentToken orig, global::Newtonsoft.Json.JsonReader self);

        /// <summary>
        /// Adding (+=) to this event allows you to hook code up to the WriteCurrentToken method.
        /// </summary>
        public static event hook_WriteCurrentToken WriteCurrentToken
        {
            add
            {
                // WriteCurrentToken returns nothing, so a hook can only run code before or after
                // orig, or suppress it by not calling orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteCurrentToken>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("WriteCurrentToken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteCurrentToken>(typeof(global::Newtonsoft.Json.Serialization.TraceJsonReader)
                    .GetMethod("WriteCurrentToken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
        }

    }
}
