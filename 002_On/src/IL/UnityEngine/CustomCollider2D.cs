/*
 * Exposes ten events, each tied to one overload of the Unity custom collider or to its
 * parameterless constructor, whose handlers are MonoMod IL manipulators. Adding a handler resolves
 * the target by reflection and passes it to HookEndpointManager.Modify, which rewrites that
 * method's IL. Removing a handler resolves the same target and calls Unmodify. Overloads that
 * share a name are told apart only by the Type array given to GetMethod, and each event name
 * carries its parameter list as a suffix so every overload gets an event of its own. No state is
 * kept here; every add and remove repeats the reflection lookup.
 */
namespace IL.UnityEngine {
    /// <summary>
    /// Static holder with no fields; each event's add and remove accessors do all the work, so
    /// nothing here needs initialising before use.
    /// </summary>
    public static class CustomCollider2D {
        /// <summary>
        /// Targets the GetCustomShapes overload that takes only a PhysicsShapeGroup2D; the
        /// one-element Type array stops GetMethod from matching the three-argument or the
        /// two-NativeArray overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCustomShapes_PhysicsShapeGroup2D {
            // Public, NonPublic and Instance together find the method whatever its visibility,
            // while leaving static members out of the search.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_GetCustomShapes_PhysicsShapeGroup2D>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_GetCustomShapes_PhysicsShapeGroup2D>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null), value); }
        }
        /// <summary>
        /// Targets the GetCustomShapes overload that takes a PhysicsShapeGroup2D followed by two
        /// ints; the exact three-type array is what separates it from the single-argument form
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCustomShapes_PhysicsShapeGroup2D_int_int {
            // The generic argument names the On-side delegate whose suffix matches this event's
            // name, one delegate per overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_GetCustomShapes_PhysicsShapeGroup2D_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_GetCustomShapes_PhysicsShapeGroup2D_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Targets the GetCustomShapes overload that takes two NativeArray arguments, one of
        /// PhysicsShape2D and one of Vector2; the closed generic types must equal the declared
        /// parameter types for GetMethod to find it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCustomShapes_NativeArray1_NativeArray1 {
            // Passing the constructed NativeArray types rather than the open generic definition is
            // what lets the exact-match lookup succeed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_GetCustomShapes_NativeArray1_NativeArray1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_GetCustomShapes_NativeArray1_NativeArray1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("GetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null), value); }
        }
        /// <summary>
        /// Targets the SetCustomShapes overload that takes only a PhysicsShapeGroup2D; IL edits
        /// registered here reach that overload alone, not the NativeArray one below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCustomShapes_PhysicsShapeGroup2D {
            // The manipulator is forwarded unchanged and is not stored in this class.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShapes_PhysicsShapeGroup2D>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShapes_PhysicsShapeGroup2D>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D) }, null), value); }
        }
        /// <summary>
        /// Targets the SetCustomShapes overload that takes a NativeArray of PhysicsShape2D and a
        /// NativeArray of Vector2, selected by that exact two-type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCustomShapes_NativeArray1_NativeArray1 {
            // Parameter order matters: the PhysicsShape2D array comes first and the Vector2 array
            // second, and swapping them in the Type array would no longer match this overload.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShapes_NativeArray1_NativeArray1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShapes_NativeArray1_NativeArray1>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>) }, null), value); }
        }
        /// <summary>
        /// Targets SetCustomShape, whose name differs from SetCustomShapes, in its overload that
        /// takes a PhysicsShapeGroup2D and two ints.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCustomShape_PhysicsShapeGroup2D_int_int {
            // Unmodify in the remove accessor repeats this exact lookup, so changing the name or
            // the Type array in only one accessor would make removal address a different method
            // than the one modified.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShape_PhysicsShapeGroup2D_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShape_PhysicsShapeGroup2D_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.PhysicsShapeGroup2D), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Targets the SetCustomShape overload that takes two NativeArrays followed by two ints;
        /// its four-entry Type array cannot collide with the three-entry SetCustomShape overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCustomShape_NativeArray1_NativeArray1_int_int {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShape_NativeArray1_NativeArray1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>), typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_SetCustomShape_NativeArray1_NativeArray1_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("SetCustomShape", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.PhysicsShape2D>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>), typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Targets the ClearCustomShapes overload that takes two ints; the two-int array separates
        /// it from the parameterless overload declared next.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCustomShapes_int_int {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_ClearCustomShapes_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_ClearCustomShapes_int_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless ClearCustomShapes; an empty Type array makes GetMethod match
        /// only the overload with no parameters, so the two-int form is left untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearCustomShapes {
            // new Type[] { } is an empty array, not null, and GetMethod treats it as a request for
            // a method with zero parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_ClearCustomShapes>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_ClearCustomShapes>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetMethod("ClearCustomShapes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets the custom collider's parameterless instance constructor, found with
        /// GetConstructor because GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The cast to MethodBase lets the ConstructorInfo go to the same Modify signature that
            // the method events use with MethodInfo.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CustomCollider2D.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CustomCollider2D.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CustomCollider2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
