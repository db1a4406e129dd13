#pragma warning disable CS1591
namespace On.UnityEngine.Rendering.PostProcessing
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    /// <summary>
    /// Provides access to hook target methods.
    /// </summary>
    public static partial class PostProcessManager
    {
        
        /// <summary>
        /// Allows hooking the GetActiveVolumes method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_GetActiveVolumes GetActiveVolumes
        {
            // Runs each time code writes GetActiveVolumes += handler; the reflection lookup is
            // repeated on every subscription, since nothing here caches the MethodInfo.
            add
            {
                // The four-entry array selects the method taking a PostProcessLayer, a closed
                // List<PostProcessVolume> and two bools, in that order. GetMethod matches these
                // types exactly, so a List of another element type or a reordered signature is not
                // found, and GetMethod then returns null. Public with NonPublic makes visibility
                // irrelevant, while Instance without Static excludes static methods.
                HookEndpointManager.Add<hook_GetActiveVolumes>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetActiveVolumes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume>), typeof(bool), typeof(bool), }, null), value);
            }
            // Removal repeats the add lookup exactly, so the handler is detached from the same
            // method it was attached to; if the two type arrays ever differed, remove would
            // address another overload or none.
            remove
            {
                // Remove receives the caller's delegate unchanged, so keep a reference to the
                // handler given to add and pass that same reference here; a separately written
                // lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_GetActiveVolumes>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetActiveVolumes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume>), typeof(bool), typeof(bool), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the GetHighestPriorityVolume method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_GetHighestPriorityVolume_PostProcessLayer GetHighestPriorityVolume_PostProcessLayer
        {
            // GetHighestPriorityVolume has two overloads on the target type, so this event carries
            // a _PostProcessLayer suffix and the LayerMask overload has its own event; each
            // attaches only to the overload its type array names.
            add
            {
                // The one-element array picks the overload whose sole parameter is a
                // PostProcessLayer; looking the method up by name alone would throw
                // AmbiguousMatchException, because two methods share this name.
                HookEndpointManager.Add<hook_GetHighestPriorityVolume_PostProcessLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), }, null), value);
            }
            remove
            {
                // Keyed on the same PostProcessLayer parameter as the add, so detaching cannot
                // land on the LayerMask overload.
                HookEndpointManager.Remove<hook_GetHighestPriorityVolume_PostProcessLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the GetHighestPriorityVolume method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_GetHighestPriorityVolume_LayerMask GetHighestPriorityVolume_LayerMask
        {
            // Counterpart of the event above, for the GetHighestPriorityVolume overload that takes
            // a UnityEngine.LayerMask.
            add
            {
                // typeof(LayerMask) matches only a parameter declared as that struct; a method
                // taking a plain int mask would not match, even though LayerMask and int convert
                // implicitly at call sites.
                HookEndpointManager.Add<hook_GetHighestPriorityVolume_LayerMask>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.LayerMask), }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so the handler comes off the LayerMask overload and not
                // the PostProcessLayer one.
                HookEndpointManager.Remove<hook_GetHighestPriorityVolume_LayerMask>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.LayerMask), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the QuickVolume method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_QuickVolume QuickVolume
        {
            // QuickVolume is matched on three parameters: an int, a float and an array of
            // PostProcessEffectSettings, in that order.
            add
            {
                // The third entry is the array type itself, which also matches a params parameter,
                // since params changes only how callers pass arguments and the declared type stays
                // PostProcessEffectSettings[]. If the target declared a double in place of the
                // float, this lookup would return null.
                HookEndpointManager.Add<hook_QuickVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("QuickVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[]), }, null), value);
            }
            remove
            {
                // Uses the same three-type lookup as the add, so removal addresses the same
                // QuickVolume method.
                HookEndpointManager.Remove<hook_QuickVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("QuickVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[]), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the SetLayerDirty method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_SetLayerDirty SetLayerDirty
        {
            // SetLayerDirty is located by a single int parameter.
            add
            {
                // Only an instance method named SetLayerDirty with exactly one int parameter
                // matches; a version taking a LayerMask, or any extra argument, would not be found
                // with this array.
                HookEndpointManager.Add<hook_SetLayerDirty>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("SetLayerDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
            remove
            {
                // Same name and int signature as the add, so a subscription and its later
                // unsubscription pair up on one method.
                HookEndpointManager.Remove<hook_SetLayerDirty>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("SetLayerDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the UpdateVolumeLayer method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_UpdateVolumeLayer UpdateVolumeLayer
        {
            // UpdateVolumeLayer is matched on a PostProcessVolume followed by two ints. Since both
            // trailing parameters are int, the array identifies the method by parameter count and
            // position, not by the meaning of each int.
            add
            {
                // GetMethod compares parameter types position by position, so (PostProcessVolume,
                // int, int) would not match a method declared as (int, int, PostProcessVolume).
                HookEndpointManager.Add<hook_UpdateVolumeLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateVolumeLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                // Repeats the add's three-type lookup so the handler is detached from the same
                // UpdateVolumeLayer method.
                HookEndpointManager.Remove<hook_UpdateVolumeLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateVolumeLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(int), typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the Register method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_Register_PostProcessVolume Register_PostProcessVolume
        {
            // Register is keyed by one PostProcessVolume parameter, which the _PostProcessVolume
            // suffix in the event name records; only the overload with exactly that parameter is
            // reached.
            add
            {
                // As with the other targets, Instance is required; a static Register on the target
                // type would not be seen by this lookup.
                HookEndpointManager.Add<hook_Register_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
            remove
            {
                // Same lookup as the add, so the detour is removed from the Register overload it
                // was attached to.
                HookEndpointManager.Remove<hook_Register_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the Unregister method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_Unregister_PostProcessVolume Unregister_PostProcessVolume
        {
            // Unregister is located the same way as Register above, by a single PostProcessVolume
            // parameter.
            add
            {
                // Apart from the method name string, the lookup is identical to the Register
                // event's, so a typo in either name would make only that event's lookup fail.
                HookEndpointManager.Add<hook_Unregister_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Unregister_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows hooking the UpdateSettings method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager.
        /// </summary>
        public static event hook_UpdateSettings UpdateSettings
        {
            // UpdateSettings is matched on a PostProcessLayer and a UnityEngine.Camera, in that
            // order.
            add
            {
                // The global:: prefix is needed because, inside
                // On.UnityEngine.Rendering.PostProcessing, a bare UnityEngine would resolve to the
                // On.UnityEngine namespace rather than Unity's. The using directives bring in only
                // the Rendering and PostProcessing namespaces, so Camera is written out in full.
                HookEndpointManager.Add<hook_UpdateSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::UnityEngine.Camera), }, null), value);
            }
            remove
            {
                // Same two-type lookup as the add, so the handler is detached from the same
                // UpdateSettings method.
                HookEndpointManager.Remove<hook_UpdateSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::UnityEngine.Camera), }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine.Rendering.PostProcessing
{
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine.Rendering;
    using global::UnityEngine.Rendering.PostProcessing;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections;
    using global::System.Collections.Generic;

    /// <summary>
    /// Provides access to manipulate the IL code of target methods.
    /// </summary>
    public static class PostProcessManager
    {
        /// <summary>
        /// Allows manipulating the GetActiveVolumes method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator GetActiveVolumes
        {
            // The IL class mirrors the On class event for event but takes ILContext.Manipulator
            // delegates. These rewrite the target method's IL instead of wrapping calls to it.
            add
            {
                // The On hook delegate type is given to Modify as its type argument, tying each IL
                // edit to the signature the On event describes; the MethodInfo is resolved with
                // the same name, flags and four-type array as the On GetActiveVolumes event.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_GetActiveVolumes>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetActiveVolumes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume>), typeof(bool), typeof(bool), }, null), value);
            }
            remove
            {
                // Unmodify uses the same type argument and lookup as Modify; pass the same
                // manipulator reference that was added.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_GetActiveVolumes>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetActiveVolumes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume>), typeof(bool), typeof(bool), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the GetHighestPriorityVolume method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator GetHighestPriorityVolume_PostProcessLayer
        {
            // As in the On class, the two GetHighestPriorityVolume overloads get separate IL
            // events, told apart by the parameter-type suffix.
            add
            {
                // The name alone is ambiguous here, so the single PostProcessLayer type is what
                // selects the overload, and the type argument must be the matching
                // _PostProcessLayer hook type.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_GetHighestPriorityVolume_PostProcessLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), }, null), value);
            }
            remove
            {
                // Same generic argument and lookup as the Modify above, so unmodifying targets the
                // PostProcessLayer overload only.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_GetHighestPriorityVolume_PostProcessLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the GetHighestPriorityVolume method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator GetHighestPriorityVolume_LayerMask
        {
            // IL counterpart for the LayerMask overload; edits made through this event reach only
            // the method whose one parameter is a LayerMask.
            add
            {
                // The generic argument is the LayerMask hook type, paired with the LayerMask type
                // array; swapping either with the PostProcessLayer variant would pair one
                // overload's hook type with the other overload's MethodInfo.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_GetHighestPriorityVolume_LayerMask>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.LayerMask), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_GetHighestPriorityVolume_LayerMask>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("GetHighestPriorityVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.LayerMask), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the QuickVolume method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator QuickVolume
        {
            // QuickVolume is resolved with the same int, float and PostProcessEffectSettings[]
            // signature as its On event.
            add
            {
                // If this three-type array drifted from the one in the On QuickVolume event, IL
                // edits and detours would resolve different methods.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_QuickVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("QuickVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[]), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_QuickVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("QuickVolume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float), typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings[]), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the SetLayerDirty method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator SetLayerDirty
        {
            // SetLayerDirty is found by its single int parameter, as in the On class.
            add
            {
                // Modify receives the SetLayerDirty hook type together with the int-only lookup;
                // any other parameter list would not resolve.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_SetLayerDirty>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("SetLayerDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_SetLayerDirty>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("SetLayerDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the UpdateVolumeLayer method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator UpdateVolumeLayer
        {
            // UpdateVolumeLayer uses the PostProcessVolume, int, int signature, as in the On
            // class.
            add
            {
                // The hook type argument and the three-type array both describe UpdateVolumeLayer,
                // so IL edits land on the same method that On hooks detour.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_UpdateVolumeLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateVolumeLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(int), typeof(int), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_UpdateVolumeLayer>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateVolumeLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), typeof(int), typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the Register method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator Register_PostProcessVolume
        {
            // Register is resolved by its single PostProcessVolume parameter for IL editing.
            add
            {
                // Modify is typed with the Register hook delegate and given the same lookup as the
                // On Register_PostProcessVolume event.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_Register_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_Register_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the Unregister method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator Unregister_PostProcessVolume
        {
            // Unregister's IL event is resolved the same way, differing from Register only in the
            // name string and hook type.
            add
            {
                // Modify receives the Unregister hook type and a single PostProcessVolume
                // parameter type; an Unregister with any other parameter list would not match.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_Unregister_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_Unregister_PostProcessVolume>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume), }, null), value);
            }
        }
        
        /// <summary>
        /// Allows manipulating the UpdateSettings method defined in type UnityEngine.Rendering.PostProcessing.PostProcessManager using IL code.
        /// </summary>
        public static event ILContext.Manipulator UpdateSettings
        {
            // UpdateSettings is resolved by a PostProcessLayer followed by a UnityEngine.Camera,
            // as in the On class.
            add
            {
                // Inside IL.UnityEngine.Rendering.PostProcessing, global:: is needed for the same
                // reason as in the On namespace: a bare UnityEngine would bind to IL.UnityEngine.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_UpdateSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::UnityEngine.Camera), }, null), value);
            }
            remove
            {
                // Unmodify repeats the Modify lookup and type argument, so the manipulator is
                // taken off the same UpdateSettings method it was applied to.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.PostProcessManager.hook_UpdateSettings>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessManager).GetMethod("UpdateSettings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessLayer), typeof(global::UnityEngine.Camera), }, null), value);
            }
        }
    }
}
