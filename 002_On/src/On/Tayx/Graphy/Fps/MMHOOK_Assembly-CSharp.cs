/*
 * Exposes static events that let other code attach detours and IL rewrites to instance methods and
 * to the parameterless constructor of G_FpsGraph and G_FpsManager. Each target gets two delegates
 * in the On namespace. An orig_ delegate mirrors the target's signature, with the instance as its
 * first parameter. A hook_ delegate takes that orig_ delegate first, then the same arguments. The
 * On events hand a handler to MonoMod's HookEndpointManager.Add or Remove, while the IL events
 * hand an ILContext.Manipulator to Modify or Unmodify, using the matching On hook_ type as the
 * generic argument. Each accessor finds its target by reflection when it runs, using Public,
 * NonPublic and Instance binding flags and an exact parameter-type array.
 */
namespace On.Tayx.Graphy.Fps {
    using global::System;
    using global::System.Reflection;
    using global::Tayx.Graphy.Fps;
    
    
    /// <summary>
    /// Detour delegates and events for G_FpsGraph. All six targets here take no arguments besides
    /// the instance, so each orig_ delegate has only a self parameter and each lookup passes an
    /// empty Type array.
    /// </summary>
    public static class G_FpsGraph {
        
        /// <summary>
        /// Shape of Update as handed to a hook. Invoking it with an instance runs the method body,
        /// or the next attached handler when several are attached. The EditorBrowsable attribute
        /// only hides the type from IDE completion lists; it does not change accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Handler shape for Update detours: orig comes first, then the instance. A handler that
        /// never calls orig skips the original body entirely. One that calls it can run its own
        /// code before and after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.Tayx.Graphy.Fps.G_FpsGraph.orig_Update orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Instance-only signature for UpdateParameters. It reaches hook_UpdateParameters handlers
        /// so they can still run the original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// The target returns void, so a handler has no result to forward or replace; its only
        /// choices are whether and when to call orig and what to do around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(global::On.Tayx.Graphy.Fps.G_FpsGraph.orig_UpdateParameters orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Signature of UpdateGraph as passed to hook_UpdateGraph handlers; self is the graph
        /// instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGraph(global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// UpdateGraph detour shape. Calling orig more than once runs the original body more than
        /// once, since nothing here guards against repeat calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGraph(global::On.Tayx.Graphy.Fps.G_FpsGraph.orig_UpdateGraph orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Signature of CreatePoints handed to hooks, with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePoints(global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// CreatePoints detour shape. Any state the original body would set up stays unset if the
        /// handler does not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePoints(global::On.Tayx.Graphy.Fps.G_FpsGraph.orig_CreatePoints orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Signature of Init on G_FpsGraph, with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Init detour shape; a handler can run code before or after orig(self) to act around the
        /// original setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Tayx.Graphy.Fps.G_FpsGraph.orig_Init orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Stands for the parameterless instance constructor. self is the object under
        /// construction, and any fields the constructor body assigns are set only once orig has
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Constructor detour shape. Code placed before orig(self) sees the object before the
        /// original constructor body has run on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Tayx.Graphy.Fps.G_FpsGraph.orig_ctor orig, global::Tayx.Graphy.Fps.G_FpsGraph self);
        
        /// <summary>
        /// Subscribing with += registers a detour on G_FpsGraph.Update, and -= takes it off. The
        /// detour replaces the shared method, so it applies to every instance until it is removed,
        /// not to one object.
        /// </summary>
        public static event hook_Update Update {
            add {
                // The Instance flag with an empty Type array matches only a parameterless instance
                // method named Update, so a static method or an overload with parameters is never
                // chosen. NonPublic lets a private Update be found as well as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the reflection lookup instead of reusing a stored MethodBase.
                // Pass the same delegate instance that was added, because a new lambda with
                // identical code is a different delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for UpdateParameters on G_FpsGraph; the target is resolved on each
        /// subscribe and unsubscribe.
        /// </summary>
        public static event hook_UpdateParameters UpdateParameters {
            add {
                // Looks up the parameterless instance UpdateParameters on G_FpsGraph, whatever its
                // access level, and registers the handler against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for UpdateGraph.
        /// </summary>
        public static event hook_UpdateGraph UpdateGraph {
            add {
                // The empty Type array matters whenever a name might be overloaded: it makes
                // GetMethod pick the zero-argument version rather than failing on an ambiguous
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGraph>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGraph>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for CreatePoints; handlers attach with += and detach with -=.
        /// </summary>
        public static event hook_CreatePoints CreatePoints {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePoints>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePoints>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for Init on G_FpsGraph. It is separate from the Init event on G_FpsManager
        /// because each lookup is tied to its own declaring type.
        /// </summary>
        public static event hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for the constructor. The name ctor matches the orig_ctor and hook_ctor
        /// delegates above, not a method name on the target.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because constructors are not
                // returned by a method-name lookup. The empty Type array selects the constructor
                // that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
#pragma warning disable CS1591
namespace IL.Tayx.Graphy.Fps {
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using SR = global::System.Reflection;
    using On = global::On;
    using IL = global::IL;
    using Tayx.Graphy.Fps;
    
    /// <summary>
    /// IL-level counterparts for G_FpsGraph. Instead of wrapping a call, each event takes an
    /// ILContext.Manipulator that edits the instruction body of the target method in place.
    /// </summary>
    public static class G_FpsGraph {
        
        /// <summary>
        /// Subscribing a manipulator rewrites Update's IL. It is applied to the same MethodBase the
        /// On.Update event resolves, so both kinds of change can coexist on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                // Modify takes the On hook_Update delegate type as its generic argument together
                // with the reflected method. The manipulator receives an ILContext for Update's
                // own body, so any instruction matching must fit that body, not the delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify for the
                // rewrite to be taken back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_Update>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation event for UpdateParameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateParameters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation event for UpdateGraph.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGraph {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_UpdateGraph>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_UpdateGraph>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation event for CreatePoints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePoints {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_CreatePoints>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_CreatePoints>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation event for Init on G_FpsGraph.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// IL manipulation event for the constructor body, resolved with GetConstructor in the same
        /// way as the On.ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Tayx.Graphy.Fps.G_FpsGraph.hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
#pragma warning restore CS1591
namespace On.Tayx.Graphy.Fps {
    using global::System;
    using global::System.Reflection;
    using global::Tayx.Graphy.Fps;
    
    
    /// <summary>
    /// Detour delegates and events for G_FpsManager. Unlike G_FpsGraph, some targets here take
    /// arguments, so their orig_ and hook_ delegates carry extra parameters and their lookups list
    /// those parameter types explicitly.
    /// </summary>
    public static class G_FpsManager {
        
        /// <summary>
        /// Signature of Awake handed to hooks, with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Awake detour shape; a handler that skips orig also skips whatever the original Awake
        /// body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_Awake orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Signature of Start handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Start detour shape, with orig first and then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_Start orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// The parameters after self follow the target's order: ModulePosition, then Vector2. A
        /// handler must pass them to orig in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::Tayx.Graphy.Fps.G_FpsManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);
        
        /// <summary>
        /// For example, the handler (orig, self, pos, offset) =&gt; orig(self, pos, offset * 2)
        /// turns a call SetPosition(p, (10, 5)) into an original call with offset (20, 10); the
        /// position argument passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_SetPosition orig, global::Tayx.Graphy.Fps.G_FpsManager self, global::Tayx.Graphy.GraphyManager.ModulePosition newModulePosition, global::UnityEngine.Vector2 offset);
        
        /// <summary>
        /// Signature of SetState: the instance, a ModuleState, and the silentUpdate flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::Tayx.Graphy.Fps.G_FpsManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);
        
        /// <summary>
        /// A handler can change state or silentUpdate before forwarding them to orig. The original
        /// body only ever sees the values the handler passes on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_SetState orig, global::Tayx.Graphy.Fps.G_FpsManager self, global::Tayx.Graphy.GraphyManager.ModuleState state, bool silentUpdate);
        
        /// <summary>
        /// Signature of RestorePreviousState, with the instance as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RestorePreviousState(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// RestorePreviousState detour shape, with orig first and then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RestorePreviousState(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_RestorePreviousState orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Signature of UpdateParameters on G_FpsManager. It is a separate delegate type from the
        /// G_FpsGraph one because self has a different type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// UpdateParameters detour shape for G_FpsManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_UpdateParameters orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Signature of RefreshParameters handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshParameters(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// RefreshParameters detour shape, with orig first and then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshParameters(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_RefreshParameters orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Signature of Init on G_FpsManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Init detour shape for G_FpsManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_Init orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Signature of SetGraphActive, with the instance and one bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGraphActive(global::Tayx.Graphy.Fps.G_FpsManager self, bool active);
        
        /// <summary>
        /// For example, the handler (orig, self, active) =&gt; orig(self, false) means
        /// SetGraphActive(true) still runs the original body, but with false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGraphActive(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_SetGraphActive orig, global::Tayx.Graphy.Fps.G_FpsManager self, bool active);
        
        /// <summary>
        /// Stands for G_FpsManager's parameterless constructor, with self as the object being
        /// built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Constructor detour shape for G_FpsManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Tayx.Graphy.Fps.G_FpsManager.orig_ctor orig, global::Tayx.Graphy.Fps.G_FpsManager self);
        
        /// <summary>
        /// Detour event for Awake on G_FpsManager; while attached, it applies to every instance.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // NonPublic in the binding flags lets the lookup find Awake even when it is
                // declared private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for Start.
        /// </summary>
        public static event hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for SetPosition. Its lookup names both parameter types, so only the
        /// overload taking (ModulePosition, Vector2) is hooked.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add {
                // The Type array must list ModulePosition and Vector2 in declaration order.
                // Swapping them, or changing the target's signature, makes GetMethod find no
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Tayx.Graphy.GraphyManager.ModulePosition),
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                // Removal uses the identical type list, so it resolves the same overload the add
                // accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Tayx.Graphy.GraphyManager.ModulePosition),
                            typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Detour event for SetState, resolved by its (ModuleState, bool) signature.
        /// </summary>
        public static event hook_SetState SetState {
            add {
                // bool here is the silentUpdate parameter; the array order matches orig_SetState
                // after self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Tayx.Graphy.GraphyManager.ModuleState),
                            typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(global::Tayx.Graphy.GraphyManager.ModuleState),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Detour event for RestorePreviousState, a parameterless instance method.
        /// </summary>
        public static event hook_RestorePreviousState RestorePreviousState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RestorePreviousState>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RestorePreviousState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for UpdateParameters on G_FpsManager. It is resolved against G_FpsManager,
        /// so it does not affect the G_FpsGraph method of the same name.
        /// </summary>
        public static event hook_UpdateParameters UpdateParameters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for RefreshParameters.
        /// </summary>
        public static event hook_RefreshParameters RefreshParameters {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshParameters>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("RefreshParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for Init on G_FpsManager.
        /// </summary>
        public static event hook_Init Init {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Detour event for SetGraphActive, matched by its single bool parameter.
        /// </summary>
        public static event hook_SetGraphActive SetGraphActive {
            add {
                // The one-element Type array with typeof(bool) picks the overload taking exactly
                // one bool argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGraphActive>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetGraphActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGraphActive>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetMethod("SetGraphActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Detour event for G_FpsManager's constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the instance constructor
                // that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Fps.G_FpsManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
