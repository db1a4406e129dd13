/*
 * Lets outside code hook methods of the global MaskableWorldModifier type at runtime through
 * MonoMod's HookEndpointManager. Each hooked method has a hook_ delegate for the handler and an
 * orig_ delegate that the handler gets for calling on into the original. Each static event's add
 * and remove accessors find the target method or constructor by reflection, using its name and
 * exact parameter types, then register or unregister the handler with the manager. The class keeps
 * no state of its own, so all hook bookkeeping lives in HookEndpointManager.
 */
namespace On;

/// <summary>
/// The class is static because it only carries delegate types and events. Handlers attach with +=
/// and detach with -=, and the same class serves every MaskableWorldModifier instance, since each
/// delegate takes the instance as self.
/// </summary>
public static class MaskableWorldModifier
{
    /// <summary>
    /// Every hook_ delegate has the same shape: the orig continuation first, then the instance as
    /// self, then the target's own arguments, with the target's return type. A handler that never
    /// calls orig replaces the method body, and one that does can act before or after it. The
    /// EditorBrowsable(Never) attribute only hides these delegate types from IntelliSense and has
    /// no effect at runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::MaskableWorldModifier self);
    /// <summary>
    /// CheckDirty is hooked with a bool result, so whatever the handler returns is what the caller
    /// sees. A handler that changes only some cases should return orig(self) for the rest, so the
    /// original answer is kept.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckDirty(orig_CheckDirty orig, global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnValidate(orig_OnValidate orig, global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Reset(orig_Reset orig, global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::MaskableWorldModifier self);
    /// <summary>
    /// PreGenerate, Generate and PostGenerate take the same three trailing arguments (WorldData, an
    /// int2 chunk id and a pass index). A handler should pass them to orig unchanged unless it
    /// means to redirect the call to a different chunk or pass.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreGenerate(orig_PreGenerate orig, global::MaskableWorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RequiresNeighbourData(orig_RequiresNeighbourData orig, global::MaskableWorldModifier self);
    /// <summary>
    /// Generate returns a Unity JobHandle, so the handler's result takes the place of the
    /// original's handle. A handler that wraps orig should normally return the handle orig gave
    /// back and not default(JobHandle), or the caller gets an empty handle in place of the
    /// scheduled work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle hook_Generate(orig_Generate orig, global::MaskableWorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostGenerate(orig_PostGenerate orig, global::MaskableWorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RequiresNormals(orig_RequiresNormals orig, global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetupModifier(orig_SetupModifier orig, global::MaskableWorldModifier self, global::WorldData worldData);
    /// <summary>
    /// GetEffectedChunks returns a List of int2 chunk ids, and its data parameter is named world
    /// here, not worldData. A handler can call orig, then add or remove entries in the list it got
    /// back before returning it, or return a list of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetEffectedChunks(orig_GetEffectedChunks orig, global::MaskableWorldModifier self, global::WorldData world, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnlyHasSet(orig_OnlyHasSet orig, global::MaskableWorldModifier self);
    /// <summary>
    /// The orig_ delegates match the target methods' signatures, with the instance made explicit as
    /// the first parameter self. Inside a handler, calling orig(self, ...) runs the original code,
    /// or the next hook registered on the same method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDrawGizmosSelected(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckDirty(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnValidate(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Reset(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreGenerate(global::MaskableWorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RequiresNeighbourData(global::MaskableWorldModifier self);
    /// <summary>
    /// orig_Generate must be invoked with the same WorldData, chunk id and pass index types as the
    /// hooked method. Its JobHandle result is what the untouched method would have returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Jobs.JobHandle orig_Generate(global::MaskableWorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostGenerate(global::MaskableWorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RequiresNormals(global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetupModifier(global::MaskableWorldModifier self, global::WorldData worldData);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetEffectedChunks(global::MaskableWorldModifier self, global::WorldData world, int passIndex);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnlyHasSet(global::MaskableWorldModifier self);
    /// <summary>
    /// hook_ctor targets the parameterless instance constructor. When it runs, self is already
    /// allocated, and calling orig(self) runs the constructor body on that object. A handler that
    /// skips orig leaves the fields the constructor would have set at their defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::MaskableWorldModifier self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MaskableWorldModifier self);
    /// <summary>
    /// The add and remove accessors on every event here follow one pattern. On each call they look
    /// the target up again by reflection, with no caching, and pass it with the handler to
    /// HookEndpointManager.
    /// </summary>
    public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
    {
        add
        {
            // The flags Public, NonPublic and Instance let the lookup find private Unity message
            // methods such as this one, while static methods of the same name are left out. The
            // empty Type array matches only the parameterless overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::MaskableWorldModifier).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // For removal to find the handler, this must be the same delegate instance that was
            // added. An inline lambda passed to += cannot be removed later unless it was kept in a
            // variable.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::MaskableWorldModifier).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// The lookup matches only a parameterless CheckDirty. An overload that takes parameters is
    /// never the one hooked here.
    /// </summary>
    public static event hook_CheckDirty CheckDirty
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckDirty>(typeof(global::MaskableWorldModifier).GetMethod("CheckDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckDirty>(typeof(global::MaskableWorldModifier).GetMethod("CheckDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// OnValidate is looked up by name with no parameters, like the other parameterless methods in
    /// this class. Only the lookup string and the delegate type set each event apart.
    /// </summary>
    public static event hook_OnValidate OnValidate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnValidate>(typeof(global::MaskableWorldModifier).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnValidate>(typeof(global::MaskableWorldModifier).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// The Reset event uses the same parameterless lookup as OnValidate. A handler that skips orig
    /// stops the original Reset body from running on that instance.
    /// </summary>
    public static event hook_Reset Reset
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::MaskableWorldModifier).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::MaskableWorldModifier).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// OnEnable and OnDisable are found even when they are private, because the lookup includes
    /// NonPublic. A hook on one does not affect the other, so code that pairs setup and teardown
    /// should hook both.
    /// </summary>
    public static event hook_OnEnable OnEnable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::MaskableWorldModifier).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::MaskableWorldModifier).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// Unhooking OnDisable through remove looks the method up again with the same flags and empty
    /// type list. It then asks the manager to drop this exact delegate.
    /// </summary>
    public static event hook_OnDisable OnDisable
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::MaskableWorldModifier).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::MaskableWorldModifier).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// PreGenerate is looked up with the exact parameter list (WorldData, int2, int). If a method
    /// named PreGenerate has different parameter types, this lookup does not select it.
    /// </summary>
    public static event hook_PreGenerate PreGenerate
    {
        add
        {
            // This Type array must stay in step with the parameter list of hook_PreGenerate after
            // orig and self. Otherwise the handler delegate and the found method would not have
            // matching signatures.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PreGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(global::Unity.Mathematics.int2),
                typeof(int)
            }, null), value);
        }
        // Removal repeats the same three-type lookup as add, so both resolve to the same method
        // whenever the type is unchanged.
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PreGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(global::Unity.Mathematics.int2),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// RequiresNeighbourData is a parameterless bool query. A handler returning true or false
    /// overrides the original answer for every instance it runs on, unless it calls orig for some
    /// of them.
    /// </summary>
    public static event hook_RequiresNeighbourData RequiresNeighbourData
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// Generate uses the same (WorldData, int2, int) parameter list as PreGenerate and
    /// PostGenerate. Only the name string and the delegate type change the method that gets hooked.
    /// </summary>
    public static event hook_Generate Generate
    {
        add
        {
            // Here too the three types must match hook_Generate's trailing parameters in the same
            // order. For example, with int2 and int swapped, no method with that parameter order
            // would be found.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::MaskableWorldModifier).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(global::Unity.Mathematics.int2),
                typeof(int)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::MaskableWorldModifier).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(global::Unity.Mathematics.int2),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// PostGenerate is hooked with a void delegate, so a handler can only act around the original
    /// call or skip it. It cannot return a value to the caller.
    /// </summary>
    public static event hook_PostGenerate PostGenerate
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PostGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(global::Unity.Mathematics.int2),
                typeof(int)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PostGenerate>(typeof(global::MaskableWorldModifier).GetMethod("PostGenerate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(global::Unity.Mathematics.int2),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// RequiresNormals follows the same bool-query pattern as RequiresNeighbourData. The handler's
    /// return value is the only result the caller receives.
    /// </summary>
    public static event hook_RequiresNormals RequiresNormals
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNormals>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNormals>(typeof(global::MaskableWorldModifier).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// SetupModifier is found with a single WorldData parameter. The handler gets that WorldData
    /// after orig and self.
    /// </summary>
    public static event hook_SetupModifier SetupModifier
    {
        add
        {
            // The one-element Type array selects the SetupModifier overload that takes exactly one
            // WorldData. A parameterless or longer overload would not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupModifier>(typeof(global::MaskableWorldModifier).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupModifier>(typeof(global::MaskableWorldModifier).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData)
            }, null), value);
        }
    }
    /// <summary>
    /// GetEffectedChunks is looked up with (WorldData, int), with no chunk id, unlike the three
    /// generate methods.
    /// </summary>
    public static event hook_GetEffectedChunks GetEffectedChunks
    {
        add
        {
            // The two types here must follow the order of hook_GetEffectedChunks after orig and
            // self. The WorldData comes first, then the int pass index.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEffectedChunks>(typeof(global::MaskableWorldModifier).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(int)
            }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEffectedChunks>(typeof(global::MaskableWorldModifier).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::WorldData),
                typeof(int)
            }, null), value);
        }
    }
    /// <summary>
    /// OnlyHasSet is another parameterless bool query, resolved with the same flags as the others.
    /// </summary>
    public static event hook_OnlyHasSet OnlyHasSet
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnlyHasSet>(typeof(global::MaskableWorldModifier).GetMethod("OnlyHasSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnlyHasSet>(typeof(global::MaskableWorldModifier).GetMethod("OnlyHasSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    /// <summary>
    /// The ctor event hooks object construction, not an ordinary method. Its handler runs for each
    /// MaskableWorldModifier built through the parameterless constructor while the hook is
    /// attached.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor replaces GetMethod here because constructors are not returned by name
            // lookup. The flags and empty Type array select the parameterless instance
            // constructor, public or not.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MaskableWorldModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Removal resolves the constructor the same way as add. Detaching restores normal
            // construction for new instances but does not undo anything a handler already did to
            // objects it built.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MaskableWorldModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
