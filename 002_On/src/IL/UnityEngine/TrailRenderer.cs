/*
 * Lets callers rewrite the IL of UnityEngine.TrailRenderer instance methods, and of its
 * parameterless constructor, by subscribing an ILContext.Manipulator to a static event. Each
 * event's add accessor uses reflection to look up one exact overload and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The matching remove accessor repeats the same lookup
 * and calls Unmodify. This class keeps no state of its own, so any registration lives in
 * HookEndpointManager. To undo a change, remove the same delegate through the same event it was
 * added on.
 */
namespace IL.UnityEngine {
    /// <summary>
    /// Holds one event per member that can be hooked. Overloads of the same method get separate
    /// events whose names end in their parameter types, such as BakeMesh_Mesh_bool and
    /// BakeMesh_Mesh_Camera_bool. Each event passes the matching delegate type from
    /// On.UnityEngine.TrailRenderer as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class TrailRenderer
    {
        /// <summary>
        /// Targets the overload of SetPosition that takes an int and a Vector3. Subscribing hands
        /// the manipulator an ILContext for that method's body, and unsubscribing takes it back
        /// out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition
        {
            // The method is looked up again on every add, not cached. Public|NonPublic finds it
            // whatever its access level, Instance leaves out static methods, and the Type[] must
            // match the parameter list exactly. So { int, Vector3 } selects only a two-parameter
            // SetPosition with those types in that order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_SetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            // Builds the MethodInfo again with arguments identical to the add accessor's. If the
            // two lookups ever differed, Unmodify would be handed a different method than the one
            // Modify changed, and the manipulator added earlier would stay in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_SetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Targets GetPosition with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPosition
        {
            // Both the Type[] of { int } and the generic argument hook_GetPosition must agree with
            // the remove accessor below, so that add and remove address the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets Clear in its form with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            // An empty Type[] means only a Clear with zero parameters can match. If the type also
            // had a Clear overload with parameters, this lookup would never pick it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_Clear>(typeof(global::UnityEngine.TrailRenderer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Uses the same empty-array lookup as the add accessor, so removal reaches the same
            // parameterless Clear.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_Clear>(typeof(global::UnityEngine.TrailRenderer).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// BakeMesh has two overloads. This event takes the one with (Mesh, bool); the event below
        /// takes the one with the extra Camera parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BakeMesh_Mesh_bool
        {
            // Because the match is exact, { Mesh, bool } excludes the three-parameter form. A
            // manipulator added here changes only the two-parameter BakeMesh.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_BakeMesh_Mesh_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_BakeMesh_Mesh_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets the BakeMesh overload taking (Mesh, Camera, bool). It is kept apart from
        /// BakeMesh_Mesh_bool because each overload has its own method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BakeMesh_Mesh_Camera_bool
        {
            // The three-element Type[] must list Mesh, Camera and bool in declaration order.
            // Reordering them would match no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_BakeMesh_Mesh_Camera_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_BakeMesh_Mesh_Camera_bool>(typeof(global::UnityEngine.TrailRenderer).GetMethod("BakeMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Camera), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets GetPositions taking a managed Vector3[]. GetPositions_NativeArray1 and
        /// GetPositions_NativeSlice1 differ from it only in parameter type, and each addresses a
        /// separate overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositions_Vector3Array
        {
            // typeof(Vector3[]) is the array type itself, so this lookup cannot match the
            // NativeArray or NativeSlice overloads of GetPositions.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Targets GetVisiblePositions taking a Vector3[]. The NativeArray1 and NativeSlice1 events
        /// further down target its other overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVisiblePositions_Vector3Array
        {
            // Same reflection pattern as GetPositions_Vector3Array, with only the method name
            // changed. Both name and parameter types must match for the lookup to succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetVisiblePositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetVisiblePositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Targets SetPositions taking a Vector3[]. This is distinct from SetPosition, which takes
        /// an index and a single Vector3.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositions_Vector3Array
        {
            // The name "SetPositions" combined with { Vector3[] } picks the array overload.
            // SetPositions_NativeArray1 and SetPositions_NativeSlice1 use the same name with
            // different types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_SetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_SetPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Targets AddPosition with a single Vector3. This is not AddPositions, which takes a
        /// collection of points.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPosition
        {
            // { Vector3 } requires exactly one Vector3 parameter. For example, a call shape of
            // AddPosition(Vector3, int) would not be found by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_AddPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_AddPosition>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Targets AddPositions taking a Vector3[]. The NativeArray1 and NativeSlice1 variants are
        /// hooked through their own events below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPositions_Vector3Array
        {
            // Same exact-match lookup as the other array overloads. Only the method name
            // "AddPositions" distinguishes it from SetPositions_Vector3Array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_AddPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_AddPositions_Vector3Array>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }
        /// <summary>
        /// Targets SetPositions taking a NativeArray&lt;Vector3&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositions_NativeArray1
        {
            // typeof(NativeArray<Vector3>) is a closed constructed type. Reflection compares it as
            // a whole, so it matches neither NativeSlice<Vector3> nor Vector3[] parameters, nor a
            // NativeArray with a different element type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_SetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            // Repeats the closed generic type from the add accessor. The type argument must stay
            // Vector3 in both accessors for them to reach the same overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_SetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets SetPositions taking a NativeSlice&lt;Vector3&gt;, the third overload sharing
        /// that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPositions_NativeSlice1
        {
            // NativeSlice<Vector3> and NativeArray<Vector3> are different types to reflection, so
            // this event and SetPositions_NativeArray1 never address the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_SetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_SetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("SetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets GetPositions taking a NativeArray&lt;Vector3&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositions_NativeArray1
        {
            // Same pattern as SetPositions_NativeArray1, with the name "GetPositions". The lookup
            // finds only the overload whose sole parameter is exactly NativeArray<Vector3>.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets GetPositions taking a NativeSlice&lt;Vector3&gt;. This completes the three
        /// GetPositions events, which cover the Vector3[], NativeArray and NativeSlice overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPositions_NativeSlice1
        {
            // The add lookup is exact on NativeSlice<Vector3>. Changing it in only one of the two
            // accessors would split add and remove across different methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets GetVisiblePositions taking a NativeArray&lt;Vector3&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVisiblePositions_NativeArray1
        {
            // Resolved by name plus the single NativeArray<Vector3> parameter, so the Vector3[]
            // and NativeSlice overloads of GetVisiblePositions are untouched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetVisiblePositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetVisiblePositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets GetVisiblePositions taking a NativeSlice&lt;Vector3&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetVisiblePositions_NativeSlice1
        {
            // Uses Public|NonPublic|Instance with the single NativeSlice<Vector3> type, matching
            // the lookup used by the remove accessor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_GetVisiblePositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_GetVisiblePositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("GetVisiblePositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets AddPositions taking a NativeArray&lt;Vector3&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPositions_NativeArray1
        {
            // The lookup matches only the overload whose one parameter is NativeArray<Vector3>.
            // AddPosition, with a single Vector3, is not considered because both name and types
            // differ.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_AddPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_AddPositions_NativeArray1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets AddPositions taking a NativeSlice&lt;Vector3&gt;, the last of its three
        /// overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddPositions_NativeSlice1
        {
            // Same exact-type lookup as the other NativeSlice events, with the name
            // "AddPositions".
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_AddPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_AddPositions_NativeSlice1>(typeof(global::UnityEngine.TrailRenderer).GetMethod("AddPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeSlice<global::UnityEngine.Vector3>) }, null), value);
        }
        /// <summary>
        /// Targets the TrailRenderer constructor rather than a named method. The event is called
        /// ctor because a constructor has no ordinary name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor takes no name argument. With these flags and an empty Type[], it
            // resolves only the parameterless instance constructor, and the Instance flag keeps a
            // static constructor out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrailRenderer.hook_ctor>(typeof(global::UnityEngine.TrailRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirrors the add accessor's constructor lookup, so Unmodify is handed the same
            // ConstructorInfo that Modify received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrailRenderer.hook_ctor>(typeof(global::UnityEngine.TrailRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
