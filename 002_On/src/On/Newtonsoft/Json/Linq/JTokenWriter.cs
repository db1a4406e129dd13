#pragma warning disable CS1591

namespace On.Newtonsoft.Json.Linq {
/// <summary>
/// Static holder used only through its events. Its name matches the hooked Newtonsoft type, and the
/// namespace On.Newtonsoft would catch a bare Newtonsoft.Json reference, so every reference to the
/// library is written with the global:: prefix to reach the real assembly.
/// </summary>
public static class JTokenWriter {
    /// <summary>
    /// Public plus NonPublic lets a lookup find a member at any access level, while Instance limits
    /// it to instance members: static methods are not matched, and for constructors the static type
    /// initializer is excluded. Both helpers use this one mask, so changing it changes which target
    /// every event below resolves to.
    /// </summary>
    private const global::System.Reflection.BindingFlags Flags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;
    /// <summary>
    /// Finds a method on the Newtonsoft writer by name and parameter types. The null binder leaves
    /// overload choice to the default binder, and the trailing null passes no parameter modifiers.
    /// Because types is a params array, a call with only a name, such as Method("Flush"), passes an
    /// empty array and asks for the parameterless overload. GetMethod returns null when nothing
    /// matches.
    /// </summary>
    private static global::System.Reflection.MethodBase Method(string name, params global::System.Type[] types) {
        return typeof(global::Newtonsoft.Json.Linq.JTokenWriter).GetMethod(name, Flags, null, types, null);
    }
    /// <summary>
    /// Does the same lookup for instance constructors. Ctor() with no arguments names the
    /// parameterless constructor, and Ctor(typeof(JContainer)) names the one taking a container;
    /// this is how the ctor and ctor_JContainer events reach different targets.
    /// </summary>
    private static global::System.Reflection.MethodBase Ctor(params global::System.Type[] types) {
        return typeof(global::Newtonsoft.Json.Linq.JTokenWriter).GetConstructor(Flags, null, types, null);
    }

    /// <summary>
    /// Each orig_ delegate is what a handler calls to continue. The writer instance comes first as
    /// self, then the target's parameters in declared order: here the reader, three flags and the
    /// cancellation token. EditorBrowsable(Never) hides these delegate types from IntelliSense
    /// without changing their accessibility.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task orig_WriteTokenAsync(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, global::System.Threading.CancellationToken cancellationToken);
    /// <summary>
    /// Each hook_ delegate is the handler shape: the same list with the orig continuation placed
    /// first. For this async target the handler returns a Task, and that Task is what the caller of
    /// WriteTokenAsync gets. A handler that wraps orig must hand back or await orig's Task rather
    /// than drop it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Threading.Tasks.Task hook_WriteTokenAsync(orig_WriteTokenAsync orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments, global::System.Threading.CancellationToken cancellationToken);
    public static event hook_WriteTokenAsync WriteTokenAsync {
        // The listed types must match the target's parameters in order, with self left out because
        // it is the implicit instance. The trailing CancellationToken is what separates this
        // target from WriteToken further down.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteTokenAsync>(Method("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Threading.CancellationToken)), value); }
        // Removal repeats the lookup with an identical type list. If the lists in add and remove
        // ever diverged, remove would aim at a different method than add, and the hook would stay
        // in place.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteTokenAsync>(Method("WriteTokenAsync", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool), typeof(global::System.Threading.CancellationToken)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_JContainer(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_JContainer(orig_ctor_JContainer orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);
    /// <summary>
    /// For a constructor hook, self is the writer under construction and container is the argument
    /// it was given. A handler can pass a different container to orig, such as a fresh JObject
    /// instead of the caller's. If it never calls orig, the constructor body does not run and the
    /// writer misses that initialization.
    /// </summary>
    public static event hook_ctor_JContainer ctor_JContainer {
        // Ctor returns a ConstructorInfo, which is a MethodBase just like the MethodInfo from
        // Method, so constructors and methods go through the same generic Add call.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_JContainer>(Ctor(typeof(global::Newtonsoft.Json.Linq.JContainer)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_JContainer>(Ctor(typeof(global::Newtonsoft.Json.Linq.JContainer)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// Ctor() with an empty type list matches only the parameterless constructor, so this event
    /// targets that constructor alone. The container-taking constructor is a separate target
    /// reached through ctor_JContainer.
    /// </summary>
    public static event hook_ctor ctor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Ctor(), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Ctor(), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Flush(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// Flush takes no arguments, so both delegates carry only self and the lookup passes an empty
    /// type list. A handler that returns without calling orig suppresses the original flush
    /// entirely.
    /// </summary>
    public static event hook_Flush Flush {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flush>(Method("Flush"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flush>(Method("Flush"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Close(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// Close has the same zero-argument shape as Flush. The detour is on the method itself, so one
    /// handler fires for every JTokenWriter instance that calls Close, and self tells which one.
    /// </summary>
    public static event hook_Close Close {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(Method("Close"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(Method("Close"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteStartObject(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// Flags lacks DeclaredOnly, so this lookup also accepts a WriteStartObject inherited from a
    /// base type. Whichever method comes back is the one detoured.
    /// </summary>
    public static event hook_WriteStartObject WriteStartObject {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartObject>(Method("WriteStartObject"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartObject>(Method("WriteStartObject"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddParent(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddParent(orig_AddParent orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JContainer container);
    /// <summary>
    /// AddParent takes a JContainer. Because Flags includes NonPublic, the lookup finds it whatever
    /// its access level. The handler receives the container as an argument it can inspect, or
    /// replace before calling orig.
    /// </summary>
    public static event hook_AddParent AddParent {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddParent>(Method("AddParent", typeof(global::Newtonsoft.Json.Linq.JContainer)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddParent>(Method("AddParent", typeof(global::Newtonsoft.Json.Linq.JContainer)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveParent(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveParent(orig_RemoveParent orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// Unlike AddParent, the handler gets no container argument, only self. The empty type list
    /// means only a parameterless RemoveParent matches.
    /// </summary>
    public static event hook_RemoveParent RemoveParent {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveParent>(Method("RemoveParent"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveParent>(Method("RemoveParent"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteStartArray(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// This follows the same parameterless pattern as WriteStartObject. Code placed before the orig
    /// call runs ahead of the original body, and code placed after it runs once orig has returned.
    /// </summary>
    public static event hook_WriteStartArray WriteStartArray {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartArray>(Method("WriteStartArray"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartArray>(Method("WriteStartArray"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.Linq.JTokenWriter self, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string name);
    /// <summary>
    /// name is the string the caller passed. A handler calling orig(self, name.ToUpperInvariant())
    /// makes the original see "DATE" when "Date" was written. The single typeof(string) entry
    /// selects the one-string overload.
    /// </summary>
    public static event hook_WriteStartConstructor WriteStartConstructor {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartConstructor>(Method("WriteStartConstructor", typeof(string)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartConstructor>(Method("WriteStartConstructor", typeof(string)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteEnd(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonToken token);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonToken token);
    /// <summary>
    /// The one-element list typeof(JsonToken) limits the match to the WriteEnd overload taking a
    /// token. The handler receives that token value and may pass a different one on to orig.
    /// </summary>
    public static event hook_WriteEnd WriteEnd {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEnd>(Method("WriteEnd", typeof(global::Newtonsoft.Json.JsonToken)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEnd>(Method("WriteEnd", typeof(global::Newtonsoft.Json.JsonToken)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WritePropertyName(global::Newtonsoft.Json.Linq.JTokenWriter self, string name);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WritePropertyName(orig_WritePropertyName orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string name);
    /// <summary>
    /// This hooks the overload taking only a string. A handler that renames properties passes its
    /// replacement to orig, for example receiving "id" and handing on "Id".
    /// </summary>
    public static event hook_WritePropertyName WritePropertyName {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WritePropertyName>(Method("WritePropertyName", typeof(string)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WritePropertyName>(Method("WritePropertyName", typeof(string)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddRawValue(global::Newtonsoft.Json.Linq.JTokenWriter self, object value, global::Newtonsoft.Json.Linq.JTokenType type, global::Newtonsoft.Json.JsonToken token);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddRawValue(orig_AddRawValue orig, global::Newtonsoft.Json.Linq.JTokenWriter self, object value, global::Newtonsoft.Json.Linq.JTokenType type, global::Newtonsoft.Json.JsonToken token);
    /// <summary>
    /// The three parameters come in a fixed order: object, then JTokenType, then JsonToken. The
    /// lookup list and both delegates keep that order; reordering either would make add find a
    /// different method or none.
    /// </summary>
    public static event hook_AddRawValue AddRawValue {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddRawValue>(Method("AddRawValue", typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::Newtonsoft.Json.JsonToken)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddRawValue>(Method("AddRawValue", typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(global::Newtonsoft.Json.JsonToken)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddJValue(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.JsonToken token);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddJValue(orig_AddJValue orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.Linq.JValue value, global::Newtonsoft.Json.JsonToken token);
    /// <summary>
    /// Unlike the WriteValue events, which carry raw CLR values, this handler receives a JValue
    /// object together with the token kind. The lookup needs both types in this order.
    /// </summary>
    public static event hook_AddJValue AddJValue {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddJValue>(Method("AddJValue", typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.JsonToken)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddJValue>(Method("AddJValue", typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.JsonToken)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_object(global::Newtonsoft.Json.Linq.JTokenWriter self, object value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.Linq.JTokenWriter self, object value);
    /// <summary>
    /// The _object suffix marks the overload taking object, because C# events cannot share the name
    /// WriteValue. The lookup still uses the real name "WriteValue" and lets typeof(object) pick
    /// the overload. A call resolved at compile time to a typed overload such as WriteValue(int)
    /// goes to that overload's event instead.
    /// </summary>
    public static event hook_WriteValue_object WriteValue_object {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_object>(Method("WriteValue", typeof(object)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_object>(Method("WriteValue", typeof(object)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteNull(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// This is parameterless like Flush. The handler fires on a null write and receives only self,
    /// since there is no value to pass.
    /// </summary>
    public static event hook_WriteNull WriteNull {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNull>(Method("WriteNull"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNull>(Method("WriteNull"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteUndefined(global::Newtonsoft.Json.Linq.JTokenWriter self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.Linq.JTokenWriter self);
    /// <summary>
    /// WriteNull and WriteUndefined are distinct methods with distinct detours. A handler meant to
    /// cover both kinds of missing value must be attached to each event.
    /// </summary>
    public static event hook_WriteUndefined WriteUndefined {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteUndefined>(Method("WriteUndefined"), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteUndefined>(Method("WriteUndefined"), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteRaw(global::Newtonsoft.Json.Linq.JTokenWriter self, string json);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string json);
    /// <summary>
    /// json is the raw text handed in by the caller, passed to the handler unparsed. Whatever
    /// string the handler forwards is what orig receives.
    /// </summary>
    public static event hook_WriteRaw WriteRaw {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRaw>(Method("WriteRaw", typeof(string)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRaw>(Method("WriteRaw", typeof(string)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteComment(global::Newtonsoft.Json.Linq.JTokenWriter self, string text);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string text);
    /// <summary>
    /// text is the comment body. A handler that returns without calling orig drops the comment.
    /// </summary>
    public static event hook_WriteComment WriteComment {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteComment>(Method("WriteComment", typeof(string)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteComment>(Method("WriteComment", typeof(string)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_string(global::Newtonsoft.Json.Linq.JTokenWriter self, string value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.Linq.JTokenWriter self, string value);
    /// <summary>
    /// typeof(string) selects the string overload rather than the object one. Calls bound to
    /// WriteValue(string) reach this event and not WriteValue_object.
    /// </summary>
    public static event hook_WriteValue_string WriteValue_string {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string>(Method("WriteValue", typeof(string)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string>(Method("WriteValue", typeof(string)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_int(global::Newtonsoft.Json.Linq.JTokenWriter self, int value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.Linq.JTokenWriter self, int value);
    /// <summary>
    /// Each numeric type is a separate overload with its own event, so a handler on WriteValue_int
    /// does not see long, short or byte writes. For example, orig(self, value + 1) turns a written
    /// 41 into 42 before the original runs.
    /// </summary>
    public static event hook_WriteValue_int WriteValue_int {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_int>(Method("WriteValue", typeof(int)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_int>(Method("WriteValue", typeof(int)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.Linq.JTokenWriter self, uint value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.Linq.JTokenWriter self, uint value);
    /// <summary>
    /// This is the unsigned 32-bit overload. A handler that wants one place for every integer width
    /// has to subscribe to the int, uint, long, ulong, short, ushort, byte and sbyte events alike.
    /// </summary>
    public static event hook_WriteValue_uint WriteValue_uint {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_uint>(Method("WriteValue", typeof(uint)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_uint>(Method("WriteValue", typeof(uint)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_long(global::Newtonsoft.Json.Linq.JTokenWriter self, long value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.Linq.JTokenWriter self, long value);
    /// <summary>
    /// long is matched exactly. C# picks the overload from the caller's static type, so an int
    /// stored in a long variable arrives here, not at WriteValue_int.
    /// </summary>
    public static event hook_WriteValue_long WriteValue_long {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_long>(Method("WriteValue", typeof(long)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_long>(Method("WriteValue", typeof(long)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.Linq.JTokenWriter self, ulong value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.Linq.JTokenWriter self, ulong value);
    /// <summary>
    /// This overload covers values above long.MaxValue. A handler that narrows value, for example
    /// casting 18446744073709551615 to long in unchecked code, gets -1.
    /// </summary>
    public static event hook_WriteValue_ulong WriteValue_ulong {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ulong>(Method("WriteValue", typeof(ulong)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ulong>(Method("WriteValue", typeof(ulong)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_float(global::Newtonsoft.Json.Linq.JTokenWriter self, float value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.Linq.JTokenWriter self, float value);
    /// <summary>
    /// float and double are separate targets. A written 0.1f reaches this handler as a float;
    /// widened to double it becomes 0.10000000149011612, so a handler comparing it against 0.1
    /// should compare in float.
    /// </summary>
    public static event hook_WriteValue_float WriteValue_float {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_float>(Method("WriteValue", typeof(float)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_float>(Method("WriteValue", typeof(float)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_double(global::Newtonsoft.Json.Linq.JTokenWriter self, double value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.Linq.JTokenWriter self, double value);
    /// <summary>
    /// The handler receives special values such as NaN and the infinities unchanged. Whatever
    /// double it forwards is what orig sees.
    /// </summary>
    public static event hook_WriteValue_double WriteValue_double {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_double>(Method("WriteValue", typeof(double)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_double>(Method("WriteValue", typeof(double)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.Linq.JTokenWriter self, bool value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.Linq.JTokenWriter self, bool value);
    /// <summary>
    /// bool has two possible values. A handler calling orig(self, !value) inverts every boolean
    /// written through this overload.
    /// </summary>
    public static event hook_WriteValue_bool WriteValue_bool {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_bool>(Method("WriteValue", typeof(bool)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_bool>(Method("WriteValue", typeof(bool)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_short(global::Newtonsoft.Json.Linq.JTokenWriter self, short value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.Linq.JTokenWriter self, short value);
    /// <summary>
    /// This is the 16-bit signed overload. Values from -32768 to 32767 arrive exactly as written.
    /// </summary>
    public static event hook_WriteValue_short WriteValue_short {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_short>(Method("WriteValue", typeof(short)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_short>(Method("WriteValue", typeof(short)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.Linq.JTokenWriter self, ushort value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.Linq.JTokenWriter self, ushort value);
    /// <summary>
    /// ushort ranges from 0 to 65535. It is kept apart from short and char even though all three
    /// are 16 bits, because each is a distinct parameter type in the lookup.
    /// </summary>
    public static event hook_WriteValue_ushort WriteValue_ushort {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ushort>(Method("WriteValue", typeof(ushort)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ushort>(Method("WriteValue", typeof(ushort)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_char(global::Newtonsoft.Json.Linq.JTokenWriter self, char value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.Linq.JTokenWriter self, char value);
    /// <summary>
    /// The handler receives a single UTF-16 code unit, so a character outside the Basic
    /// Multilingual Plane cannot arrive here as one value.
    /// </summary>
    public static event hook_WriteValue_char WriteValue_char {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_char>(Method("WriteValue", typeof(char)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_char>(Method("WriteValue", typeof(char)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.Linq.JTokenWriter self, byte value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.Linq.JTokenWriter self, byte value);
    /// <summary>
    /// This is the single-byte overload, 0 to 255. It is distinct from WriteValue_ByteArray, which
    /// carries a whole byte[] array.
    /// </summary>
    public static event hook_WriteValue_byte WriteValue_byte {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_byte>(Method("WriteValue", typeof(byte)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_byte>(Method("WriteValue", typeof(byte)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.Linq.JTokenWriter self, sbyte value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.Linq.JTokenWriter self, sbyte value);
    /// <summary>
    /// sbyte ranges from -128 to 127. Its typeof(sbyte) entry must stay distinct from typeof(byte),
    /// or both events would detour the same method.
    /// </summary>
    public static event hook_WriteValue_sbyte WriteValue_sbyte {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_sbyte>(Method("WriteValue", typeof(sbyte)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_sbyte>(Method("WriteValue", typeof(sbyte)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.Linq.JTokenWriter self, decimal value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.Linq.JTokenWriter self, decimal value);
    /// <summary>
    /// decimal keeps base-10 precision, so 0.1m reaches the handler exactly, unlike the float and
    /// double events. Converting it to double inside a handler would lose that precision.
    /// </summary>
    public static event hook_WriteValue_decimal WriteValue_decimal {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_decimal>(Method("WriteValue", typeof(decimal)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_decimal>(Method("WriteValue", typeof(decimal)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.DateTime value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.DateTime value);
    /// <summary>
    /// The handler receives the DateTime struct including its Kind, so Utc, Local and Unspecified
    /// values can be told apart before orig runs.
    /// </summary>
    public static event hook_WriteValue_DateTime WriteValue_DateTime {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_DateTime>(Method("WriteValue", typeof(global::System.DateTime)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_DateTime>(Method("WriteValue", typeof(global::System.DateTime)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.DateTimeOffset value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.DateTimeOffset value);
    /// <summary>
    /// DateTimeOffset is its own type, separate from WriteValue_DateTime. The offset, such as
    /// +02:00, is part of the value the handler gets.
    /// </summary>
    public static event hook_WriteValue_DateTimeOffset WriteValue_DateTimeOffset {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_DateTimeOffset>(Method("WriteValue", typeof(global::System.DateTimeOffset)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_DateTimeOffset>(Method("WriteValue", typeof(global::System.DateTimeOffset)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.Linq.JTokenWriter self, byte[] value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.Linq.JTokenWriter self, byte[] value);
    /// <summary>
    /// byte[] is a reference type, so the handler receives the caller's array itself, and changing
    /// its elements changes the caller's data. A null array reaches the handler as null.
    /// </summary>
    public static event hook_WriteValue_ByteArray WriteValue_ByteArray {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ByteArray>(Method("WriteValue", typeof(byte[])), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ByteArray>(Method("WriteValue", typeof(byte[])), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.TimeSpan value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.TimeSpan value);
    /// <summary>
    /// TimeSpan is a struct, so the handler gets its own copy, and changing it affects only what
    /// orig receives. For example, passing value.Add(TimeSpan.FromSeconds(1)) turns 00:00:05 into
    /// 00:00:06.
    /// </summary>
    public static event hook_WriteValue_TimeSpan WriteValue_TimeSpan {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_TimeSpan>(Method("WriteValue", typeof(global::System.TimeSpan)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_TimeSpan>(Method("WriteValue", typeof(global::System.TimeSpan)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.Guid value);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::System.Guid value);
    /// <summary>
    /// Guid is passed by value like the other structs. A handler can record it, or swap in another
    /// Guid, before orig receives it.
    /// </summary>
    public static event hook_WriteValue_Guid WriteValue_Guid {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_Guid>(Method("WriteValue", typeof(global::System.Guid)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_Guid>(Method("WriteValue", typeof(global::System.Guid)), value); }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_WriteToken(global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_WriteToken(orig_WriteToken orig, global::Newtonsoft.Json.Linq.JTokenWriter self, global::Newtonsoft.Json.JsonReader reader, bool writeChildren, bool writeDateConstructorAsDate, bool writeComments);
    /// <summary>
    /// This is the synchronous counterpart of WriteTokenAsync: the same reader and three flags, but
    /// no CancellationToken. The four-entry type list keeps the two lookups from matching each
    /// other, so each event detours only its own method.
    /// </summary>
    public static event hook_WriteToken WriteToken {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteToken>(Method("WriteToken", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool)), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteToken>(Method("WriteToken", typeof(global::Newtonsoft.Json.JsonReader), typeof(bool), typeof(bool), typeof(bool)), value); }
    }
}
}
#pragma warning restore CS1591
