#pragma warning disable CS0108 // hides inherited member
namespace IL.UnityEngine
{
    /// <summary>
    /// Holds one event per hookable member. The nested static classes mirror CullingGroup's nested
    /// types, so each lookup is made against the declaring type that actually owns the member.
    /// </summary>
    public static class CullingGroup
    {
        /// <summary>
        /// Targets the constructor with no parameters. The empty Type array passed to
        /// GetConstructor selects that overload only, and the combined flags admit both public and
        /// non-public instance constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is stored against this constructor and later receives an ILContext
            // for its body, so it can rewrite the constructor's instructions. The generic argument
            // names the matching On hook delegate type for the same member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_ctor>(typeof(global::UnityEngine.CullingGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Repeats the add lookup exactly, so Unmodify addresses the same constructor. The
            // manipulator passed here has to equal the one that was added for the registration to
            // be matched and removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_ctor>(typeof(global::UnityEngine.CullingGroup).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Finalize is looked up by name as a parameterless instance method, which is how a C#
        /// destructor on CullingGroup appears to reflection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_Finalize>(typeof(global::UnityEngine.CullingGroup).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_Finalize>(typeof(global::UnityEngine.CullingGroup).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The empty parameter array restricts the match to the no-argument Dispose overload. A
        /// Dispose overload with parameters would not be picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_Dispose>(typeof(global::UnityEngine.CullingGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_Dispose>(typeof(global::UnityEngine.CullingGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetMethod with a types argument matches on parameter types as well as the name. The
        /// array must therefore contain exactly typeof(BoundingSphere[]) for this method to be
        /// found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBoundingSpheres
        {
            // Because the flags include Instance and not Static, only an instance method with this
            // signature can match. The same flags are used for every CullingGroup lookup here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_SetBoundingSpheres>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetBoundingSpheres", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BoundingSphere[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_SetBoundingSpheres>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetBoundingSpheres", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.BoundingSphere[]) }, null), value);
        }
        /// <summary>
        /// Takes a single int. SetBoundingSphereCount, EraseSwapBack, IsVisible and GetDistance all
        /// share the lone-int signature, so their lookups differ only in the method name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBoundingSphereCount
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_SetBoundingSphereCount>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetBoundingSphereCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_SetBoundingSphereCount>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetBoundingSphereCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes one int parameter. Apart from the name string and the On delegate type argument,
        /// this lookup matches the SetBoundingSphereCount one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EraseSwapBack
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_EraseSwapBack>(typeof(global::UnityEngine.CullingGroup).GetMethod("EraseSwapBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_EraseSwapBack>(typeof(global::UnityEngine.CullingGroup).GetMethod("EraseSwapBack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// QueryIndices has several overloads with the same name, and events cannot be overloaded.
        /// Each event therefore spells its parameter list in its own name and passes that same list
        /// to GetMethod. This one resolves the overload taking (bool, int[], int).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueryIndices_bool_Int32Array_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_QueryIndices_bool_Int32Array_int>(typeof(global::UnityEngine.CullingGroup).GetMethod("QueryIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_QueryIndices_bool_Int32Array_int>(typeof(global::UnityEngine.CullingGroup).GetMethod("QueryIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// This overload differs from the previous one only in its first parameter, int instead of
        /// bool. If the two Type arrays were swapped, manipulators would be attached to the wrong
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueryIndices_int_Int32Array_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_QueryIndices_int_Int32Array_int>(typeof(global::UnityEngine.CullingGroup).GetMethod("QueryIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_QueryIndices_int_Int32Array_int>(typeof(global::UnityEngine.CullingGroup).GetMethod("QueryIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the four-parameter overload taking (bool, int, int[], int). Reflection matches
        /// the count and order of the Type array exactly, so dropping or reordering an entry would
        /// not find this method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator QueryIndices_bool_int_Int32Array_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_QueryIndices_bool_int_Int32Array_int>(typeof(global::UnityEngine.CullingGroup).GetMethod("QueryIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(int[]), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_QueryIndices_bool_int_Int32Array_int>(typeof(global::UnityEngine.CullingGroup).GetMethod("QueryIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(int[]), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a single int parameter. The name string is the only part of the lookup that
        /// differs from the GetDistance event below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsVisible
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_IsVisible>(typeof(global::UnityEngine.CullingGroup).GetMethod("IsVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_IsVisible>(typeof(global::UnityEngine.CullingGroup).GetMethod("IsVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a single int parameter. The On delegate type argument must stay paired with this
        /// name so that the IL and On hooks refer to the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDistance
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_GetDistance>(typeof(global::UnityEngine.CullingGroup).GetMethod("GetDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_GetDistance>(typeof(global::UnityEngine.CullingGroup).GetMethod("GetDistance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// This method takes a float array, so typeof(float[]) is listed. A typeof(float) entry
        /// would match a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBoundingDistances
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_SetBoundingDistances>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetBoundingDistances", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_SetBoundingDistances>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetBoundingDistances", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]) }, null), value);
        }
        /// <summary>
        /// SetDistanceReferencePoint has two overloads. This event handles the one taking a
        /// Vector3, and the name suffix records which overload it targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDistanceReferencePoint_Vector3
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_SetDistanceReferencePoint_Vector3>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetDistanceReferencePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_SetDistanceReferencePoint_Vector3>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetDistanceReferencePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// This is the Transform overload of SetDistanceReferencePoint. It uses the same name
        /// string as the event above and is told apart only by typeof(Transform) in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDistanceReferencePoint_Transform
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.hook_SetDistanceReferencePoint_Transform>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetDistanceReferencePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.hook_SetDistanceReferencePoint_Transform>(typeof(global::UnityEngine.CullingGroup).GetMethod("SetDistanceReferencePoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }
        /// <summary>
        /// StateChanged is a delegate type nested in CullingGroup. Its hookable members are the
        /// runtime-supplied delegate constructor plus Invoke, BeginInvoke and EndInvoke, and every
        /// lookup uses typeof(CullingGroup.StateChanged) as the declaring type.
        /// </summary>
        public static class StateChanged
        {
            /// <summary>
            /// (object, IntPtr) is the standard delegate constructor signature: the target instance
            /// and a pointer to the bound method. Any other Type array would find no constructor on
            /// a delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.StateChanged.hook_ctor>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.StateChanged.hook_ctor>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            /// <summary>
            /// Invoke takes the CullingGroupEvent argument supplied when the delegate is called. A
            /// manipulator here edits the delegate's synchronous call path.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.StateChanged.hook_Invoke>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.CullingGroupEvent) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.StateChanged.hook_Invoke>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.CullingGroupEvent) }, null), value);
            }
            /// <summary>
            /// BeginInvoke takes the event argument followed by the AsyncCallback and state object
            /// of the asynchronous delegate pattern, so all three types must appear in this order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.StateChanged.hook_BeginInvoke>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.CullingGroupEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.StateChanged.hook_BeginInvoke>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.CullingGroupEvent), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult returned by BeginInvoke as its only parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.StateChanged.hook_EndInvoke>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.StateChanged.hook_EndInvoke>(typeof(global::UnityEngine.CullingGroup.StateChanged).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
        /// <summary>
        /// Holds the hook for the marshaller nested in CullingGroup. Its member is static, unlike
        /// every other lookup in this file.
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// ConvertToNative takes the CullingGroup instance being converted as its single
            /// parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative
            {
                // The flags use Static instead of Instance. With Instance, GetMethod would not
                // find this static method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CullingGroup.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.CullingGroup.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.CullingGroup) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CullingGroup.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.CullingGroup.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.CullingGroup) }, null), value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
