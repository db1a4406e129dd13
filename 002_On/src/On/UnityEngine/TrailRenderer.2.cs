/*
 * Lets callers attach and detach detours on the instance methods and the parameterless constructor
 * of UnityEngine.TrailRenderer using ordinary C# event syntax. Each target has a pair of delegate
 * types. The orig type matches the target's own signature, with the instance as its first
 * argument. The hook type takes an orig delegate followed by those same arguments. Adding a
 * handler to an event finds the target by reflection and passes the method and the handler to
 * MonoMod's HookEndpointManager.Add; removing a handler repeats the lookup and calls Remove, and
 * this class holds no state of its own.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Static class with one event per hookable member. It shares its simple name with the Unity
    /// type, so every reference to the Unity class is written with the global:: prefix; inside
    /// namespace On.UnityEngine, a bare UnityEngine.TrailRenderer would bind to this class instead.
    /// </summary>
    public static class TrailRenderer
    {
        /// <summary>
        /// The orig delegate has SetPosition's signature with the TrailRenderer instance first. A
        /// hook calls it to run the original method, or the next hook below in the chain.
        /// EditorBrowsable Never keeps these helper types out of IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::UnityEngine.TrailRenderer self, int index, global::UnityEngine.Vector3 position);
        /// <summary>
        /// Hook signature: orig first, then self, index and position. A hook that passes a
        /// different index or position to orig changes what the original receives. A hook that
        /// never calls orig skips the original write entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, global::UnityEngine.TrailRenderer self, int index, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The event has custom add and remove accessors, so it has no backing field or delegate
        /// list of its own; += and -= call straight into HookEndpointManager.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add {
                // The lookup accepts public and non-public instance methods named SetPosition
                // whose parameters are exactly (int, Vector3). The flags include Instance but not
                // Static, so a static method of the same name would not match. A null binder
                // selects the default binder. GetMethod returns null when no method matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            // Removal repeats the reflection lookup from add instead of reusing its result. The
            // Type array here must stay identical to the one in add, or removal would target a
            // different method from the one the handler was attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// GetPosition returns a Vector3, so both delegates return one as well. A hook can return
        /// orig's result unchanged, adjust it, or return a value computed without calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::UnityEngine.TrailRenderer self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::UnityEngine.TrailRenderer self, int index);

        /// <summary>
        /// Matches the GetPosition overload that takes a single int. For example, a hook added here
        /// sees a call such as trail.GetPosition(3) with index 3, and its return value is the
        /// Vector3 that caller receives.
        /// </summary>
        public static event hook_GetPosition GetPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
            remove {
                // Same single-int Type array as in add, so removal resolves the same GetPosition
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Clear takes no arguments besides the instance, so orig_Clear carries only self and
        /// hook_Clear carries orig and self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::UnityEngine.TrailRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.TrailRenderer self);

        public static event hook_Clear Clear {
            add {
                // The empty Type array selects the overload with no parameters. An empty array is
                // not the same as null: the Type[] overload of GetMethod throws
                // ArgumentNullException when given null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::UnityEngine.TrailRenderer).GetMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::UnityEngine.TrailRenderer).GetMethod("Clear", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// BakeMesh has two overloads here, so each event name carries its parameter types to keep
        /// the two hooks apart. This pair of delegates covers the (Mesh, bool) form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_bool(global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_bool(orig_BakeMesh_Mesh_bool orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, bool useTransform);

        /// <summary>
        /// Subscribing here does not affect the BakeMesh overload that also takes a Camera. That
        /// overload has its own event below, so code that needs both must subscribe to each.
        /// </summary>
        public static event hook_BakeMesh_Mesh_bool BakeMesh_Mesh_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BakeMesh_Mesh_Camera_bool(global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BakeMesh_Mesh_Camera_bool(orig_BakeMesh_Mesh_Camera_bool orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Mesh mesh, global::UnityEngine.Camera camera, bool useTransform);

        public static event hook_BakeMesh_Mesh_Camera_bool BakeMesh_Mesh_Camera_bool {
            add {
                // The Type array is (Mesh, Camera, bool) in that order. GetMethod matches
                // parameters by position, so the order must follow the target's declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BakeMesh_Mesh_Camera_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BakeMesh_Mesh_Camera_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The int return flows back through the hook to whoever called GetPositions. The [Out]
        /// attribute is marshaling metadata on a parameter that is passed normally, not the out
        /// keyword, so the hook receives the reference to the caller's array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_Vector3Array(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_Vector3Array(orig_GetPositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);

        public static event hook_GetPositions_Vector3Array GetPositions_Vector3Array {
            add {
                // The parameter is not by-ref, so the lookup uses typeof(Vector3[]) directly
                // rather than a by-ref type built with MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the array form of GetPositions, but bound to GetVisiblePositions. A hook
        /// on one of these two methods does not fire for calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVisiblePositions_Vector3Array(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisiblePositions_Vector3Array(orig_GetVisiblePositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::UnityEngine.Vector3[] positions);

        public static event hook_GetVisiblePositions_Vector3Array GetVisiblePositions_Vector3Array {
            add {
                // Matches GetVisiblePositions taking a managed Vector3 array; its NativeArray and
                // NativeSlice overloads have separate events further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVisiblePositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVisiblePositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
        /// <summary>
        /// This class has three SetPositions events, for a managed array, a NativeArray and a
        /// NativeSlice. This one covers only the managed-array form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_Vector3Array(global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_Vector3Array(orig_SetPositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);

        /// <summary>
        /// A hook here receives the array before the original does, so it can pass a different
        /// array to orig. For example, passing a zero-length array hands the original an empty
        /// position list instead of the caller's.
        /// </summary>
        public static event hook_SetPositions_Vector3Array SetPositions_Vector3Array {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
        /// <summary>
        /// AddPosition takes a single Vector3, and the hook runs once for each call, between the
        /// caller and the original.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPosition(global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3 position);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPosition(orig_AddPosition orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3 position);

        public static event hook_AddPosition AddPosition {
            add {
                // Matches AddPosition taking exactly one Vector3, among public and non-public
                // instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Array form of AddPositions. The NativeArray and NativeSlice forms further down are
        /// separate targets with separate events, so hooking this one leaves them untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPositions_Vector3Array(global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPositions_Vector3Array(orig_AddPositions_Vector3Array orig, global::UnityEngine.TrailRenderer self, global::UnityEngine.Vector3[] positions);

        public static event hook_AddPositions_Vector3Array AddPositions_Vector3Array {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            }
        }
        /// <summary>
        /// NativeArray&lt;Vector3&gt; is a struct, so orig and hook both receive it by value.
        /// Assigning a new value to the parameter inside a hook changes only what that hook passes
        /// on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeArray1(global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeArray1(orig_SetPositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        public static event hook_SetPositions_NativeArray1 SetPositions_NativeArray1 {
            add {
                // typeof(NativeArray<Vector3>) is a closed generic type, so the lookup matches
                // only an overload that takes exactly NativeArray<Vector3>, not one with a
                // different element type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// NativeSlice form of SetPositions. A hook on the NativeArray form does not see these
        /// calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions_NativeSlice1(global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions_NativeSlice1(orig_SetPositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        public static event hook_SetPositions_NativeSlice1 SetPositions_NativeSlice1 {
            add {
                // The NativeSlice<Vector3> parameter type is all that separates this overload from
                // the NativeArray one, since both have the same name and one parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// The [Out] attribute is again metadata only, and NativeArray is a struct passed by value,
        /// so assigning to the parameter inside a hook is not visible to the caller. The int result
        /// still flows back through the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeArray1(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeArray1(orig_GetPositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        public static event hook_GetPositions_NativeArray1 GetPositions_NativeArray1 {
            add {
                // The lookup uses the plain closed generic type, matching the by-value parameter
                // in the delegate signatures.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// NativeSlice variant of GetPositions. Its int result passes back through the hook to the
        /// caller, like the other GetPositions forms.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPositions_NativeSlice1(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPositions_NativeSlice1(orig_GetPositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        public static event hook_GetPositions_NativeSlice1 GetPositions_NativeSlice1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// NativeArray variant of GetVisiblePositions. Hooks on the array or slice forms of the
        /// same method do not fire for these calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVisiblePositions_NativeArray1(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisiblePositions_NativeArray1(orig_GetVisiblePositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        public static event hook_GetVisiblePositions_NativeArray1 GetVisiblePositions_NativeArray1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVisiblePositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVisiblePositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// NativeSlice variant of GetVisiblePositions, with the same int return and by-value struct
        /// parameter as the NativeArray form above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVisiblePositions_NativeSlice1(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVisiblePositions_NativeSlice1(orig_GetVisiblePositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        public static event hook_GetVisiblePositions_NativeSlice1 GetVisiblePositions_NativeSlice1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVisiblePositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVisiblePositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// NativeArray form of AddPositions. The [Out] attribute does not make the parameter
        /// by-ref, which is why the lookup in add uses the plain typeof rather than a by-ref type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPositions_NativeArray1(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPositions_NativeArray1(orig_AddPositions_NativeArray1 orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> positions);

        public static event hook_AddPositions_NativeArray1 AddPositions_NativeArray1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// NativeSlice form of AddPositions, the last of the three AddPositions events. It is
        /// resolved by its slice parameter type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPositions_NativeSlice1(global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPositions_NativeSlice1(orig_AddPositions_NativeSlice1 orig, global::UnityEngine.TrailRenderer self, [System.Runtime.InteropServices.Out] global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3> positions);

        public static event hook_AddPositions_NativeSlice1 AddPositions_NativeSlice1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            }
        }
        /// <summary>
        /// orig_ctor takes the already-allocated instance as self and returns void. A constructor
        /// hook therefore runs on an object that already exists, and orig runs the constructor body
        /// on that same object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TrailRenderer self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TrailRenderer self);

        /// <summary>
        /// The constructor event uses GetConstructor rather than GetMethod. The empty Type array
        /// selects the parameterless instance constructor, and because the flags include Instance
        /// but not Static, the type's static initializer is never matched.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TrailRenderer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
            remove {
                // Same GetConstructor lookup as in add, so the handler is removed from the same
                // parameterless constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TrailRenderer).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            }
        }
    }
}
