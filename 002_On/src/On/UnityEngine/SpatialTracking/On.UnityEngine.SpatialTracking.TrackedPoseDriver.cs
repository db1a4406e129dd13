/*
 * Lets code attach its own handlers to methods of Unity's TrackedPoseDriver component without
 * editing that class. Each target has an orig_ delegate and a hook_ delegate: orig_ matches the
 * target method and passes the instance as an explicit first argument, and hook_ takes that orig_
 * delegate in front of the same parameters. Adding a handler to a static event finds the target by
 * reflection, using its name, instance binding flags and exact parameter types. It then hands the
 * method and handler to MonoMod's HookEndpointManager, which detours the method so later calls
 * reach the handler; removing repeats the lookup and detaches it. The class keeps no fields, so
 * every add and remove redoes the reflection lookup.
 */
namespace On.UnityEngine.SpatialTracking {
    using global::System;
    using global::System.ComponentModel;
    using global::UnityEngine;
    using global::UnityEngine.SpatialTracking;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Utils;
    using global::System.Threading.Tasks;
    
    /// <summary>
    /// Its name shadows the Unity type, which is why every reference to the real component is
    /// written with global:: and the full namespace; inside this class a bare TrackedPoseDriver
    /// means this static class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TrackedPoseDriver {
        /// <summary>
        /// Signature of the original SetPoseSource with the component instance as first parameter;
        /// a handler invokes it to run the unhooked behaviour, or the next handler in the chain,
        /// and gets back its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetPoseSource(global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType deviceType, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose pose);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeRender(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        /// <summary>
        /// Mirrors SetLocalTransform: a position, a rotation and PoseDataFlags, in that order,
        /// after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalTransform(global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Quaternion newRotation, global::UnityEngine.SpatialTracking.PoseDataFlags poseFlags);
        
        /// <summary>
        /// Takes a Pose and returns a Pose, so a handler can inspect what orig produces and return
        /// it as is or replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose orig_TransformPoseByOriginIfNeeded(global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Pose pose);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformUpdate(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        /// <summary>
        /// Stands for the parameterless instance constructor; self is the object being built, so a
        /// handler that never calls orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        /// <summary>
        /// orig comes first, then the same instance and arguments; whatever bool the handler
        /// returns is what callers of SetPoseSource receive, so returning without calling orig
        /// replaces the method's result outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetPoseSource(orig_SetPoseSource orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType deviceType, global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose pose);
        
        /// <summary>
        /// Handlers for the no-argument methods take only orig and self; the detour sits on the
        /// method itself, so one handler runs for every TrackedPoseDriver instance, not for a
        /// single object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeRender(orig_OnBeforeRender orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        /// <summary>
        /// Receives the position, rotation and flags before orig does, so a handler can change them
        /// on the way through or skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalTransform(orig_SetLocalTransform orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Vector3 newPosition, global::UnityEngine.Quaternion newRotation, global::UnityEngine.SpatialTracking.PoseDataFlags poseFlags);
        
        /// <summary>
        /// Must return a Pose; callers of the hooked method get this return value in place of what
        /// orig would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Pose hook_TransformPoseByOriginIfNeeded(orig_TransformPoseByOriginIfNeeded orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self, global::UnityEngine.Pose pose);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformUpdate(orig_PerformUpdate orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        
        /// <summary>
        /// Constructors return nothing, so this handler's only lever is whether and when it calls
        /// orig relative to its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SpatialTracking.TrackedPoseDriver self);
        /// <summary>
        /// Subscribing with += installs a detour on SetPoseSource; unsubscribing with -= must pass
        /// the same delegate instance that was added, because removal is keyed on the handler
        /// given.
        /// </summary>
        public static event hook_SetPoseSource SetPoseSource {
            add {
                // The two-element type array picks the overload taking a DeviceType then a
                // TrackedPose; with an explicit type list GetMethod matches parameters exactly, so
                // a target whose signature differs is not found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPoseSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetPoseSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType), typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose) }, null), value);
            }
            remove {
                // Repeats the identical lookup so Remove is given the same method that Add
                // detoured; the two argument lists must stay in step whenever either is edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPoseSource>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetPoseSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.DeviceType), typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver.TrackedPose) }, null), value);
            }
        }
        /// <summary>
        /// An empty type array selects the overload with no parameters; Instance without Static
        /// means a static method of the same name would not match.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                // Public and NonPublic together let the lookup succeed whatever access modifier
                // the target is declared with.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same add and remove pairing as above, each accessor doing its own fresh reflection
        /// lookup of OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Unity calls OnEnable when the component becomes enabled; a handler that omits orig
        /// suppresses the component's own response for every instance.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The counterpart to OnEnable, called as the component is disabled; the same rule about
        /// skipping orig applies.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Unity runs FixedUpdate at the physics step rate, so a handler here runs at that rate on
        /// each active instance and any work it does is paid on every step.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Update runs once per frame per active instance, so handler cost multiplies by both the
        /// frame rate and the number of components.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Uses the same parameterless lookup as Update; the handler runs wherever and however
        /// often the component's OnBeforeRender is invoked.
        /// </summary>
        public static event hook_OnBeforeRender OnBeforeRender {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeRender>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnBeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeRender>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("OnBeforeRender", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_SetLocalTransform SetLocalTransform {
            add {
                // The lookup lists Vector3, Quaternion and PoseDataFlags in that order; reordering
                // the array would fail to match even though the same types appear.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalTransform>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetLocalTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.SpatialTracking.PoseDataFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalTransform>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("SetLocalTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.SpatialTracking.PoseDataFlags) }, null), value);
            }
        }
        /// <summary>
        /// A single Pose parameter; hook and orig both return Pose, so the handler's result flows
        /// back to the caller.
        /// </summary>
        public static event hook_TransformPoseByOriginIfNeeded TransformPoseByOriginIfNeeded {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransformPoseByOriginIfNeeded>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("TransformPoseByOriginIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransformPoseByOriginIfNeeded>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("TransformPoseByOriginIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Pose) }, null), value);
            }
        }
        /// <summary>
        /// Hooks PerformUpdate by the same parameterless instance lookup as the methods above.
        /// </summary>
        public static event hook_PerformUpdate PerformUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformUpdate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("PerformUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformUpdate>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetMethod("PerformUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor is used instead of GetMethod because name-based method lookups do
                // not return constructors; the empty array chooses the parameterless one, and the
                // cast to MethodBase lets the ConstructorInfo go through the same Add and Remove
                // calls as ordinary methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Detaches a handler added through the add accessor; the same constructor lookup
                // keeps both sides aimed at one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.SpatialTracking.TrackedPoseDriver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
