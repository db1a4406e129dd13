/*
 * Exposes static events that let a caller attach handlers to methods of Newtonsoft.Json's
 * DefaultContractResolver, and to its parameterless constructor, while the program runs.
 * Subscribing to an event finds the target member by reflection from its name, its binding flags
 * and its exact parameter types, then passes that member and the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Each event is
 * typed with a hook_ delegate. Its first argument is an orig_ delegate for calling through to the
 * original, followed by the instance for instance targets and then the target's own parameters.
 * The handlers are passed on to HookEndpointManager and are not stored here.
 */
namespace On.Newtonsoft.Json.Serialization;

/// <summary>
/// The static class shares its simple name with the Newtonsoft type it hooks, and its namespace
/// begins with On. Inside this namespace an unqualified Newtonsoft would bind to On.Newtonsoft, and
/// an unqualified DefaultContractResolver would bind to this class. That is why every reference to
/// the real library is written with the global:: prefix.
/// </summary>
public static class DefaultContractResolver
{
    /// <summary>
    /// Hooks the resolver's parameterless instance constructor. A hook_ctor handler gets the object
    /// under construction as self. Calling orig(self) runs the original constructor body, and a
    /// handler that never calls it leaves undone whatever that body would have initialised.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Nothing is cached between subscriptions: each += repeats the reflection lookup, so the
        // cost of GetConstructor is paid every time a handler is attached.
        add
        {
            // GetConstructor with an empty Type array picks the constructor with no parameters.
            // Instance must be in the flags because constructors are instance members, and Public
            // plus NonPublic let the lookup match whatever the constructor's accessibility is.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Unsubscribing performs the identical lookup so that Remove receives the same
            // constructor that Add did; pass the same delegate instance that was subscribed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// ResolveContract(Type) is an instance method returning a JsonContract, so
    /// hook_ResolveContract receives orig, the resolver as self and the requested type, and must
    /// return a JsonContract. Returning orig(self, type) keeps the original result, while returning
    /// something else substitutes it for callers of this method.
    /// </summary>
    public static event hook_ResolveContract ResolveContract
    {
        add
        {
            // The Type array holds one element, typeof(System.Type), so GetMethod matches only a
            // ResolveContract taking exactly one System.Type parameter. The count and order of
            // entries in the array have to mirror the target's parameter list.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            // The flags and parameter types here must stay identical to those in add. If they
            // drifted apart, Remove would be handed a different MethodInfo than Add was, or null
            // when GetMethod finds no match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// FilterMembers is found with BindingFlags.Static, so there is no instance to pass.
    /// hook_FilterMembers takes only orig and the MemberInfo and returns a bool, and orig is
    /// invoked as orig(member).
    /// </summary>
    public static event hook_FilterMembers FilterMembers
    {
        add
        {
            // Using Static rather than Instance is what lets GetMethod see this member at all.
            // Reflection requires the flag set to name the kind of member being searched for, so
            // Instance alone would return null here.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("FilterMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
        remove
        {
            // Mirrors the static, single-MemberInfo lookup of the add accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("FilterMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
    }
    /// <summary>
    /// GetSerializableMembers(Type) returns a List&lt;MemberInfo&gt;. A handler can call orig(self,
    /// objectType) and then remove entries from or append entries to that list before returning it,
    /// or build a fresh list instead.
    /// </summary>
    public static event hook_GetSerializableMembers GetSerializableMembers
    {
        add
        {
            // The single typeof(Type) entry corresponds to the objectType parameter of the hook
            // and orig delegates.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetSerializableMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            // Uses the same instance, single-Type lookup as the add accessor, so the same
            // MethodInfo reaches Remove.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetSerializableMembers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// ShouldSerializeEntityMember is an instance method over one MemberInfo with a bool result.
    /// Its hook receives self as well, unlike the static FilterMembers, which has the same
    /// parameter and return types.
    /// </summary>
    public static event hook_ShouldSerializeEntityMember ShouldSerializeEntityMember
    {
        add
        {
            // Apart from the method name, Instance in the flags here versus Static for
            // FilterMembers is the only difference between the two lookups.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ShouldSerializeEntityMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
        remove
        {
            // Keeps Instance, not Static, in step with add; with a mismatch the two accessors
            // would address different members or none.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ShouldSerializeEntityMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateObjectContract(Type) builds the JsonObjectContract for a type. Hooking it lets a
    /// handler post-process the contract returned by orig, for instance adjusting its property
    /// collection, before it is handed back.
    /// </summary>
    public static event hook_CreateObjectContract CreateObjectContract
    {
        add
        {
            // The lookup is by name plus the exact one-Type signature, so an overload with a
            // different parameter list would not be matched.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateObjectContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateObjectContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// ThrowUnableToSerializeError is static, takes an object and a StreamingContext, and returns
    /// void. The hook therefore has no self and no result, and a handler that does not call orig(o,
    /// context) keeps the original body from running at all.
    /// </summary>
    public static event hook_ThrowUnableToSerializeError ThrowUnableToSerializeError
    {
        add
        {
            // Two entries in order, typeof(object) then StreamingContext. The order follows the o
            // and context parameters of the delegates, and a swapped array would not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ThrowUnableToSerializeError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(object),
                typeof(global::System.Runtime.Serialization.StreamingContext)
            }, null), value);
        }
        remove
        {
            // Must list object and StreamingContext in the same order as the add accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ThrowUnableToSerializeError", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(object),
                typeof(global::System.Runtime.Serialization.StreamingContext)
            }, null), value);
        }
    }
    /// <summary>
    /// GetExtensionDataMemberForType(Type) yields a MemberInfo. A handler may return the value from
    /// orig or a different member, and whatever it returns is what callers of this method receive.
    /// </summary>
    public static event hook_GetExtensionDataMemberForType GetExtensionDataMemberForType
    {
        add
        {
            // An instance lookup with a single System.Type parameter, the same shape as the
            // CreateObjectContract lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetExtensionDataMemberForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetExtensionDataMemberForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// SetExtensionDataDelegates is static, so its hook takes orig, a JsonObjectContract and a
    /// MemberInfo, with no resolver instance. Being void, its effect lies in what it does rather
    /// than in a returned value.
    /// </summary>
    public static event hook_SetExtensionDataDelegates SetExtensionDataDelegates
    {
        add
        {
            // The array pairs JsonObjectContract with MemberInfo in that order, matching contract
            // then member in orig_SetExtensionDataDelegates.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("SetExtensionDataDelegates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract),
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
        remove
        {
            // Static lookup again, with the JsonObjectContract and MemberInfo pair in the same
            // order.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("SetExtensionDataDelegates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonObjectContract),
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
    }
    /// <summary>
    /// GetAttributeConstructor(Type) returns a ConstructorInfo. A handler returns either the result
    /// of orig or another constructor, and that choice decides which ConstructorInfo the caller of
    /// this method receives.
    /// </summary>
    public static event hook_GetAttributeConstructor GetAttributeConstructor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetAttributeConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetAttributeConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// GetImmutableConstructor takes the object type and a JsonPropertyCollection, so the hook
    /// receives a property collection alongside the type, and it returns a ConstructorInfo.
    /// </summary>
    public static event hook_GetImmutableConstructor GetImmutableConstructor
    {
        add
        {
            // The order of the two entries matches objectType followed by memberProperties in the
            // hook delegate.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetImmutableConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type),
                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)
            }, null), value);
        }
        remove
        {
            // Same two-entry array as add, with Type before JsonPropertyCollection.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetImmutableConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type),
                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)
            }, null), value);
        }
    }
    /// <summary>
    /// GetParameterizedConstructor(Type) shares its one-Type signature and ConstructorInfo result
    /// with GetAttributeConstructor. The two are told apart only by the name string passed to
    /// GetMethod.
    /// </summary>
    public static event hook_GetParameterizedConstructor GetParameterizedConstructor
    {
        add
        {
            // Because the method name is a string literal, a misspelt or renamed target is not
            // caught at compile time, only by GetMethod finding no match when a handler is
            // attached.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetParameterizedConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetParameterizedConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateConstructorParameters maps a ConstructorInfo and a JsonPropertyCollection to an
    /// IList&lt;JsonProperty&gt;. A handler can filter or reorder the list returned by orig before
    /// passing it on.
    /// </summary>
    public static event hook_CreateConstructorParameters CreateConstructorParameters
    {
        add
        {
            // ConstructorInfo comes first and JsonPropertyCollection second, in the same order as
            // constructor and memberProperties in the delegate types.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateConstructorParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.ConstructorInfo),
                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateConstructorParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.ConstructorInfo),
                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection)
            }, null), value);
        }
    }
    /// <summary>
    /// MatchProperty takes three arguments (a JsonPropertyCollection, a name string and a Type) and
    /// returns a JsonProperty. Its hook therefore has five parameters once orig and self are
    /// counted: 3 + 2 = 5.
    /// </summary>
    public static event hook_MatchProperty MatchProperty
    {
        add
        {
            // Three entries: JsonPropertyCollection, string, System.Type. For example, an array of
            // string, JsonPropertyCollection, Type would name the same parameter types in another
            // order, and GetMethod would not match it.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("MatchProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection),
                typeof(string),
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            // The three-entry array is repeated in full, because the remove lookup has to resolve
            // to the same MethodInfo as add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("MatchProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonPropertyCollection),
                typeof(string),
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreatePropertyFromConstructorParameter receives an existing JsonProperty and a ParameterInfo
    /// and returns a JsonProperty. A handler can return orig's result, modify that result first, or
    /// return a property of its own.
    /// </summary>
    public static event hook_CreatePropertyFromConstructorParameter CreatePropertyFromConstructorParameter
    {
        add
        {
            // The JsonProperty entry precedes ParameterInfo, matching matchingMemberProperty then
            // parameterInfo.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreatePropertyFromConstructorParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                typeof(global::System.Reflection.ParameterInfo)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreatePropertyFromConstructorParameter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                typeof(global::System.Reflection.ParameterInfo)
            }, null), value);
        }
    }
    /// <summary>
    /// ResolveContractConverter(Type) returns a JsonConverter. A handler may call orig and keep its
    /// converter, or return another converter for the given objectType.
    /// </summary>
    public static event hook_ResolveContractConverter ResolveContractConverter
    {
        add
        {
            // Only the name string separates this lookup from the other instance lookups that take
            // a single System.Type, such as GetDefaultCreator's.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveContractConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveContractConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// GetDefaultCreator(Type) returns a Func&lt;object&gt; rather than an object. A handler that
    /// wraps orig's delegate changes what happens each time that Func is later invoked, while the
    /// hook itself runs once per call to GetDefaultCreator.
    /// </summary>
    public static event hook_GetDefaultCreator GetDefaultCreator
    {
        add
        {
            // Resolved as an instance method with one System.Type parameter, matching createdType
            // in the delegates.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetDefaultCreator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetDefaultCreator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// InitializeContract takes a JsonContract and returns void. Where the handler places its call
    /// to orig(self, contract) decides whether its own code runs before or after the original, and
    /// it can read or change the contract on either side.
    /// </summary>
    public static event hook_InitializeContract InitializeContract
    {
        add
        {
            // The one parameter type is JsonContract itself, not one of its subclasses. GetMethod
            // needs the declared parameter type, not the runtime type of any contract later passed
            // in.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("InitializeContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonContract)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("InitializeContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonContract)
            }, null), value);
        }
    }
    /// <summary>
    /// ResolveCallbackMethods takes a JsonContract and a Type and returns void. The hook sees both
    /// arguments and controls whether the original body runs by calling orig(self, contract, t).
    /// </summary>
    public static event hook_ResolveCallbackMethods ResolveCallbackMethods
    {
        add
        {
            // JsonContract comes first and System.Type second, as in the contract and t parameters
            // of the delegates.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveCallbackMethods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonContract),
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveCallbackMethods", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonContract),
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// GetCallbackMethodsForType has one input, the Type, and five out lists: onSerializing,
    /// onSerialized, onDeserializing and onDeserialized of SerializationCallback, then onError of
    /// SerializationErrorCallback. A handler must assign all five before it returns, as C# requires
    /// for out parameters. It can do so by calling orig with its own out arguments.
    /// </summary>
    public static event hook_GetCallbackMethodsForType GetCallbackMethodsForType
    {
        add
        {
            // Six entries: typeof(Type), then five by-ref list types. MakeByRefType is needed
            // because reflection represents out parameters as by-ref types. Reflection does not
            // tell out from ref, so the array only has to mark them as by-reference.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetCallbackMethodsForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // The remove lookup must list the same six types in the same order, with the four
            // SerializationCallback lists before the SerializationErrorCallback list.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetCallbackMethodsForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback>).MakeByRefType(),
                typeof(global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationErrorCallback>).MakeByRefType()
            }, null), value);
        }
    }
    /// <summary>
    /// IsConcurrentOrObservableCollection is static over one Type with a bool result. A handler
    /// returns that bool directly, either orig(t) or its own answer.
    /// </summary>
    public static event hook_IsConcurrentOrObservableCollection IsConcurrentOrObservableCollection
    {
        add
        {
            // The parameter is named t in the delegates. Parameter names play no part in the
            // GetMethod match; only the types do.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsConcurrentOrObservableCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsConcurrentOrObservableCollection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// ShouldSkipDeserialized is a static Type-to-bool predicate, and a handler returns orig(t) to
    /// keep the original decision.
    /// </summary>
    public static event hook_ShouldSkipDeserialized ShouldSkipDeserialized
    {
        add
        {
            // This lookup differs from ShouldSkipSerializing's only in the method name string.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ShouldSkipDeserialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ShouldSkipDeserialized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// ShouldSkipSerializing has the same static Type-to-bool shape as ShouldSkipDeserialized.
    /// hook_ShouldSkipSerializing and hook_ShouldSkipDeserialized have identical signatures yet are
    /// distinct delegate types. A lambda can be assigned to either, but a delegate instance of one
    /// type cannot be passed to the other's event.
    /// </summary>
    public static event hook_ShouldSkipSerializing ShouldSkipSerializing
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ShouldSkipSerializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ShouldSkipSerializing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// GetClassHierarchyForType(Type) returns a List&lt;Type&gt;. A handler gets the list built by
    /// orig and may alter it in place or return a different list.
    /// </summary>
    public static event hook_GetClassHierarchyForType GetClassHierarchyForType
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetClassHierarchyForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetClassHierarchyForType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateDictionaryContract(Type) returns a JsonDictionaryContract. The hook's return type is
    /// that specific subtype, so a handler cannot return a JsonContract of another kind here.
    /// </summary>
    public static event hook_CreateDictionaryContract CreateDictionaryContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateDictionaryContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateDictionaryContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateArrayContract follows the same instance, one-Type pattern and returns a
    /// JsonArrayContract.
    /// </summary>
    public static event hook_CreateArrayContract CreateArrayContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateArrayContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateArrayContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreatePrimitiveContract returns a JsonPrimitiveContract for the given Type, and the hook and
    /// orig delegates carry that exact return type.
    /// </summary>
    public static event hook_CreatePrimitiveContract CreatePrimitiveContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreatePrimitiveContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreatePrimitiveContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateLinqContract returns a JsonLinqContract. Apart from its name and return type, its hook
    /// matches the other Create...Contract hooks that take a Type.
    /// </summary>
    public static event hook_CreateLinqContract CreateLinqContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateLinqContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateLinqContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateISerializableContract yields a JsonISerializableContract for objectType. The name
    /// string must match the method name exactly, letter case included, since IgnoreCase is not
    /// among the flags and GetMethod compares names case-sensitively without it.
    /// </summary>
    public static event hook_CreateISerializableContract CreateISerializableContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateISerializableContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateISerializableContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateDynamicContract returns a JsonDynamicContract, and a handler has the shape
    /// hook_CreateDynamicContract(orig, self, objectType).
    /// </summary>
    public static event hook_CreateDynamicContract CreateDynamicContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateDynamicContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateDynamicContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateStringContract returns a JsonStringContract for the given Type. Wrapping orig lets a
    /// handler inspect objectType and decide per type whether to keep the original contract.
    /// </summary>
    public static event hook_CreateStringContract CreateStringContract
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateStringContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateStringContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateContract(Type) returns the base JsonContract type rather than a specific subtype, so a
    /// handler here may return any contract kind. If this event and one of the specific
    /// Create...Contract events are both hooked, both handlers run whenever the original
    /// CreateContract reaches that specific method.
    /// </summary>
    public static event hook_CreateContract CreateContract
    {
        add
        {
            // The lookup is by the exact name CreateContract. It does not match
            // CreateObjectContract or other names that merely contain it, since GetMethod compares
            // whole names.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateContract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// IsJsonPrimitiveType is a static Type-to-bool test, and a hook returning true or false
    /// overrides the original answer for the types it chooses.
    /// </summary>
    public static event hook_IsJsonPrimitiveType IsJsonPrimitiveType
    {
        add
        {
            // The static flag and one System.Type entry; the hook for it carries only orig and t.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsJsonPrimitiveType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsJsonPrimitiveType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// IsIConvertible is a static predicate on a Type named t, so its hook receives no resolver
    /// instance.
    /// </summary>
    public static event hook_IsIConvertible IsIConvertible
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsIConvertible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsIConvertible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CanConvertToString is static, and its parameter is named type rather than t. The hook
    /// delegate mirrors that name, though only the System.Type parameter type matters to the
    /// lookup.
    /// </summary>
    public static event hook_CanConvertToString CanConvertToString
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CanConvertToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CanConvertToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// IsValidCallback is static with five parameters: a MethodInfo, a ParameterInfo array, an
    /// attribute Type, the current callback MethodInfo, and a Type passed by ref. A handler
    /// receives prevAttributeType by reference. Any value it assigns, or that orig assigns through
    /// the same ref argument, is seen by the caller afterwards.
    /// </summary>
    public static event hook_IsValidCallback IsValidCallback
    {
        add
        {
            // The fifth entry is typeof(Type).MakeByRefType() for the ref parameter.
            // typeof(ParameterInfo[]) names the array type itself, and the two MethodInfo entries
            // sit in positions one and four.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsValidCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MethodInfo),
                typeof(global::System.Reflection.ParameterInfo[]),
                typeof(global::System.Type),
                typeof(global::System.Reflection.MethodInfo),
                typeof(global::System.Type).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // The remove lookup repeats all five types, including the by-ref Type. Leaving
            // MakeByRefType off either accessor would make GetMethod look for a by-value Type
            // parameter that the target does not declare.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("IsValidCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MethodInfo),
                typeof(global::System.Reflection.ParameterInfo[]),
                typeof(global::System.Type),
                typeof(global::System.Reflection.MethodInfo),
                typeof(global::System.Type).MakeByRefType()
            }, null), value);
        }
    }
    /// <summary>
    /// GetClrTypeFullName is static and maps a Type to a string, which its hook returns. Returning
    /// something other than orig(type) changes the name the caller receives.
    /// </summary>
    public static event hook_GetClrTypeFullName GetClrTypeFullName
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetClrTypeFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetClrTypeFullName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.Type)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateProperties(Type, MemberSerialization) returns an IList&lt;JsonProperty&gt;. A handler
    /// can call orig and then reorder, drop or append JsonProperty items before returning the list.
    /// </summary>
    public static event hook_CreateProperties CreateProperties
    {
        add
        {
            // MemberSerialization is an enum, and the entry typeof(MemberSerialization) names it
            // directly. The parameter follows the Type in both the array and the delegates.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type),
                typeof(global::Newtonsoft.Json.MemberSerialization)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Type),
                typeof(global::Newtonsoft.Json.MemberSerialization)
            }, null), value);
        }
    }
    /// <summary>
    /// GetNameTable takes no arguments and returns a DefaultJsonNameTable, so its hook has only
    /// orig and self.
    /// </summary>
    public static event hook_GetNameTable GetNameTable
    {
        add
        {
            // new Type[0] asks GetMethod for the overload with zero parameters, the same technique
            // the ctor event uses with GetConstructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetNameTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Removal repeats the zero-parameter lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetNameTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// CreateMemberValueProvider(MemberInfo) returns an IValueProvider. A handler may wrap the
    /// provider from orig so that reads and writes made through it pass through the handler's own
    /// code.
    /// </summary>
    public static event hook_CreateMemberValueProvider CreateMemberValueProvider
    {
        add
        {
            // One MemberInfo entry with Instance, the same shape as the
            // ShouldSerializeEntityMember and CreateShouldSerializeTest lookups.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateMemberValueProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateMemberValueProvider", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateProperty(MemberInfo, MemberSerialization) returns one JsonProperty per call. A handler
    /// can let orig build it and then adjust its settings before returning it.
    /// </summary>
    public static event hook_CreateProperty CreateProperty
    {
        add
        {
            // MemberInfo comes first, then the MemberSerialization enum, matching member and
            // memberSerialization.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo),
                typeof(global::Newtonsoft.Json.MemberSerialization)
            }, null), value);
        }
        remove
        {
            // Mirrors the two-entry array of add. CreateProperty and CreateProperties differ in
            // both name and first parameter type, so neither lookup can resolve to the other.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo),
                typeof(global::Newtonsoft.Json.MemberSerialization)
            }, null), value);
        }
    }
    /// <summary>
    /// SetPropertySettingsFromAttributes takes six arguments, the last an out bool named
    /// allowNonPublicAccess, and returns void. Its hook must set allowNonPublicAccess on every path
    /// before returning, and calling orig with the same out variable satisfies that.
    /// </summary>
    public static event hook_SetPropertySettingsFromAttributes SetPropertySettingsFromAttributes
    {
        add
        {
            // Six entries: JsonProperty, object, string, Type, MemberSerialization and
            // typeof(bool).MakeByRefType(). The by-ref bool stands for the out parameter, since
            // reflection records out as by-reference.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("SetPropertySettingsFromAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                typeof(object),
                typeof(string),
                typeof(global::System.Type),
                typeof(global::Newtonsoft.Json.MemberSerialization),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // The by-ref bool must be present here too; a plain typeof(bool) would fail to match
            // the out parameter.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("SetPropertySettingsFromAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                typeof(object),
                typeof(string),
                typeof(global::System.Type),
                typeof(global::Newtonsoft.Json.MemberSerialization),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
    }
    /// <summary>
    /// CreateShouldSerializeTest(MemberInfo) returns a Predicate&lt;object&gt;. A handler can
    /// return orig's predicate, or one that calls it and combines its result with a check of the
    /// handler's own.
    /// </summary>
    public static event hook_CreateShouldSerializeTest CreateShouldSerializeTest
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateShouldSerializeTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("CreateShouldSerializeTest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.Reflection.MemberInfo)
            }, null), value);
        }
    }
    /// <summary>
    /// SetIsSpecifiedActions takes a JsonProperty, a MemberInfo and a bool allowNonPublicAccess,
    /// and returns void. Unlike SetPropertySettingsFromAttributes, the bool here is passed by
    /// value, so the lookup uses plain typeof(bool).
    /// </summary>
    public static event hook_SetIsSpecifiedActions SetIsSpecifiedActions
    {
        add
        {
            // Three entries (JsonProperty, MemberInfo, bool) in the order of property, member and
            // allowNonPublicAccess.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("SetIsSpecifiedActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                typeof(global::System.Reflection.MemberInfo),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("SetIsSpecifiedActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Newtonsoft.Json.Serialization.JsonProperty),
                typeof(global::System.Reflection.MemberInfo),
                typeof(bool)
            }, null), value);
        }
    }
    /// <summary>
    /// ResolvePropertyName(string) maps a member name to a string. A handler returning orig(self,
    /// propertyName).ToLowerInvariant() would turn a result of "UserId" into "userid" for each call
    /// that reaches this method.
    /// </summary>
    public static event hook_ResolvePropertyName ResolvePropertyName
    {
        add
        {
            // The single entry is typeof(string). ResolveExtensionDataName, ResolveDictionaryKey
            // and GetResolvedPropertyName are looked up with the same flags and parameter list,
            // differing only in name.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolvePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
    }
    /// <summary>
    /// ResolveExtensionDataName takes and returns a string named extensionDataName. A hook that
    /// returns its input without calling orig skips whatever transformation the original applies.
    /// </summary>
    public static event hook_ResolveExtensionDataName ResolveExtensionDataName
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveExtensionDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveExtensionDataName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
    }
    /// <summary>
    /// ResolveDictionaryKey(string) returns a string. With a handler returning orig(self,
    /// dictionaryKey) + "_k", a key "id" would come back as "id_k" from this call, provided orig
    /// leaves it as "id".
    /// </summary>
    public static event hook_ResolveDictionaryKey ResolveDictionaryKey
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("ResolveDictionaryKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
    }
    /// <summary>
    /// GetResolvedPropertyName(string) shares its shape with ResolvePropertyName, but each event
    /// detours only the method its own lookup finds. A hook on one of them does not by itself
    /// intercept calls made directly to the other.
    /// </summary>
    public static event hook_GetResolvedPropertyName GetResolvedPropertyName
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetResolvedPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Newtonsoft.Json.Serialization.DefaultContractResolver).GetMethod("GetResolvedPropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
    }
    /// <summary>
    /// The hook_ delegates that follow give each event its handler type: the orig_ delegate first,
    /// then self for instance targets, then the target's parameters, returning the target's return
    /// type. EditorBrowsable(Never) hides them from completion lists in editors that honour the
    /// attribute, without affecting their use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CanConvertToString(orig_CanConvertToString orig, global::System.Type type);
    /// <summary>
    /// A hook_CreateArrayContract handler is invoked with orig, the resolver and objectType, and
    /// calls orig(self, objectType) to reach the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract hook_CreateArrayContract(orig_CreateArrayContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    /// <summary>
    /// Returns IList&lt;JsonProperty&gt;, matching the target, so a List&lt;JsonProperty&gt; or any
    /// other IList implementation may be returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> hook_CreateConstructorParameters(orig_CreateConstructorParameters orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
    /// <summary>
    /// The return type is the base JsonContract, so an instance of any contract subclass is
    /// acceptable as a result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_CreateContract(orig_CreateContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonDictionaryContract hook_CreateDictionaryContract(orig_CreateDictionaryContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonDynamicContract hook_CreateDynamicContract(orig_CreateDynamicContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonISerializableContract hook_CreateISerializableContract(orig_CreateISerializableContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonLinqContract hook_CreateLinqContract(orig_CreateLinqContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.IValueProvider hook_CreateMemberValueProvider(orig_CreateMemberValueProvider orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonObjectContract hook_CreateObjectContract(orig_CreateObjectContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonPrimitiveContract hook_CreatePrimitiveContract(orig_CreatePrimitiveContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> hook_CreateProperties(orig_CreateProperties orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, global::Newtonsoft.Json.MemberSerialization memberSerialization);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_CreateProperty(orig_CreateProperty orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_CreatePropertyFromConstructorParameter(orig_CreatePropertyFromConstructorParameter orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty matchingMemberProperty, global::System.Reflection.ParameterInfo parameterInfo);
    /// <summary>
    /// The result is itself a delegate: the handler returns a Predicate&lt;object&gt; rather than a
    /// decision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Predicate<object> hook_CreateShouldSerializeTest(orig_CreateShouldSerializeTest orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonStringContract hook_CreateStringContract(orig_CreateStringContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_FilterMembers(orig_FilterMembers orig, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.ConstructorInfo hook_GetAttributeConstructor(orig_GetAttributeConstructor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    /// <summary>
    /// Keep the parameter order onSerializing, onSerialized, onDeserializing, onDeserialized,
    /// onError when forwarding to orig. The four SerializationCallback lists share a type, so a
    /// swap would still compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetCallbackMethodsForType(orig_GetCallbackMethodsForType orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationErrorCallback> onError);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::System.Type> hook_GetClassHierarchyForType(orig_GetClassHierarchyForType orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetClrTypeFullName(orig_GetClrTypeFullName orig, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Func<object> hook_GetDefaultCreator(orig_GetDefaultCreator orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type createdType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.MemberInfo hook_GetExtensionDataMemberForType(orig_GetExtensionDataMemberForType orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.ConstructorInfo hook_GetImmutableConstructor(orig_GetImmutableConstructor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.DefaultJsonNameTable hook_GetNameTable(orig_GetNameTable orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.ConstructorInfo hook_GetParameterizedConstructor(orig_GetParameterizedConstructor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetResolvedPropertyName(orig_GetResolvedPropertyName orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> hook_GetSerializableMembers(orig_GetSerializableMembers orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitializeContract(orig_InitializeContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsConcurrentOrObservableCollection(orig_IsConcurrentOrObservableCollection orig, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsIConvertible(orig_IsIConvertible orig, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsJsonPrimitiveType(orig_IsJsonPrimitiveType orig, global::System.Type t);
    /// <summary>
    /// prevAttributeType is declared ref here and in orig_IsValidCallback, so a handler forwards it
    /// as orig(method, parameters, attributeType, currentCallback, ref prevAttributeType).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsValidCallback(orig_IsValidCallback orig, global::System.Reflection.MethodInfo method, global::System.Reflection.ParameterInfo[] parameters, global::System.Type attributeType, global::System.Reflection.MethodInfo currentCallback, ref global::System.Type prevAttributeType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonProperty hook_MatchProperty(orig_MatchProperty orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonPropertyCollection properties, string name, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResolveCallbackMethods(orig_ResolveCallbackMethods orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonContract hook_ResolveContract(orig_ResolveContract orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.JsonConverter hook_ResolveContractConverter(orig_ResolveContractConverter orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ResolveDictionaryKey(orig_ResolveDictionaryKey orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string dictionaryKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ResolveExtensionDataName(orig_ResolveExtensionDataName orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string extensionDataName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ResolvePropertyName(orig_ResolvePropertyName orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetExtensionDataDelegates(orig_SetExtensionDataDelegates orig, global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetIsSpecifiedActions(orig_SetIsSpecifiedActions orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::System.Reflection.MemberInfo member, bool allowNonPublicAccess);
    /// <summary>
    /// allowNonPublicAccess is out in both the hook and orig delegates, so a handler forwards it
    /// with the out keyword.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPropertySettingsFromAttributes(orig_SetPropertySettingsFromAttributes orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, object attributeProvider, string name, global::System.Type declaringType, global::Newtonsoft.Json.MemberSerialization memberSerialization, out bool allowNonPublicAccess);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldSerializeEntityMember(orig_ShouldSerializeEntityMember orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo memberInfo);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldSkipDeserialized(orig_ShouldSkipDeserialized orig, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldSkipSerializing(orig_ShouldSkipSerializing orig, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ThrowUnableToSerializeError(orig_ThrowUnableToSerializeError orig, object o, global::System.Runtime.Serialization.StreamingContext context);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The constructor hook returns void and receives self, letting a handler run code before or
    /// after orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
    /// <summary>
    /// The orig_ delegates below are what a handler receives as its first argument. Each has the
    /// target's parameters, with self first for instance methods, and invoking one continues the
    /// call toward the original implementation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CanConvertToString(global::System.Type type);
    /// <summary>
    /// orig_CreateArrayContract takes self explicitly because it stands for an instance method. A
    /// handler normally passes on the same self it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonArrayContract orig_CreateArrayContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> orig_CreateConstructorParameters(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.ConstructorInfo constructor, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_CreateContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonDictionaryContract orig_CreateDictionaryContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonDynamicContract orig_CreateDynamicContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonISerializableContract orig_CreateISerializableContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonLinqContract orig_CreateLinqContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.IValueProvider orig_CreateMemberValueProvider(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonObjectContract orig_CreateObjectContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonPrimitiveContract orig_CreatePrimitiveContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.IList<global::Newtonsoft.Json.Serialization.JsonProperty> orig_CreateProperties(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, global::Newtonsoft.Json.MemberSerialization memberSerialization);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_CreateProperty(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member, global::Newtonsoft.Json.MemberSerialization memberSerialization);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_CreatePropertyFromConstructorParameter(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty matchingMemberProperty, global::System.Reflection.ParameterInfo parameterInfo);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Predicate<object> orig_CreateShouldSerializeTest(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonStringContract orig_CreateStringContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_FilterMembers(global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.ConstructorInfo orig_GetAttributeConstructor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    /// <summary>
    /// Calling this orig requires five out arguments. A handler can pass its own out parameters
    /// straight through, which also meets the definite-assignment rule for them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetCallbackMethodsForType(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onSerialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserializing, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationCallback> onDeserialized, out global::System.Collections.Generic.List<global::Newtonsoft.Json.Serialization.SerializationErrorCallback> onError);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::System.Type> orig_GetClassHierarchyForType(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
    /// <summary>
    /// The target is static, so the handler calls orig(type) with no resolver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetClrTypeFullName(global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Func<object> orig_GetDefaultCreator(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type createdType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.MemberInfo orig_GetExtensionDataMemberForType(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.ConstructorInfo orig_GetImmutableConstructor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType, global::Newtonsoft.Json.Serialization.JsonPropertyCollection memberProperties);
    /// <summary>
    /// orig_GetNameTable needs only the resolver, as the target has no parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.DefaultJsonNameTable orig_GetNameTable(global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Reflection.ConstructorInfo orig_GetParameterizedConstructor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetResolvedPropertyName(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> orig_GetSerializableMembers(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitializeContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsConcurrentOrObservableCollection(global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsIConvertible(global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsJsonPrimitiveType(global::System.Type t);
    /// <summary>
    /// The ref on prevAttributeType means orig can change the variable the handler passes, and the
    /// handler sees the new value after the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsValidCallback(global::System.Reflection.MethodInfo method, global::System.Reflection.ParameterInfo[] parameters, global::System.Type attributeType, global::System.Reflection.MethodInfo currentCallback, ref global::System.Type prevAttributeType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonProperty orig_MatchProperty(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonPropertyCollection properties, string name, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResolveCallbackMethods(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonContract contract, global::System.Type t);
    /// <summary>
    /// orig_ResolveContract takes the resolver and the type and returns the JsonContract produced
    /// further along the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.Serialization.JsonContract orig_ResolveContract(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Newtonsoft.Json.JsonConverter orig_ResolveContractConverter(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Type objectType);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ResolveDictionaryKey(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string dictionaryKey);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ResolveExtensionDataName(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string extensionDataName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ResolvePropertyName(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, string propertyName);
    /// <summary>
    /// orig_SetExtensionDataDelegates has no self because its target is static, so a handler calls
    /// it with just contract and member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetExtensionDataDelegates(global::Newtonsoft.Json.Serialization.JsonObjectContract contract, global::System.Reflection.MemberInfo member);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetIsSpecifiedActions(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, global::System.Reflection.MemberInfo member, bool allowNonPublicAccess);
    /// <summary>
    /// Invoked with out allowNonPublicAccess; after it returns, the handler's variable holds the
    /// value orig assigned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPropertySettingsFromAttributes(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::Newtonsoft.Json.Serialization.JsonProperty property, object attributeProvider, string name, global::System.Type declaringType, global::Newtonsoft.Json.MemberSerialization memberSerialization, out bool allowNonPublicAccess);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSerializeEntityMember(global::Newtonsoft.Json.Serialization.DefaultContractResolver self, global::System.Reflection.MemberInfo memberInfo);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSkipDeserialized(global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldSkipSerializing(global::System.Type t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ThrowUnableToSerializeError(object o, global::System.Runtime.Serialization.StreamingContext context);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Takes only self; calling it runs the constructor body on the instance the hook received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DefaultContractResolver self);
}
