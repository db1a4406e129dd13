#pragma warning disable
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    
    /// <summary>
    /// Contains the event accessors for the hooks and orig method delegate types.
    /// </summary>
    public static class EyeOfSauron {
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.Awake method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.Awake method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(EyeOfSauron.orig_Awake orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.Awake method.
        /// </summary>
        public static event EyeOfSauron.hook_Awake Awake {
            add {
                // The flags include NonPublic so a private Awake is still found. The empty Type
                // array selects only the parameterless overload. The method is looked up again by
                // name on every subscription, and nothing is cached.
                HookEndpointManager.Add<EyeOfSauron.hook_Awake>(typeof(global::EyeOfSauron).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal repeats the add lookup so both accessors act on the same MethodBase. The
                // value must be the same delegate instance that was added. A new lambda with the
                // same body is a different instance and will not detach the earlier hook.
                HookEndpointManager.Remove<EyeOfSauron.hook_Awake>(typeof(global::EyeOfSauron).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.Start method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.Start method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(EyeOfSauron.orig_Start orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.Start method.
        /// </summary>
        public static event EyeOfSauron.hook_Start Start {
            add {
                // The lookup is the same as for Awake: public or private, instance only, and no
                // parameters. Static or parameterized overloads named Start are never selected.
                HookEndpointManager.Add<EyeOfSauron.hook_Start>(typeof(global::EyeOfSauron).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup and must receive the same delegate instance that
                // was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_Start>(typeof(global::EyeOfSauron).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.Update method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.Update method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(EyeOfSauron.orig_Update orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.Update method.
        /// </summary>
        public static event EyeOfSauron.hook_Update Update {
            add {
                // Update has a hook because it is the per-frame entry point. A hook added here
                // runs on every call to Update for every instance, so work done in it scales with
                // frame rate.
                HookEndpointManager.Add<EyeOfSauron.hook_Update>(typeof(global::EyeOfSauron).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal resolves the same parameterless instance Update and must receive the
                // same delegate instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_Update>(typeof(global::EyeOfSauron).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.PlayerInBase method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayerInBase(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.PlayerInBase method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayerInBase(EyeOfSauron.orig_PlayerInBase orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.PlayerInBase method.
        /// </summary>
        public static event EyeOfSauron.hook_PlayerInBase PlayerInBase {
            add {
                // Only the parameterless instance PlayerInBase is matched. The empty Type array
                // excludes any overload that takes arguments.
                HookEndpointManager.Add<EyeOfSauron.hook_PlayerInBase>(typeof(global::EyeOfSauron).GetMethod("PlayerInBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for PlayerInBase and must receive the same
                // delegate instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_PlayerInBase>(typeof(global::EyeOfSauron).GetMethod("PlayerInBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.ResetStates method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetStates(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.ResetStates method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetStates(EyeOfSauron.orig_ResetStates orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.ResetStates method.
        /// </summary>
        public static event EyeOfSauron.hook_ResetStates ResetStates {
            add {
                // Only the parameterless instance ResetStates is matched, whether public or
                // private.
                HookEndpointManager.Add<EyeOfSauron.hook_ResetStates>(typeof(global::EyeOfSauron).GetMethod("ResetStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for ResetStates and must receive the same
                // delegate instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_ResetStates>(typeof(global::EyeOfSauron).GetMethod("ResetStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.GoIdle method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoIdle(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.GoIdle method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoIdle(EyeOfSauron.orig_GoIdle orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.GoIdle method.
        /// </summary>
        public static event EyeOfSauron.hook_GoIdle GoIdle {
            add {
                // Only the parameterless instance GoIdle is matched, whether public or private.
                HookEndpointManager.Add<EyeOfSauron.hook_GoIdle>(typeof(global::EyeOfSauron).GetMethod("GoIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for GoIdle and must receive the same delegate
                // instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_GoIdle>(typeof(global::EyeOfSauron).GetMethod("GoIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.GoFollow method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoFollow(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.GoFollow method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoFollow(EyeOfSauron.orig_GoFollow orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.GoFollow method.
        /// </summary>
        public static event EyeOfSauron.hook_GoFollow GoFollow {
            add {
                // Only the parameterless instance GoFollow is matched, whether public or private.
                HookEndpointManager.Add<EyeOfSauron.hook_GoFollow>(typeof(global::EyeOfSauron).GetMethod("GoFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for GoFollow and must receive the same delegate
                // instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_GoFollow>(typeof(global::EyeOfSauron).GetMethod("GoFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.GoLookForTarget method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoLookForTarget(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.GoLookForTarget method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoLookForTarget(EyeOfSauron.orig_GoLookForTarget orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.GoLookForTarget method.
        /// </summary>
        public static event EyeOfSauron.hook_GoLookForTarget GoLookForTarget {
            add {
                // Only the parameterless instance GoLookForTarget is matched, whether public or
                // private.
                HookEndpointManager.Add<EyeOfSauron.hook_GoLookForTarget>(typeof(global::EyeOfSauron).GetMethod("GoLookForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for GoLookForTarget and must receive the same
                // delegate instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_GoLookForTarget>(typeof(global::EyeOfSauron).GetMethod("GoLookForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.ChangeSpeedCheck method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeSpeedCheck(global::EyeOfSauron self, float newMinCheck);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.ChangeSpeedCheck method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeSpeedCheck(EyeOfSauron.orig_ChangeSpeedCheck orig, global::EyeOfSauron self, float newMinCheck);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.ChangeSpeedCheck method.
        /// </summary>
        public static event EyeOfSauron.hook_ChangeSpeedCheck ChangeSpeedCheck {
            add {
                // The Type array holds typeof(float) so reflection selects the overload that takes
                // one float, matching newMinCheck in orig_ChangeSpeedCheck and
                // hook_ChangeSpeedCheck. If the parameter list here and the delegate signatures
                // drift apart, the hook is bound to a method whose arguments do not line up with
                // the delegate.
                HookEndpointManager.Add<EyeOfSauron.hook_ChangeSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("ChangeSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
            remove {
                // The lookup must match the add accessor exactly: same name, same flags, same
                // single float parameter. Otherwise removal targets a different method than the
                // one the hook was attached to.
                HookEndpointManager.Remove<EyeOfSauron.hook_ChangeSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("ChangeSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.IncreaseSpeedCheck method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncreaseSpeedCheck(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.IncreaseSpeedCheck method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncreaseSpeedCheck(EyeOfSauron.orig_IncreaseSpeedCheck orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.IncreaseSpeedCheck method.
        /// </summary>
        public static event EyeOfSauron.hook_IncreaseSpeedCheck IncreaseSpeedCheck {
            add {
                // IncreaseSpeedCheck is matched with no parameters. Unlike ChangeSpeedCheck, it
                // takes no float, so the Type array stays empty.
                HookEndpointManager.Add<EyeOfSauron.hook_IncreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("IncreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for IncreaseSpeedCheck and must receive the same
                // delegate instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_IncreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("IncreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.DecreaseSpeedCheck method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DecreaseSpeedCheck(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron.DecreaseSpeedCheck method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DecreaseSpeedCheck(EyeOfSauron.orig_DecreaseSpeedCheck orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron.DecreaseSpeedCheck method.
        /// </summary>
        public static event EyeOfSauron.hook_DecreaseSpeedCheck DecreaseSpeedCheck {
            add {
                // DecreaseSpeedCheck is matched with no parameters, the same as
                // IncreaseSpeedCheck.
                HookEndpointManager.Add<EyeOfSauron.hook_DecreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("DecreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal mirrors the add lookup for DecreaseSpeedCheck and must receive the same
                // delegate instance that was added.
                HookEndpointManager.Remove<EyeOfSauron.hook_DecreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("DecreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron..ctor method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EyeOfSauron self);
        
        /// <summary>
        /// Delegate type for hooks of the On.EyeOfSauron..ctor method.
        /// </summary>
        /// <param name="orig">Delegate to call to run the original logic.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(EyeOfSauron.orig_ctor orig, global::EyeOfSauron self);
        
        /// <summary>
        /// Event which allows for changing the implementation of the On.EyeOfSauron..ctor method.
        /// </summary>
        public static event EyeOfSauron.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array selects only the parameterless instance
                // constructor. Any constructor taking arguments is not hooked by this event. Hooks
                // here run when the object is constructed, which is a different point from the
                // Awake and Start hooks.
                HookEndpointManager.Add<EyeOfSauron.hook_ctor>(typeof(global::EyeOfSauron).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Removal resolves the same parameterless constructor as the add accessor. The
                // handler passed in must be the same delegate instance that was added, or nothing
                // is detached.
                HookEndpointManager.Remove<EyeOfSauron.hook_ctor>(typeof(global::EyeOfSauron).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace IL {
    
    /// <summary>
    /// Contains the event accessors for the IL manipulators.
    /// </summary>
    public static class EyeOfSauron {
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                // Modify is keyed by the On hook delegate type, so IL edits and On hooks for Awake
                // are tracked against the same method. The lookup flags and the empty parameter
                // list match the On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_Awake>(typeof(global::EyeOfSauron).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify. The
                // method lookup matches the add accessor so the same MethodBase is addressed.
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_Awake>(typeof(global::EyeOfSauron).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.Start.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // The IL edit for Start is keyed by hook_Start and uses the same lookup as the On
                // accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_Start>(typeof(global::EyeOfSauron).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_Start>(typeof(global::EyeOfSauron).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.Update.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // The IL edit for Update rewrites the per-frame body, so it affects every frame of
                // every instance.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_Update>(typeof(global::EyeOfSauron).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_Update>(typeof(global::EyeOfSauron).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.PlayerInBase.
        /// </summary>
        public static event ILContext.Manipulator PlayerInBase {
            add {
                // The IL edit for PlayerInBase is keyed by hook_PlayerInBase and uses the same
                // lookup as the On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_PlayerInBase>(typeof(global::EyeOfSauron).GetMethod("PlayerInBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_PlayerInBase>(typeof(global::EyeOfSauron).GetMethod("PlayerInBase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.ResetStates.
        /// </summary>
        public static event ILContext.Manipulator ResetStates {
            add {
                // The IL edit for ResetStates is keyed by hook_ResetStates and uses the same
                // lookup as the On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_ResetStates>(typeof(global::EyeOfSauron).GetMethod("ResetStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_ResetStates>(typeof(global::EyeOfSauron).GetMethod("ResetStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.GoIdle.
        /// </summary>
        public static event ILContext.Manipulator GoIdle {
            add {
                // The IL edit for GoIdle is keyed by hook_GoIdle and uses the same lookup as the
                // On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_GoIdle>(typeof(global::EyeOfSauron).GetMethod("GoIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_GoIdle>(typeof(global::EyeOfSauron).GetMethod("GoIdle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.GoFollow.
        /// </summary>
        public static event ILContext.Manipulator GoFollow {
            add {
                // The IL edit for GoFollow is keyed by hook_GoFollow and uses the same lookup as
                // the On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_GoFollow>(typeof(global::EyeOfSauron).GetMethod("GoFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_GoFollow>(typeof(global::EyeOfSauron).GetMethod("GoFollow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.GoLookForTarget.
        /// </summary>
        public static event ILContext.Manipulator GoLookForTarget {
            add {
                // The IL edit for GoLookForTarget is keyed by hook_GoLookForTarget and uses the
                // same lookup as the On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_GoLookForTarget>(typeof(global::EyeOfSauron).GetMethod("GoLookForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_GoLookForTarget>(typeof(global::EyeOfSauron).GetMethod("GoLookForTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.ChangeSpeedCheck.
        /// </summary>
        public static event ILContext.Manipulator ChangeSpeedCheck {
            add {
                // The IL manipulator for ChangeSpeedCheck must resolve the same one-float overload
                // as the On hook, so both kinds of change apply to one method body.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_ChangeSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("ChangeSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_ChangeSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("ChangeSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.IncreaseSpeedCheck.
        /// </summary>
        public static event ILContext.Manipulator IncreaseSpeedCheck {
            add {
                // The IL edit for IncreaseSpeedCheck uses the parameterless lookup, matching its
                // On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_IncreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("IncreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_IncreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("IncreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron.DecreaseSpeedCheck.
        /// </summary>
        public static event ILContext.Manipulator DecreaseSpeedCheck {
            add {
                // The IL edit for DecreaseSpeedCheck uses the parameterless lookup, matching its
                // On accessor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_DecreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("DecreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_DecreaseSpeedCheck>(typeof(global::EyeOfSauron).GetMethod("DecreaseSpeedCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// Event which allows for modification of the IL for the function On.EyeOfSauron..ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The constructor is looked up with GetConstructor, not GetMethod, because
                // constructors are not returned by GetMethod. The empty Type array again limits
                // this to the parameterless constructor.
                HookEndpointManager.Modify<On.EyeOfSauron.hook_ctor>(typeof(global::EyeOfSauron).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was passed in, and the same
                // parameterless constructor lookup as the add accessor.
                HookEndpointManager.Unmodify<On.EyeOfSauron.hook_ctor>(typeof(global::EyeOfSauron).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
