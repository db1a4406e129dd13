/*
 * Exposes IL-rewrite hook points for the library's JObject and its nested JObjectDynamicProxy, one
 * static event per target method or constructor. Subscribing an ILContext.Manipulator makes the
 * add accessor find the target by reflection and pass it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify; unsubscribing repeats the same lookup and calls Unmodify. Targets
 * are chosen by name, by binding flags that admit public and non-public members of the right
 * instance or static kind, and by an explicit parameter type array, so overloads sharing a name
 * stay apart. The class holds no fields; any record of subscriptions lives in HookEndpointManager,
 * so an add and its later remove must resolve the same member.
 */
namespace IL.Newtonsoft.Json.Linq
{
    /// <summary>
    /// Shares its name with the library's JObject so a subscriber can write
    /// IL.Newtonsoft.Json.Linq.JObject.Add += manipulator. Inside namespace
    /// IL.Newtonsoft.Json.Linq, an unqualified Newtonsoft.Json.Linq.JObject would resolve through
    /// IL.Newtonsoft back to this static class, which is why each body reaches the real type
    /// through global:: qualified names.
    /// </summary>
    public static class JObject
    {
        /// <summary>
        /// Targets the instance WriteToAsync that takes a JsonWriter, a CancellationToken and a
        /// JsonConverter array. Reflection treats a params parameter as an ordinary array, so
        /// typeof(JsonConverter[]) is the entry that matches it; the AwaitProperties event near the
        /// end targets a different member, whose name merely embeds WriteToAsync.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToAsync
        {
            // Resolves the method and passes it to HookEndpointManager.Modify, with the On hook
            // delegate type for this overload as the type argument and the manipulator passed
            // through as a plain Delegate.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_WriteToAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), (global::System.Delegate)value);
            }

            // Builds the same name, flags and type list again, so Unmodify receives the same
            // MethodBase that Modify received, together with the manipulator being removed; if
            // this copy of the lookup diverged from the add accessor, removal would address a
            // different member or none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_WriteToAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static LoadAsync(JsonReader, CancellationToken). Static is required in the
        /// flags: a GetMethod call that asks only for Instance members does not match a static
        /// method and returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAsync_JsonReader_CancellationToken
        {
            // The two LoadAsync events share the method name, so the only thing sending this
            // subscription to the two-parameter overload is the two-entry Type array.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_LoadAsync_JsonReader_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            }

            // Undoes a subscription on the same two-parameter static LoadAsync by handing the
            // re-resolved method to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_LoadAsync_JsonReader_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static LoadAsync whose JsonLoadSettings parameter sits between the reader
        /// and the token. It is a separate MethodBase from the two-parameter overload, so a
        /// manipulator added here rewrites only this body; the order of the three Type entries has
        /// to follow the declared parameter order, or nothing matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAsync_JsonReader_JsonLoadSettings_CancellationToken
        {
            add
            {
                // Passes the three-parameter overload to Modify under its own On hook delegate
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets JObject's parameterless constructor. GetConstructor takes no name, so the empty
        /// Type array alone selects the overload with zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo; the cast to MethodBase, its common
                // base with MethodInfo, lets constructors go through the same Modify call as
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Same empty-array constructor lookup as in add, passed to Unmodify with the
                // manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor whose single parameter is a JObject. Although a JObject is also
        /// an object, this is a different constructor from the one taking object below, and each
        /// event names its own parameter type so the two subscriptions land on different bodies.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_JObject
        {
            add
            {
                // Modify receives the JObject-parameter constructor; the Instance flag matters
                // here too, as constructors are instance members to reflection.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_JObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_JObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the two-parameter constructor taking a JObject and JsonCloneSettings. This body
        /// is distinct from the one-parameter JObject constructor, so hooking one of them leaves
        /// the other's body as it was.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_JObject_JsonCloneSettings
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_JObject_JsonCloneSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Removal resolves the same (JObject, JsonCloneSettings) constructor; dropping
                // either Type entry would point at another constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_JObject_JsonCloneSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor taking object[]. A call such as new JObject(p1, p2), with more
        /// than one argument, can only bind to this array form, and typeof(object[]) is how that
        /// params parameter appears to reflection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ObjectArray
        {
            add
            {
                // Hands the object[] constructor to Modify under the hook delegate type named for
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_ObjectArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_ObjectArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the constructor with a single object parameter, separate from the object[] form
        /// even though an array is itself an object; the element type in the Type array is what
        /// tells the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_object
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Unsubscribing repeats the single-object lookup; using typeof(object[]) here
                // would undo nothing on this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ctor_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance DeepEquals taking a JToken. NonPublic in the flags lets the lookup
        /// succeed whatever the member's accessibility, which several targets in this class rely
        /// on, since none of the lookups restrict themselves to public members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeepEquals
        {
            add
            {
                // Passes DeepEquals(JToken) to Modify; only the overload with exactly this
                // one-parameter list is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_DeepEquals>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_DeepEquals>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance IndexOfItem taking one JToken; with a single parameter, the type
        /// array's job is to reject any same-named member with a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndexOfItem
        {
            add
            {
                // Registers the manipulator against IndexOfItem(JToken) through Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_IndexOfItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IndexOfItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_IndexOfItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IndexOfItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets InsertItem with an int, a JToken and two bools, in that order. Both bool entries
        /// are needed: a list with only one bool describes another signature, and the lookup would
        /// then return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InsertItem
        {
            add
            {
                // Modify receives the four-parameter InsertItem; the types must match its
                // declaration position by position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_InsertItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InsertItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_InsertItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InsertItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Newtonsoft.Json.Linq.JToken), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets ValidateToken, which takes two JToken parameters; the repeated typeof(JToken)
        /// entries encode that there are two of them, not one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ValidateToken
        {
            add
            {
                // Registers the manipulator on the two-JToken ValidateToken.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ValidateToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ValidateToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance MergeItem taking an object and JsonMergeSettings; object appears as
        /// typeof(object), so only a method declaring exactly that parameter type matches, not one
        /// taking a narrower type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MergeItem
        {
            add
            {
                // Passes MergeItem(object, JsonMergeSettings) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_MergeItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("MergeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_MergeItem>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("MergeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JsonMergeSettings) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static IsNull taking a JToken, so the flags use Static instead of Instance;
        /// with Instance, the lookup would find no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsNull
        {
            add
            {
                // Registers the manipulator against the static IsNull through Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_IsNull>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_IsNull>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets InternalPropertyChanged, which takes a JProperty; its pair
        /// InternalPropertyChanging below has the same parameter list, so only the name string
        /// separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalPropertyChanged
        {
            add
            {
                // Passes InternalPropertyChanged(JProperty) to Modify; a typo in the name string
                // would fail the lookup rather than pick its sibling.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_InternalPropertyChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_InternalPropertyChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets InternalPropertyChanging(JProperty), the counterpart of the event above with an
        /// identical type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InternalPropertyChanging
        {
            add
            {
                // Registers the manipulator on InternalPropertyChanging.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_InternalPropertyChanging>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_InternalPropertyChanging>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("InternalPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JProperty) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance CloneToken taking JsonCloneSettings; this is a method target,
        /// reached through GetMethod, unlike the JsonCloneSettings constructor reached through
        /// GetConstructor above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CloneToken
        {
            add
            {
                // Passes CloneToken(JsonCloneSettings) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_CloneToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("CloneToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_CloneToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("CloneToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Properties method; the empty Type array restricts the
        /// match to the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Properties
        {
            add
            {
                // Registers the manipulator on Properties().
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Properties>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Properties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Properties>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Properties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets Property(string). Example: for obj.Property("name"), the one-entry array {
        /// typeof(string) } matches this overload and not Property(string, StringComparison), which
        /// has its own event next.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Property_string
        {
            add
            {
                // Passes the one-parameter Property overload to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Property_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Property_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets Property(string, StringComparison); a call like obj.Property("name",
        /// StringComparison.OrdinalIgnoreCase) runs this body, which is not rewritten by
        /// subscriptions to the one-parameter event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Property_string_StringComparison
        {
            add
            {
                // Registers the manipulator on the two-parameter Property overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Property_string_StringComparison>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Property_string_StringComparison>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Property", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PropertyValues method, selected by its name and the
        /// empty type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PropertyValues
        {
            add
            {
                // Passes PropertyValues() to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_PropertyValues>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("PropertyValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_PropertyValues>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("PropertyValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static Load taking only a JsonReader. Load and LoadAsync are different
        /// names, so these events never resolve to the asynchronous methods hooked earlier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load_JsonReader
        {
            add
            {
                // Registers the manipulator on Load(JsonReader) with the Static flag.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Load_JsonReader>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Load_JsonReader>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static Load(JsonReader, JsonLoadSettings), a separate body from the
        /// one-parameter Load above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Load_JsonReader_JsonLoadSettings
        {
            add
            {
                // Passes the two-parameter static Load to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Load_JsonReader_JsonLoadSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Load_JsonReader_JsonLoadSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static Parse(string). For JObject.Parse(text), the array { typeof(string) }
        /// selects this overload, while Parse(text, settings) goes to the next event's target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Parse_string
        {
            add
            {
                // Registers the manipulator on Parse(string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Parse_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Parse_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static Parse(string, JsonLoadSettings); hooking only Parse(string) leaves
        /// this body as it was, so a subscriber wanting both needs both events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Parse_string_JsonLoadSettings
        {
            add
            {
                // Passes the two-parameter static Parse to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Parse_string_JsonLoadSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Parse_string_JsonLoadSettings>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static FromObject taking a single object; the one-entry array keeps it apart
        /// from the overload that also takes a JsonSerializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromObject_object
        {
            add
            {
                // Registers the manipulator on FromObject(object).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_FromObject_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_FromObject_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static FromObject(object, JsonSerializer), a distinct body from the
        /// one-parameter form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromObject_object_JsonSerializer
        {
            add
            {
                // Passes FromObject(object, JsonSerializer) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_FromObject_object_JsonSerializer>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_FromObject_object_JsonSerializer>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the synchronous WriteTo taking a JsonWriter and a JsonConverter array; it has no
        /// CancellationToken, which is what separates its type list from WriteToAsync's apart from
        /// the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteTo
        {
            add
            {
                // Registers the manipulator on WriteTo(JsonWriter, JsonConverter[]).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_WriteTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_WriteTo>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("WriteTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance GetValue(string); its StringComparison overload is the next event,
        /// and the type list decides which of the two a subscription reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetValue_string
        {
            add
            {
                // Passes GetValue(string) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_GetValue_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_GetValue_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetValue(string, StringComparison), a separate body from GetValue(string).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetValue_string_StringComparison
        {
            add
            {
                // Registers the manipulator on the two-parameter GetValue.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_GetValue_string_StringComparison>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_GetValue_string_StringComparison>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets TryGetValue(string, StringComparison, out JToken). Reflection shows an out or
        /// ref parameter as a by-reference type, so MakeByRefType builds JToken&amp; for the third
        /// entry; a plain typeof(JToken) there would match no overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetValue_string_StringComparison_refJToken
        {
            add
            {
                // Passes the three-parameter TryGetValue to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_TryGetValue_string_StringComparison_refJToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_TryGetValue_string_StringComparison_refJToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.StringComparison), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets Add(string, JToken). ICollection_Add below is a different member that takes a
        /// KeyValuePair, so this subscription does not rewrite that entry point.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                // Registers the manipulator on Add(string, JToken).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Add>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance ContainsKey taking a string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ContainsKey
        {
            add
            {
                // Passes ContainsKey(string) to Modify; with one parameter, the type array only
                // has to rule out same-named members with other signatures.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_ContainsKey>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_ContainsKey>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("ContainsKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets Remove(string). The ICollection Remove further down takes a KeyValuePair and has
        /// an interface-qualified name, so the lookup here cannot reach it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove
        {
            add
            {
                // Registers the manipulator on Remove(string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_Remove>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets TryGetValue(string, out JToken), whose second entry is built with MakeByRefType
        /// for the same by-reference reason as the three-parameter overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetValue_string_refJToken
        {
            add
            {
                // Passes the two-parameter TryGetValue to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_TryGetValue_string_refJToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_TryGetValue_string_refJToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Newtonsoft.Json.Linq.JToken).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the ICollection&lt;KeyValuePair&lt;string, JToken&gt;&gt;.Add member, found by
        /// its interface-qualified name, which is how reflection names an explicit interface
        /// implementation. The generic arguments inside the string must be written with the runtime
        /// type names exactly as shown, such as System.String, or the lookup returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ICollection_Add
        {
            add
            {
                // Uses the non-generic Modify overload, so no On hook delegate type is named for
                // this target; only the resolved member and the manipulator are passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified Clear, which takes no parameters, so the empty Type
        /// array is matched together with the full interface name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ICollection_Clear
        {
            add
            {
                // Passes the qualified Clear member to the non-generic Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified Contains taking a KeyValuePair&lt;string, JToken&gt;;
        /// the typeof entry names the closed generic struct, matching the parameter exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ICollection_Contains
        {
            add
            {
                // Registers the manipulator on the qualified Contains through the non-generic
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified CopyTo taking a KeyValuePair&lt;string, JToken&gt; array
        /// and an int index, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ICollection_CopyTo
        {
            add
            {
                // Passes the qualified CopyTo to the non-generic Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[]), typeof(int) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>[]), typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified Remove taking a KeyValuePair&lt;string, JToken&gt;,
        /// which is separate from Remove(string) above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ICollection_Remove
        {
            add
            {
                // Registers the manipulator on the qualified Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Removal uses the non-generic Unmodify, matching the non-generic Modify used on
                // add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<System.String,Newtonsoft.Json.Linq.JToken>>.Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<string, global::Newtonsoft.Json.Linq.JToken>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance GetDeepHashCode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDeepHashCode
        {
            add
            {
                // Passes GetDeepHashCode() to Modify under its On hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_GetDeepHashCode>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetDeepHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_GetDeepHashCode>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetDeepHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the member named exactly GetEnumerator with no parameters; an enumerator method
        /// whose name is interface-qualified would not match this plain name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // Registers the manipulator on the plainly named GetEnumerator().
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance OnPropertyChanged(string); OnPropertyChanging below has the same
        /// parameter list, so the name string is what separates the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPropertyChanged
        {
            add
            {
                // Passes OnPropertyChanged(string) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_OnPropertyChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_OnPropertyChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets OnPropertyChanging(string), the counterpart of the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPropertyChanging
        {
            add
            {
                // Registers the manipulator on OnPropertyChanging.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_OnPropertyChanging>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_OnPropertyChanging>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("OnPropertyChanging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless ICustomTypeDescriptor.GetProperties, found by its
        /// interface-qualified name; the same name is reused by the next event, so the empty Type
        /// array is what selects this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetProperties
        {
            add
            {
                // Passes the parameterless qualified GetProperties to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the ICustomTypeDescriptor.GetProperties overload taking an Attribute array; its
        /// name string is identical to the previous event's, and only the Type array differs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray
        {
            add
            {
                // Registers the manipulator on GetProperties(Attribute[]).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Attribute[]) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetProperties_AttributeArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Attribute[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless, interface-qualified GetAttributes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetAttributes
        {
            add
            {
                // Passes the qualified GetAttributes to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetAttributes>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless, interface-qualified GetClassName.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetClassName
        {
            add
            {
                // Registers the manipulator on GetClassName.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetClassName>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetClassName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless, interface-qualified GetComponentName.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetComponentName
        {
            add
            {
                // Passes the qualified GetComponentName to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetComponentName>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetComponentName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless, interface-qualified GetConverter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetConverter
        {
            add
            {
                // Registers the manipulator on GetConverter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetConverter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless, interface-qualified GetDefaultEvent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent
        {
            add
            {
                // Passes the qualified GetDefaultEvent to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultEvent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless, interface-qualified GetDefaultProperty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty
        {
            add
            {
                // Registers the manipulator on GetDefaultProperty.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetDefaultProperty>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetDefaultProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified GetEditor, whose single parameter is a System.Type; the
        /// Type array therefore contains typeof(Type) itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetEditor
        {
            add
            {
                // Passes the qualified GetEditor(Type) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEditor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEditor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified GetEvents taking an Attribute array; the parameterless
        /// GetEvents has its own event next and differs only in the type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray
        {
            add
            {
                // Registers the manipulator on GetEvents(Attribute[]).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Attribute[]) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents_AttributeArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Attribute[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetEvents under the same qualified name as the previous event;
        /// the empty array is what selects it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetEvents
        {
            add
            {
                // Passes the parameterless qualified GetEvents to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetEvents>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the interface-qualified GetPropertyOwner taking a PropertyDescriptor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner
        {
            add
            {
                // Registers the manipulator on GetPropertyOwner(PropertyDescriptor).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_System_ComponentModel_ICustomTypeDescriptor_GetPropertyOwner>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("System.ComponentModel.ICustomTypeDescriptor.GetPropertyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.ComponentModel.PropertyDescriptor) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance GetMetaObject taking a System.Linq.Expressions.Expression, matched
        /// by that exact parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMetaObject
        {
            add
            {
                // Passes GetMetaObject(Expression) to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.hook_GetMetaObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) }, null), (global::System.Delegate)value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.hook_GetMetaObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets an instance member whose metadata name is the angle-bracketed string below, with
        /// a Task, an int, a JsonWriter, a CancellationToken and a JsonConverter array as
        /// parameters. The string must match the metadata name character for character, brackets
        /// and suffix included, or GetMethod returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteToAsync_AwaitProperties
        {
            add
            {
                // Uses the non-generic Modify, so no On hook delegate type is named for this
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("<WriteToAsync>g__AwaitProperties|0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Removal likewise uses the non-generic Unmodify with the identical name string
                // and five-entry type list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject).GetMethod("<WriteToAsync>g__AwaitProperties|0_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Threading.Tasks.Task), typeof(int), typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the library's nested JObject.JObjectDynamicProxy type; its events resolve
        /// members on that nested type through typeof(JObject.JObjectDynamicProxy) rather than on
        /// JObject.
        /// </summary>
        public static class JObjectDynamicProxy
        {
            /// <summary>
            /// Targets the proxy's instance TryGetMember, which takes the JObject as an explicit
            /// first parameter, then a GetMemberBinder and an object passed by reference, built
            /// with MakeByRefType.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TryGetMember
            {
                add
                {
                    // Passes the proxy's TryGetMember to Modify under the nested On hook delegate
                    // type.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_TryGetMember>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TryGetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.GetMemberBinder), typeof(object).MakeByRefType() }, null), (global::System.Delegate)value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_TryGetMember>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TryGetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.GetMemberBinder), typeof(object).MakeByRefType() }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the proxy's TrySetMember taking a JObject, a SetMemberBinder and a plain
            /// object; unlike TryGetMember, its last parameter is not by-reference, so no
            /// MakeByRefType is applied.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TrySetMember
            {
                add
                {
                    // Registers the manipulator on the proxy's TrySetMember.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_TrySetMember>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TrySetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.SetMemberBinder), typeof(object) }, null), (global::System.Delegate)value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_TrySetMember>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("TrySetMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject), typeof(global::System.Dynamic.SetMemberBinder), typeof(object) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the proxy's GetDynamicMemberNames, whose only parameter is the JObject.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetDynamicMemberNames
            {
                add
                {
                    // Passes the proxy's GetDynamicMemberNames(JObject) to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_GetDynamicMemberNames>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("GetDynamicMemberNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, null), (global::System.Delegate)value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_GetDynamicMemberNames>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetMethod("GetDynamicMemberNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JObject) }, null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets the proxy's parameterless constructor, selected by GetConstructor with an
            /// empty Type array on the nested type; the JObject's own parameterless constructor has
            /// a separate event above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Modify receives the proxy constructor cast to MethodBase, the same path that
                    // JObject's constructors take.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }

                remove
                {
                    // Resolves the proxy constructor again for Unmodify, using the same flags and
                    // the same empty type list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Linq.JObject.JObjectDynamicProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}
