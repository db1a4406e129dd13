/*
 * Lets callers attach handlers to methods and constructors of
 * Newtonsoft.Json.JsonValidatingReader, and to two members of its nested SchemaScope, through
 * static events whose accessors hand the work to MonoMod's HookEndpointManager. Each target gets
 * two delegates. The orig_ delegate has the target's shape, and the hook_ delegate takes that orig
 * first and then the same arguments, so a handler can run code before or after the original, or
 * instead of it. Subscribing or unsubscribing finds the target by reflection on its name, binding
 * flags and exact parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager. Where a target's parameter or declaring type is SchemaScope,
 * JsonSchemaModel or a list of JsonSchemaModel, the delegates type that value as object. The two
 * warning suppressions opened here are restored after the namespace closes.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // type or member is obsolete
namespace On.Newtonsoft.Json {
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// The class keeps the target type's name and namespace shape, so a subscription reads as
    /// On.Newtonsoft.Json.JsonValidatingReader.Read += handler. It holds no fields. Every add and
    /// remove accessor repeats its reflection lookup on each call instead of caching a MethodBase,
    /// so subscribing costs the same every time.
    /// </summary>
    public static class JsonValidatingReader {

        /// <summary>
        /// A Push handler calls this to continue the call. The scope argument is the SchemaScope
        /// instance handed to the real Push, typed as object here. Pass it through unchanged unless
        /// the handler means to substitute another instance of that same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::Newtonsoft.Json.JsonValidatingReader self, object scope);
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code completion. They stay
        /// public, because subscribers must name them in lambdas or method group conversions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::Newtonsoft.Json.JsonValidatingReader self, object scope);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_Push Push {
            // Finds the instance method Push whose only parameter is exactly
            // JsonValidatingReader.SchemaScope. Public | NonPublic lets the lookup match the
            // target whatever its access. If the name or parameter list stops matching, GetMethod
            // returns null instead of throwing, and that null is what reaches
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_Push>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope) }, null), value);
            // Removal repeats the same lookup and names the handler by the delegate it is given.
            // Unsubscribe with the same delegate instance that was added. Two separately written
            // lambdas with identical bodies are not equal delegates.
            remove => HookEndpointManager.Remove<hook_Push>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Pop takes no arguments besides the reader. Its result reaches the handler typed as
        /// object, because the delegates do not name the target's declared return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_Pop(global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// A Pop handler must return a value to whoever called Pop. Returning orig(self) unchanged
        /// keeps the original behaviour, while returning anything else substitutes for what the
        /// real method produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_Pop(orig_Pop orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_Pop Pop {
            // The empty Type[] picks only the parameterless overload of Pop. If an overload with
            // parameters existed, it would not be hooked by this event.
            add => HookEndpointManager.Add<hook_Pop>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Pop>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Pop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// RaiseError receives the message string as it is, while its JsonSchemaModel argument is
        /// widened to object in both delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RaiseError(global::Newtonsoft.Json.JsonValidatingReader self, string message, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaiseError(orig_RaiseError orig, global::Newtonsoft.Json.JsonValidatingReader self, string message, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_RaiseError RaiseError {
            // The lookup requires exactly (string, JsonSchemaModel) in that order. The order of
            // types in the array must follow the target's parameter order, or GetMethod finds
            // nothing.
            add => HookEndpointManager.Add<hook_RaiseError>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("RaiseError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_RaiseError>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("RaiseError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// OnValidationEvent is one of the few targets whose argument keeps its real type,
        /// JsonSchemaException, in the delegates. A handler can therefore read the exception's
        /// members without a cast before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidationEvent(global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.Schema.JsonSchemaException exception);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidationEvent(orig_OnValidationEvent orig, global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.Schema.JsonSchemaException exception);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_OnValidationEvent OnValidationEvent {
            // The lookup names the single JsonSchemaException parameter. A handler that returns
            // without calling orig stops the original method's body from running for that
            // exception.
            add => HookEndpointManager.Add<hook_OnValidationEvent>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("OnValidationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnValidationEvent>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("OnValidationEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaException) }, null), value);
        }
        /// <summary>
        /// For a constructor, self is the new JsonValidatingReader and reader is the JsonReader
        /// passed to new. The constructor body runs only when orig is invoked, so before that call
        /// any fields the body would set are still at their defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// A hook_ctor returns void. It can change the reader passed on to orig or act on self
        /// after orig returns, but it cannot swap out the object the new expression yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonValidatingReader self, global::Newtonsoft.Json.JsonReader reader);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod, and takes no name, so it matches the
            // instance constructor with one JsonReader parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), value);
        }
        /// <summary>
        /// Close has no arguments other than self and returns nothing. A handler decides only
        /// whether and when the original runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_Close Close {
            // Binds the parameterless instance Close declared on or inherited by
            // JsonValidatingReader, chosen by the empty Type[] and Instance binding.
            add => HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ValidateNotDisallowed takes a JsonSchemaModel, typed as object here. Handlers that
        /// inspect it need to cast it to the real type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateNotDisallowed(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateNotDisallowed(orig_ValidateNotDisallowed orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateNotDisallowed ValidateNotDisallowed {
            // The lookup fixes the single JsonSchemaModel parameter. This pattern of instance
            // binding with one schema argument repeats for most of the Validate* events below.
            add => HookEndpointManager.Add<hook_ValidateNotDisallowed>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNotDisallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateNotDisallowed>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNotDisallowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// The target returns a nullable JsonSchemaType. A handler may return null as well as any
        /// enum value, and callers of the original must already cope with null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> orig_GetCurrentNodeSchemaType(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::Newtonsoft.Json.Schema.JsonSchemaType> hook_GetCurrentNodeSchemaType(orig_GetCurrentNodeSchemaType orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_GetCurrentNodeSchemaType GetCurrentNodeSchemaType {
            // Binds the parameterless GetCurrentNodeSchemaType. A handler's return value replaces
            // the original's for every caller once subscribed.
            add => HookEndpointManager.Add<hook_GetCurrentNodeSchemaType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("GetCurrentNodeSchemaType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentNodeSchemaType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("GetCurrentNodeSchemaType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsInt32 returns int?. Returning orig(self) keeps the reader's own conversion and
        /// position handling. Returning a value without calling orig means the original never runs
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_ReadAsInt32(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_ReadAsInt32(orig_ReadAsInt32 orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsInt32 ReadAsInt32 {
            // Like every ReadAs event here, the empty Type[] binds only the parameterless overload
            // of the method named in the string.
            add => HookEndpointManager.Add<hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsInt32>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsBytes returns a byte array reference. A handler that edits the array in place
        /// changes the array the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadAsBytes(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadAsBytes(orig_ReadAsBytes orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsBytes ReadAsBytes {
            // Lookup for the parameterless ReadAsBytes. It differs from its neighbours only in the
            // name string and the delegate types.
            add => HookEndpointManager.Add<hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsBytes>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// The decimal reader's handler must return decimal?, and null is a valid return value for
        /// that type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> orig_ReadAsDecimal(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<decimal> hook_ReadAsDecimal(orig_ReadAsDecimal orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsDecimal ReadAsDecimal {
            // Matches ReadAsDecimal with no parameters. Renaming the string without renaming the
            // delegates would still compile, but would hook a different method or none.
            add => HookEndpointManager.Add<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsDecimal>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDecimal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsDouble returns double?. A handler sees exactly what orig yields, including NaN or
        /// infinities if the original produces them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> orig_ReadAsDouble(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<double> hook_ReadAsDouble(orig_ReadAsDouble orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsDouble ReadAsDouble {
            // Parameterless instance lookup for ReadAsDouble.
            add => HookEndpointManager.Add<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsDouble>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsBoolean's handler returns bool?. The three outcomes are true, false and null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> orig_ReadAsBoolean(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<bool> hook_ReadAsBoolean(orig_ReadAsBoolean orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsBoolean ReadAsBoolean {
            // Parameterless instance lookup for ReadAsBoolean.
            add => HookEndpointManager.Add<hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBoolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsBoolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsString returns a string reference that may be null. A handler passing orig's
        /// result through should not assume it is non-null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadAsString(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ReadAsString(orig_ReadAsString orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsString ReadAsString {
            // Parameterless instance lookup for ReadAsString.
            add => HookEndpointManager.Add<hook_ReadAsString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsDateTime returns DateTime?. A handler substituting a value controls its Kind,
        /// since the caller receives the struct as returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> orig_ReadAsDateTime(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTime> hook_ReadAsDateTime(orig_ReadAsDateTime orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsDateTime ReadAsDateTime {
            // Parameterless instance lookup for ReadAsDateTime.
            add => HookEndpointManager.Add<hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsDateTime>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ReadAsDateTimeOffset returns DateTimeOffset?. The offset travels with the value, unlike
        /// DateTime above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> orig_ReadAsDateTimeOffset(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.DateTimeOffset> hook_ReadAsDateTimeOffset(orig_ReadAsDateTimeOffset orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ReadAsDateTimeOffset ReadAsDateTimeOffset {
            // Parameterless instance lookup for ReadAsDateTimeOffset.
            add => HookEndpointManager.Add<hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReadAsDateTimeOffset>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ReadAsDateTimeOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Read returns bool. A handler that returns a result different from orig's changes what
        /// the caller is told about the read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Read(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Read(orig_Read orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_Read Read {
            // Binds only the parameterless Read. Overloads with other parameter lists are not
            // covered by this event.
            add => HookEndpointManager.Add<hook_Read>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Read>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ValidateCurrentToken takes no argument besides the reader, so any state it works on
        /// lives on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateCurrentToken(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateCurrentToken(orig_ValidateCurrentToken orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateCurrentToken ValidateCurrentToken {
            // Parameterless instance lookup. A handler can skip validation of a token entirely by
            // not calling orig.
            add => HookEndpointManager.Add<hook_ValidateCurrentToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateCurrentToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateCurrentToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateCurrentToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// WriteToken's schemas argument is a list of JsonSchemaModel, typed as object in both
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteToken(global::Newtonsoft.Json.JsonValidatingReader self, object schemas);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteToken(orig_WriteToken orig, global::Newtonsoft.Json.JsonValidatingReader self, object schemas);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_WriteToken WriteToken {
            // The parameter type in the lookup is the closed generic interface
            // IList<JsonSchemaModel>. The target must declare exactly that type for GetMethod to
            // match.
            add => HookEndpointManager.Add<hook_WriteToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteToken>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("WriteToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
        }
        /// <summary>
        /// ValidateEndObject receives one schema, typed as object. Its void result leaves a handler
        /// only the choice of running, wrapping or skipping orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateEndObject(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateEndObject(orig_ValidateEndObject orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateEndObject ValidateEndObject {
            // Single-parameter lookup on JsonSchemaModel, identical in shape to ValidateEndArray
            // below.
            add => HookEndpointManager.Add<hook_ValidateEndObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateEndObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ValidateEndArray mirrors ValidateEndObject: one schema argument typed as object and no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateEndArray(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateEndArray(orig_ValidateEndArray orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateEndArray ValidateEndArray {
            // Matches ValidateEndArray(JsonSchemaModel) with instance binding.
            add => HookEndpointManager.Add<hook_ValidateEndArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateEndArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateEndArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ValidateNull is one of the per-kind value validators, each taking one schema typed as
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateNull(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateNull(orig_ValidateNull orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateNull ValidateNull {
            // Lookup for ValidateNull(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateNull>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateNull>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateNull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ValidateBoolean has the same single-schema void shape as ValidateNull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateBoolean(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateBoolean(orig_ValidateBoolean orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateBoolean ValidateBoolean {
            // Lookup for ValidateBoolean(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateBoolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateBoolean>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateBoolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ValidateString has the same single-schema void shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateString(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateString(orig_ValidateString orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateString ValidateString {
            // Lookup for ValidateString(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateString>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ValidateInteger has the same single-schema void shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateInteger(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateInteger(orig_ValidateInteger orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateInteger ValidateInteger {
            // Lookup for ValidateInteger(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateInteger>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateInteger>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ProcessValue takes no argument besides self, unlike the per-kind validators that each
        /// receive a schema.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessValue(global::Newtonsoft.Json.JsonValidatingReader self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessValue(orig_ProcessValue orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ProcessValue ProcessValue {
            // Parameterless instance lookup for ProcessValue.
            add => HookEndpointManager.Add<hook_ProcessValue>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ProcessValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessValue>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ProcessValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// ValidateFloat has the same single-schema void shape as the other per-kind validators.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateFloat(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateFloat(orig_ValidateFloat orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateFloat ValidateFloat {
            // Lookup for ValidateFloat(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateFloat>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateFloat>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// FloatingPointRemainder is static, so neither delegate has a self parameter. The handler
        /// receives dividend and divisor exactly as the caller passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_FloatingPointRemainder(double dividend, double divisor);
        /// <summary>
        /// A handler must return a double for whatever pair it is given. Calling orig(dividend,
        /// divisor) defers to the original computation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_FloatingPointRemainder(orig_FloatingPointRemainder orig, double dividend, double divisor);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_FloatingPointRemainder FloatingPointRemainder {
            // BindingFlags.Static replaces Instance here. Instance binding would not find a static
            // method, and the (double, double) types must match in order.
            add => HookEndpointManager.Add<hook_FloatingPointRemainder>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("FloatingPointRemainder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_FloatingPointRemainder>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("FloatingPointRemainder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value);
        }
        /// <summary>
        /// IsZero is static and takes a single double, so its handler signature is just orig and
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsZero(double value);
        /// <summary>
        /// The handler's bool result replaces the original answer for every caller of IsZero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsZero(orig_IsZero orig, double value);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_IsZero IsZero {
            // Static lookup for IsZero(double). Like FloatingPointRemainder, it has no instance to
            // bind.
            add => HookEndpointManager.Add<hook_IsZero>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsZero>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsZero", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value);
        }
        /// <summary>
        /// ValidatePropertyName receives one schema typed as object. The property name it works on
        /// is not passed in, so it lives on the reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidatePropertyName(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidatePropertyName(orig_ValidatePropertyName orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidatePropertyName ValidatePropertyName {
            // Lookup for ValidatePropertyName(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidatePropertyName>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidatePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidatePropertyName>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidatePropertyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// The target's name is spelled IsPropertyDefinied, and both the event and the lookup
        /// string must keep that exact spelling. The schema arrives as object and propertyName as a
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPropertyDefinied(global::Newtonsoft.Json.JsonValidatingReader self, object schema, string propertyName);
        /// <summary>
        /// The handler returns the bool the caller acts on. Passing a different propertyName to
        /// orig changes which name the original checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPropertyDefinied(orig_IsPropertyDefinied orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema, string propertyName);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_IsPropertyDefinied IsPropertyDefinied {
            // The two-type array (JsonSchemaModel, string) must follow the target's parameter
            // order for the lookup to succeed.
            add => HookEndpointManager.Add<hook_IsPropertyDefinied>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsPropertyDefinied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsPropertyDefinied>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("IsPropertyDefinied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(string) }, null), value);
        }
        /// <summary>
        /// ValidateArray returns bool, unlike the void validators. A handler must supply that
        /// result, usually by forwarding orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateArray(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateArray(orig_ValidateArray orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateArray ValidateArray {
            // Lookup for ValidateArray(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateArray>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// ValidateObject has the same bool-returning single-schema shape as ValidateArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateObject(global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateObject(orig_ValidateObject orig, global::Newtonsoft.Json.JsonValidatingReader self, object schema);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_ValidateObject ValidateObject {
            // Lookup for ValidateObject(JsonSchemaModel).
            add => HookEndpointManager.Add<hook_ValidateObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValidateObject>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("ValidateObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
        }
        /// <summary>
        /// TestType takes the schema as object and the token type as a JsonSchemaType enum value,
        /// and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestType(global::Newtonsoft.Json.JsonValidatingReader self, object currentSchema, global::Newtonsoft.Json.Schema.JsonSchemaType currentType);
        /// <summary>
        /// A handler may pass a different currentType to orig, which changes the type the original
        /// tests.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestType(orig_TestType orig, global::Newtonsoft.Json.JsonValidatingReader self, object currentSchema, global::Newtonsoft.Json.Schema.JsonSchemaType currentType);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_TestType TestType {
            // The lookup matches (JsonSchemaModel, JsonSchemaType) with instance binding.
            add => HookEndpointManager.Add<hook_TestType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("TestType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
            remove => HookEndpointManager.Remove<hook_TestType>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("TestType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel), typeof(global::Newtonsoft.Json.Schema.JsonSchemaType) }, null), value);
        }
        /// <summary>
        /// The event name replaces the dots of the interface-qualified method name with
        /// underscores, because a C# identifier cannot contain dots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// The handler returns the bool reported to callers of HasLineInfo through the
        /// IJsonLineInfo interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.JsonValidatingReader self);
        /// <summary>
        /// Add or remove a hook.
        /// </summary>
        /// <param name="value">The hook delegate.</param>
        public static event hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo Newtonsoft_Json_IJsonLineInfo_HasLineInfo {
            // An explicit interface implementation is found by reflection under its
            // interface-qualified name and is not public on the class, so both the full name and
            // NonPublic are needed here.
            add => HookEndpointManager.Add<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.JsonValidatingReader).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        /// <summary>
        /// Mirrors the nested JsonValidatingReader.SchemaScope type. Its hooks receive self as
        /// object, because the delegates do not name SchemaScope.
        /// </summary>
        public static class SchemaScope {
            /// <summary>
            /// GetRequiredProperties takes a schema, typed as object, and returns a sequence of
            /// property names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> orig_GetRequiredProperties(object self, object schema);
            /// <summary>
            /// The handler's IEnumerable&lt;string&gt; goes back to the caller. Wrapping orig's
            /// result, for example filtering it, alters the names the caller sees without touching
            /// the schema.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IEnumerable<string> hook_GetRequiredProperties(orig_GetRequiredProperties orig, object self, object schema);
            /// <summary>
            /// Add or remove a hook.
            /// </summary>
            /// <param name="value">The hook delegate.</param>
            public static event hook_GetRequiredProperties GetRequiredProperties {
                // The reflection lookup targets the nested SchemaScope type, not the outer reader,
                // and matches its single JsonSchemaModel parameter.
                add => HookEndpointManager.Add<hook_GetRequiredProperties>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetMethod("GetRequiredProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetRequiredProperties>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetMethod("GetRequiredProperties", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Schema.JsonSchemaModel) }, null), value);
            }
            /// <summary>
            /// This ctor belongs to SchemaScope and is separate from the reader's ctor above. The
            /// tokenType argument keeps its JTokenType type, while the schema list is typed as
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, global::Newtonsoft.Json.Linq.JTokenType tokenType, object schemas);
            /// <summary>
            /// As with the reader's constructor, self is allocated before orig runs, but the
            /// constructor body sets its fields only inside orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, global::Newtonsoft.Json.Linq.JTokenType tokenType, object schemas);
            /// <summary>
            /// Add or remove a hook.
            /// </summary>
            /// <param name="value">The hook delegate.</param>
            public static event hook_ctor ctor {
                // GetConstructor matches the instance constructor taking (JTokenType,
                // IList<JsonSchemaModel>), in that order.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonValidatingReader.SchemaScope).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::System.Collections.Generic.IList<global::Newtonsoft.Json.Schema.JsonSchemaModel>) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // type or member is obsolete
