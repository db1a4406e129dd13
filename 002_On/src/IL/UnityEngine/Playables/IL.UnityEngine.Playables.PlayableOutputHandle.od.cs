/*
 * Exposes one static event per method of UnityEngine.Playables.PlayableOutputHandle so that
 * callers can attach or detach ILContext.Manipulator callbacks that rewrite that method's IL.
 * Every event works the same way. Its add or remove accessor finds the target method by reflection
 * from its name, its binding flags and its exact parameter types. It then passes the MethodBase
 * and the manipulator to HookEndpointManager.Modify or Unmodify, with the matching hook delegate
 * type from On.UnityEngine.Playables.PlayableOutputHandle as the generic argument. This class
 * keeps no state of its own; registrations are held by HookEndpointManager.
 */
namespace IL.UnityEngine.Playables;

/// <summary>
/// Contains IL edits for UnityEngine.Playables.PlayableOutputHandle.
/// </summary>
public static class PlayableOutputHandle
{
    /// <summary>
    /// Subscribing with += rewrites the IL of the instance GetHashCode. The empty Type array passed
    /// to GetMethod limits the lookup to the overload that takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
        // Public and NonPublic are both set, so the lookup matches whatever the target's access
        // level. A null binder and null modifiers leave the overload choice to an exact match on
        // parameter types. The global:: prefix is needed because inside IL.UnityEngine.Playables a
        // bare UnityEngine would resolve to the IL.UnityEngine namespace.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetHashCode>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The remove accessor repeats the same lookup instead of storing it, so Unmodify is given
        // the same method that Modify was given. To undo a subscription, unsubscribe the same
        // manipulator instance with -=.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetHashCode>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Two events here target methods named Equals. This one passes typeof(object) as the only
    /// parameter type, so it binds to Equals(object) and not to the typed overload below it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
    {
        // Changing the Type array to typeof(global::UnityEngine.Playables.PlayableOutputHandle)
        // would silently move this event onto the other Equals overload, because GetMethod matches
        // the parameter types exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_Equals_object>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_Equals_object>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
    }
    /// <summary>
    /// Targets Equals(PlayableOutputHandle). The parameter array holds the handle type itself, so
    /// manipulators attached here never touch Equals(object).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals_PlayableOutputHandle
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_Equals_PlayableOutputHandle>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableOutputHandle)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_Equals_PlayableOutputHandle>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableOutputHandle)}, null), value);
    }
    /// <summary>
    /// CompareVersion is looked up with BindingFlags.Static instead of Instance. Only a static
    /// method taking two PlayableOutputHandle arguments, in that order, matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareVersion
    {
        // The same Static flag is repeated in the remove accessor. If the two accessors used
        // different flags, they could resolve to different members, or to none.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_CompareVersion>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("CompareVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableOutputHandle), typeof(global::UnityEngine.Playables.PlayableOutputHandle)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_CompareVersion>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("CompareVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableOutputHandle), typeof(global::UnityEngine.Playables.PlayableOutputHandle)}, null), value);
    }
    /// <summary>
    /// IsNull is an instance method with no parameters, matched through the Instance flag and the
    /// empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsNull
    {
        // The generic argument hook_IsNull only names the On-side delegate type for this method.
        // The value passed in is still an ILContext.Manipulator, not a hook_IsNull.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_IsNull>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_IsNull>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// IsValid is also a parameterless instance method. Its lookup differs from IsNull's only in
    /// the method name string, so a typo there would bind this event to a different member or to
    /// none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsValid
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_IsValid>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_IsValid>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// GetPlayableOutputType takes no arguments and is matched as an instance method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayableOutputType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetPlayableOutputType>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetPlayableOutputType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetPlayableOutputType>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetPlayableOutputType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// GetReferenceObject is the parameterless getter paired with SetReferenceObject below. Each
    /// has its own event, so rewriting one leaves the other unchanged.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetReferenceObject
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetReferenceObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetReferenceObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// SetReferenceObject is matched by a single parameter of type UnityEngine.Object. This is the
    /// engine's object type, not System.Object; the global:: prefix keeps the name from resolving
    /// into this file's own IL.UnityEngine namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetReferenceObject
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetReferenceObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetReferenceObject>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetReferenceObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
    }
    /// <summary>
    /// GetUserData is matched as a parameterless instance method. It is paired with SetUserData
    /// below, and the two are hooked separately.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetUserData
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// SetUserData takes one UnityEngine.Object. That parameter type must match the declaration
    /// exactly for GetMethod to find it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetUserData
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetUserData>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetUserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
    }
    /// <summary>
    /// GetSourcePlayable has no parameters. It is the read side of SetSourcePlayable, whose lookup
    /// needs two argument types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSourcePlayable
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourcePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourcePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// SetSourcePlayable is matched by two parameter types in declared order, PlayableHandle then
    /// int. Swapping them in the array would match nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetSourcePlayable
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetSourcePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(int)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetSourcePlayable>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetSourcePlayable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(int)}, null), value);
    }
    /// <summary>
    /// GetSourceOutputPort is a parameterless instance method, looked up the same way as the other
    /// getters in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetSourceOutputPort
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetSourceOutputPort>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourceOutputPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetSourceOutputPort>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetSourceOutputPort", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// GetWeight takes no arguments. It is paired with SetWeight, which is matched by its float
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetWeight
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// SetWeight is matched by typeof(float), that is System.Single. An overload taking double
    /// would not be selected by this lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetWeight
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_SetWeight>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("SetWeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
    }
    /// <summary>
    /// PushNotification needs three parameter types in declared order: PlayableHandle,
    /// INotification and object. The last is System.Object, written as typeof(object) rather than
    /// the engine's Object type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PushNotification
    {
        // INotification is an interface type. The array must name the declared parameter type, not
        // a class that implements it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_PushNotification>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("PushNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.INotification), typeof(object)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_PushNotification>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("PushNotification", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.PlayableHandle), typeof(global::UnityEngine.Playables.INotification), typeof(object)}, null), value);
    }
    /// <summary>
    /// GetNotificationReceivers is a parameterless instance method. It is the read side of the add
    /// and remove receiver methods below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetNotificationReceivers
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetNotificationReceivers>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetNotificationReceivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_GetNotificationReceivers>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("GetNotificationReceivers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// AddNotificationReceiver is matched by a single INotificationReceiver parameter. As with
    /// PushNotification, the declared interface type is what GetMethod compares against.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddNotificationReceiver
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_AddNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("AddNotificationReceiver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.INotificationReceiver)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_AddNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("AddNotificationReceiver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.INotificationReceiver)}, null), value);
    }
    /// <summary>
    /// RemoveNotificationReceiver has the same signature as AddNotificationReceiver. Only the name
    /// string tells the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveNotificationReceiver
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Playables.PlayableOutputHandle.hook_RemoveNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("RemoveNotificationReceiver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.INotificationReceiver)}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Playables.PlayableOutputHandle.hook_RemoveNotificationReceiver>(typeof(global::UnityEngine.Playables.PlayableOutputHandle).GetMethod("RemoveNotificationReceiver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Playables.INotificationReceiver)}, null), value);
    }
}
