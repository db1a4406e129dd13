#pragma warning disable CS1591
#pragma warning disable CS0618

namespace On.UnityEngine {
    /// <summary>
    /// Static, and shares its name with the Unity struct it hooks. That is why every reference to
    /// the real type is written global::UnityEngine.BoxcastCommand: inside namespace
    /// On.UnityEngine, an unqualified UnityEngine.BoxcastCommand would resolve to On.UnityEngine,
    /// which is this class.
    /// </summary>
    public static class BoxcastCommand {
        /// <summary>
        /// Shape of the untouched constructor as a hook sees it: the struct being built comes first
        /// as ref self, then the constructor's six parameters in their declared order.
        /// EditorBrowsable Never keeps the delegate out of editor completion lists; it stays public
        /// because the hook delegate below names it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// Constructor shape for the overload that takes a float distance and an int layerMask in
        /// place of QueryParameters. The float comes before the int here, the same order used in
        /// the reflection type array further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_Vector3_Quaternion_Vector3_float_int(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);

        /// <summary>
        /// Same as the QueryParameters constructor shape, with a PhysicsScene added ahead of
        /// center, so the target takes seven parameters besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);

        /// <summary>
        /// PhysicsScene variant of the distance and layerMask constructor shape: seven parameters
        /// after ref self, ending in float then int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int(ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);

        /// <summary>
        /// ScheduleBatch is static, so this orig delegate has no self parameter. It takes the
        /// command and result NativeArrays, minCommandsPerJob and the JobHandle to depend on, and
        /// returns the JobHandle that the original call produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Orig shape for the five-parameter ScheduleBatch overload, which has an extra int maxHits
        /// between minCommandsPerJob and dependsOn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// A handler of this shape receives orig first and the constructor's arguments unchanged
        /// after it. Calling orig(ref self, ...) runs the next hook or the real constructor.
        /// Because self is passed by ref, any field the handler writes, before or after that call,
        /// stays on the caller's instance once the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(orig_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// Writing += on this event runs add and -= runs remove. The event has no backing field, so
        /// subscribed handlers are held only by HookEndpointManager and never by this class.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float {
            add {
                // Looks up the target with Public, NonPublic and Instance flags and an exact,
                // ordered type array. For example, {Vector3, Vector3, Quaternion, Vector3,
                // QueryParameters, float} matches this overload and not the one ending in float,
                // int. If nothing matches, GetConstructor returns null, and that null goes
                // straight to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
            remove {
                // Repeats the add lookup exactly, so removal names the same constructor the
                // handler was registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the layer-mask constructor. Orig expects distance and then layerMask,
        /// so a handler that forwards its arguments must keep that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int(orig_ctor_Vector3_Vector3_Quaternion_Vector3_float_int orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// Subscribe and unsubscribe point for the distance and layerMask constructor. It works
        /// like the QueryParameters event above, with only the resolved target changed.
        /// </summary>
        public static event hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int ctor_Vector3_Vector3_Quaternion_Vector3_float_int {
            add {
                // This type array ends in float, int, which matches the delegate's distance and
                // layerMask order and sets this constructor apart from the QueryParameters one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
            remove {
                // Uses the same type array as add, so the handler is detached from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the PhysicsScene and QueryParameters constructor. The scene arrives
        /// right after ref self and goes back to orig in the same position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float(orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, global::UnityEngine.QueryParameters queryParameters, float distance);
        /// <summary>
        /// Event for the constructor that takes a scene, QueryParameters and distance. The +/- pair
        /// maps onto Add and Remove just as for the constructors above.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float {
            add {
                // PhysicsScene heads the type array. That extra leading type is what sets this
                // target apart from the QueryParameters constructor without a scene.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
            remove {
                // Same lookup as add, keeping removal matched to this seven-parameter constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the constructor that takes a scene, a distance and a layerMask. It has
        /// seven arguments after ref self, and all of them must be passed on to orig to run the
        /// real constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int(orig_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int orig, ref global::UnityEngine.BoxcastCommand self, global::UnityEngine.PhysicsScene physicsScene, global::UnityEngine.Vector3 center, global::UnityEngine.Vector3 halfExtents, global::UnityEngine.Quaternion orientation, global::UnityEngine.Vector3 direction, float distance, int layerMask);
        /// <summary>
        /// Last of the four constructor events in this class. It is wired to the PhysicsScene,
        /// float, int overload.
        /// </summary>
        public static event hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int {
            add {
                // Matches PhysicsScene, three Vector3 and Quaternion values in constructor order,
                // then float and int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
            remove {
                // Same seven-type array as add, so removal resolves the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// A ScheduleBatch handler must return a JobHandle, and whatever it returns is what the
        /// caller of ScheduleBatch receives. Passing on the result of orig keeps the original
        /// scheduling; a handler that never calls orig schedules nothing through the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// Event for the four-parameter ScheduleBatch. Unlike the constructor events, its target is
        /// found by method name.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            add {
                // Uses GetMethod with the name ScheduleBatch and Static in place of Instance,
                // because the target is static. The four-type array {NativeArray<BoxcastCommand>,
                // NativeArray<RaycastHit>, int, JobHandle} selects this overload over the
                // five-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
            remove {
                // Same name, flags and types as add, so removal resolves the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for ScheduleBatch with maxHits. The handler gets maxHits as a separate int
        /// and must hand it to orig between minCommandsPerJob and dependsOn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle(orig_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle orig, global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand> commands, global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit> results, int minCommandsPerJob, int maxHits, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// Event for the five-parameter ScheduleBatch overload.
        /// </summary>
        public static event hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            add {
                // The second typeof(int), in fourth place, matches maxHits: five types here
                // against four in the overload above, which is how reflection tells the two apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
            remove {
                // Mirrors the add lookup, including the extra int, so removal reaches the maxHits
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL-level counterpart of the On class. Each event takes an ILContext.Manipulator that
    /// rewrites the target's IL instead of wrapping the call. It covers the same six targets with
    /// the same reflection lookups. Like its On sibling, this class hides the real type's name, so
    /// every reference to that type uses global::.
    /// </summary>
    public static class BoxcastCommand {
        /// <summary>
        /// Manipulator event for the QueryParameters constructor. Writing += runs Modify and -=
        /// runs Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float {
            add {
                // Modify's type argument is the On hook delegate for the same target, so these
                // events reuse the On declarations. Renaming or removing that delegate would stop
                // this line from compiling.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BoxcastCommand.hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
            remove {
                // Unmodify uses the same type argument and lookup as Modify, so -= acts on the
                // same constructor that += changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BoxcastCommand.hook_ctor_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the distance and layerMask constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3_Vector3_Quaternion_Vector3_float_int {
            add {
                // Keyed by the On hook delegate for this constructor, and found by the same float,
                // int type array used on the On side.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BoxcastCommand.hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
            remove {
                // Reverses the Modify above on the identical constructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BoxcastCommand.hook_ctor_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the PhysicsScene and QueryParameters constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float {
            add {
                // The lookup begins with PhysicsScene, matching the seven-parameter constructor
                // used by the matching On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BoxcastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
            remove {
                // Same target and type argument as the add accessor, so the manipulator comes off
                // the constructor it went on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BoxcastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_QueryParameters_float>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.QueryParameters), typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the PhysicsScene, distance and layerMask constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int {
            add {
                // Type argument and type array mirror the On event for this overload, so both
                // kinds of hook resolve the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BoxcastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
            remove {
                // Unmodify with the same seven-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BoxcastCommand.hook_ctor_PhysicsScene_Vector3_Vector3_Quaternion_Vector3_float_int>(typeof(global::UnityEngine.BoxcastCommand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsScene), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the four-parameter ScheduleBatch. It uses a static method lookup
        /// by name instead of a constructor lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle {
            add {
                // GetMethod with Static and four parameter types, the same lookup as the matching
                // On event, selects the overload without maxHits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BoxcastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
            remove {
                // Same four-type lookup as add, so Unmodify targets the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BoxcastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
        }

        /// <summary>
        /// Manipulator event for the ScheduleBatch overload with maxHits.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle {
            add {
                // The five-type array with two ints selects the maxHits overload, and the key is
                // the matching five-parameter On hook delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.BoxcastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
            remove {
                // Last removal in the file. It uses the same lookup as its add, so the manipulator
                // is taken off the maxHits overload it was put on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.BoxcastCommand.hook_ScheduleBatch_NativeArray1_NativeArray1_int_int_JobHandle>(typeof(global::UnityEngine.BoxcastCommand).GetMethod("ScheduleBatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoxcastCommand>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.RaycastHit>), typeof(int), typeof(int), typeof(global::Unity.Jobs.JobHandle), }, null), value);
            }
        }
    }
}
