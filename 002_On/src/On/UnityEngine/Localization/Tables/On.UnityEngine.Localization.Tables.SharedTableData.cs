/*
 * Exposes the methods and constructors of UnityEngine.Localization.Tables.SharedTableData and of
 * its nested SharedTableEntry as static C# events, so that subscribing a handler installs a
 * MonoMod runtime hook on that member and unsubscribing removes it. Each add accessor finds the
 * target member through reflection, using its name, instance binding (public or non-public) and an
 * explicit array of parameter types. It then passes that MethodBase and the handler to
 * HookEndpointManager.Add, and the matching remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. No state is kept in these classes: HookEndpointManager holds the
 * hooks, and the member is looked up again on every add and remove. Overloads share a method name
 * and are told apart only by their type arrays, which is why the event names carry parameter-type
 * suffixes.
 */
namespace On.UnityEngine.Localization.Tables;
public static partial class SharedTableData
{
    /// <summary>
    /// Hooks the single-string overload of AddKey. The type array holding only string keeps
    /// GetMethod from returning AddKey(string, long), which the next event hooks.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_AddKey_string AddKey_string
    {
        // C# runs this accessor on += and the remove accessor on -=. Because the event has
        // explicit accessors and no backing delegate field, it keeps no invocation list of its
        // own, and every subscription goes straight to HookEndpointManager.
        add
        {
            // The handler arrives as value, the implicit parameter of an event accessor. The
            // MethodInfo found here is not cached, so this reflection call runs again for every
            // subscription.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        // Removal must resolve the same member that the add accessor hooked. If the flags or the
        // type array here ever differed from those in add, Remove would be asked about a different
        // member than the one the hook was installed on.
        remove
        {
            // Pass the same handler that was added. Remove gets only the member and the delegate,
            // so that pair is what identifies the hook to take off.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// Targets AddKey(string, long). The trailing long in the type array is the only thing that
    /// separates this lookup from the AddKey(string) lookup above.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_AddKey_string_long AddKey_string_long
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKey_string_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(long)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKey_string_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("AddKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(long)}, null), value);
        }
    }
    /// <summary>
    /// Clear is found by passing an empty Type array rather than null. This GetMethod overload
    /// rejects a null types argument, and the empty array asks for the parameterless instance
    /// method.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_Clear Clear
    {
        add
        {
            // The flags include Public, NonPublic and Instance but not Static. Only instance
            // members are candidates, so a static Clear with no parameters would not be matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Contains(long) and Contains(string) share one name. The suffix on each event name mirrors
    /// the parameter type used in its lookup.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_Contains_long Contains_long
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
    }
    /// <summary>
    /// A handler added here affects only calls that bind to Contains(string). Calls to
    /// Contains(long) pass through the separate hook above, so covering both overloads takes two
    /// subscriptions.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_Contains_string Contains_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Contains_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Contains_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// The second parameter of FindSimilarKey is passed by reference, so the lookup uses
    /// typeof(int).MakeByRefType(). A plain typeof(int) in that position would not match a
    /// by-reference int parameter.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_FindSimilarKey FindSimilarKey
    {
        add
        {
            // MakeByRefType yields the Int32& type. Reflection gives ref and out parameters this
            // same type, so the array matches either form.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindSimilarKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("FindSimilarKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int).MakeByRefType()}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindSimilarKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("FindSimilarKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int).MakeByRefType()}, null), value);
        }
    }
    /// <summary>
    /// The parameter type is written with its global:: qualified name. Inside the
    /// On.UnityEngine.Localization.Tables namespace an unqualified name could bind to a type in
    /// this namespace instead of the UnityEngine one, and the same prefix guards every typeof in
    /// this file.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntryFromReference GetEntryFromReference
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntryFromReference>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntryFromReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableEntryReference)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntryFromReference>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntryFromReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Localization.Tables.TableEntryReference)}, null), value);
        }
    }
    /// <summary>
    /// Hooks GetEntry(long). GetEntry(string) gets its own event just below, and each one is
    /// resolved from its own type array.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntry_long GetEntry_long
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntry_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntry_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
    }
    /// <summary>
    /// Hooks GetEntry(string). It shares a method name with the previous event but has a separate
    /// MethodInfo, so the two hooks never interfere.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_GetEntry_string GetEntry_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntry_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntry_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// Hooks GetId with one string parameter. The single-element array excludes GetId(string,
    /// bool), which is handled by the next event.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_GetId_string GetId_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetId_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetId_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// Hooks GetId(string, bool). Types in the array must appear in declaration order, so string
    /// comes first and bool second.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_GetId_string_bool GetId_string_bool
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetId_string_bool>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetId_string_bool>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
        }
    }
    /// <summary>
    /// GetKey has one long parameter and is hooked through a single event, yet a type array is
    /// still supplied. A name-only GetMethod call would throw AmbiguousMatchException whenever more
    /// than one GetKey matched these flags.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_GetKey GetKey
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetKey>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("GetKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
    }
    /// <summary>
    /// RemapId takes two long parameters, and both are listed. Because the array's length takes
    /// part in the match, a one-long overload would not be picked by this lookup.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_RemapId RemapId
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemapId>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemapId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long), typeof(long)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemapId>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemapId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long), typeof(long)}, null), value);
        }
    }
    /// <summary>
    /// OnAfterDeserialize is looked up like any other parameterless instance method. The hook
    /// applies to every caller of the method, because it patches the method itself and not any
    /// single call site.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_OnAfterDeserialize OnAfterDeserialize
    {
        add
        {
            // An empty array again selects the zero-parameter overload. If no instance method with
            // this name and no parameters exists, GetMethod returns null, and that null is what
            // gets passed on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Parameterless, like OnAfterDeserialize. Both type arrays are empty, so only the name string
    /// separates the two lookups.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_OnBeforeSerialize OnBeforeSerialize
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Hooks RemoveKey(long). RemoveKey(string) is handled separately below, and each event affects
    /// only its own overload.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_RemoveKey_long RemoveKey_long
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveKey_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveKey_long>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
        }
    }
    /// <summary>
    /// Hooks RemoveKey(string). The string-only array keeps this lookup from binding to the long
    /// overload above.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_RemoveKey_string RemoveKey_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveKey_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RemoveKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// Hooks RenameKey(long, string). The first parameter's type is what distinguishes it from
    /// RenameKey(string, string) in the next event.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_RenameKey_long_string RenameKey_long_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenameKey_long_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long), typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenameKey_long_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long), typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// Hooks RenameKey(string, string). Both parameters are listed, and in the same order as the
    /// method declares them.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_RenameKey_string_string RenameKey_string_string
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenameKey_string_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenameKey_string_string>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("RenameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
        }
    }
    /// <summary>
    /// The event named ToString hooks the instance ToString reached through SharedTableData. It is
    /// unrelated to the ToString event declared in the nested class further down.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_ToString ToString
    {
        add
        {
            // BindingFlags.DeclaredOnly is not set, so the lookup considers inherited members as
            // well as those declared directly on SharedTableData.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Hooks the parameterless instance constructor. It is found with GetConstructor because
    /// GetMethod does not return constructors, and the empty array picks the no-argument overload.
    /// </summary>
    public static event global::On.UnityEngine.Localization.Tables.SharedTableData.hook_ctor ctor
    {
        add
        {
            // GetConstructor returns a ConstructorInfo, which derives from MethodBase just as
            // MethodInfo does. That shared base is what lets the same Add and Remove calls accept
            // constructors as well as methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    public static partial class SharedTableEntry
    {
        /// <summary>
        /// Same pattern for the nested SharedTableEntry type. The typeof names the inner
        /// UnityEngine type, and hook_ToString here binds to the delegate type of this inner class,
        /// so this event is separate from the outer ToString event despite sharing its name.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry.hook_ToString ToString
        {
            add
            {
                // The lookup runs against SharedTableEntry, so a handler added here affects only
                // ToString calls that resolve to this type's method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Uses the same flags and empty array as the add accessor above, so Remove is
                // asked about exactly the member that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the no-argument constructor of SharedTableEntry. Instances built through any other
        /// constructor do not pass through this hook.
        /// </summary>
        public static event global::On.UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry.hook_ctor ctor
        {
            add
            {
                // Like the outer ctor event, this uses GetConstructor with Instance binding. A
                // static initializer of the nested type is never selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Unsubscribing with the handler that was added removes the constructor hook.
                // Instances that already ran through the hook are not changed by removing it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Tables.SharedTableData.SharedTableEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
