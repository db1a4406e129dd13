/*
 * Provides IL-manipulation events for the constructors and data accessors of
 * UnityEngine.Splines.EmbeddedSplineData, so a subscriber can rewrite their method bodies with
 * MonoMod. Every event follows one pattern: its add accessor resolves the target constructor or
 * method by reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify. Its
 * remove accessor repeats the identical lookup and calls Unmodify. The generic argument of each
 * call is the matching hook delegate type from On.UnityEngine.Splines.EmbeddedSplineData, which
 * ties an IL event to the same target as its detour counterpart. No state is kept here, because
 * registrations live in HookEndpointManager.
 */
namespace IL.UnityEngine.Splines
{
    public static class EmbeddedSplineData
    {
        /// <summary>
        /// Targets the parameterless constructor. GetConstructor is given an empty Type array, so
        /// it matches only the overload with no parameters and never the four-argument one below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The reflection lookup runs anew on every += and -=. Subscribing and unsubscribing
            // must use the same delegate instance so Unmodify can match the entry that Modify
            // stored.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_ctor>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_ctor>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
        }

        /// <summary>
        /// The event name spells out the parameter list because two constructors are hooked. The
        /// Type array of string, EmbeddedSplineDataType, SplineContainer and int must stay in
        /// exactly that order to resolve this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_EmbeddedSplineDataType_SplineContainer_int
        {
            // Unlike the other events here, this one resolves through GetConstructor with a
            // non-empty Type array, so a change to the constructor's parameter list breaks the
            // lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::UnityEngine.Splines.EmbeddedSplineDataType), typeof(global::UnityEngine.Splines.SplineContainer), typeof(int)}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_ctor_string_EmbeddedSplineDataType_SplineContainer_int>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::UnityEngine.Splines.EmbeddedSplineDataType), typeof(global::UnityEngine.Splines.SplineContainer), typeof(int)}, null), (System.Delegate)value);
        }

        /// <summary>
        /// TryGetSpline takes a Spline by reference, so its parameter type is built with
        /// MakeByRefType. Passing plain typeof(Spline) would not match a ref or out parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetSpline
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetSpline>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.Spline).MakeByRefType()}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetSpline>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetSpline", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.Spline).MakeByRefType()}, null), (System.Delegate)value);
        }

        /// <summary>
        /// Uses the same by-reference lookup as TryGetSpline, with SplineData&lt;float&gt; as the
        /// element type. The closed generic type must match the declared parameter exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetFloatData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloatData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<float>).MakeByRefType()}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloatData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<float>).MakeByRefType()}, null), (System.Delegate)value);
        }

        /// <summary>
        /// Here the by-reference parameter is SplineData of Unity.Mathematics.float4. This method
        /// differs from the float and int variants only by name and generic argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetFloat4Data
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloat4Data", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>).MakeByRefType()}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetFloat4Data", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<global::Unity.Mathematics.float4>).MakeByRefType()}, null), (System.Delegate)value);
        }

        /// <summary>
        /// Resolves the by-reference SplineData&lt;int&gt; parameter of TryGetIntData. The hook
        /// type argument hook_TryGetIntData must correspond to this same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetIntData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetIntData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<int>).MakeByRefType()}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetIntData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<int>).MakeByRefType()}, null), (System.Delegate)value);
        }

        /// <summary>
        /// The element type is written as global::UnityEngine.Object. Inside namespace
        /// IL.UnityEngine.Splines, a bare UnityEngine would bind to IL.UnityEngine, not to the
        /// engine's namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetObjectData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetObjectData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>).MakeByRefType()}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_TryGetObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("TryGetObjectData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.SplineData<global::UnityEngine.Object>).MakeByRefType()}, null), (System.Delegate)value);
        }

        /// <summary>
        /// GetOrCreateFloatData takes no arguments, so the empty Type array selects its
        /// parameterless form. The four GetOrCreate events differ only in the method name string
        /// and the hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOrCreateFloatData
        {
            // The manipulator is attached to whichever method the name string resolves to. The
            // string and the hook type argument must therefore name the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloatData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateFloatData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloatData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
        }

        /// <summary>
        /// Same parameterless lookup as GetOrCreateFloatData, targeting GetOrCreateFloat4Data and
        /// keyed by hook_GetOrCreateFloat4Data.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOrCreateFloat4Data
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloat4Data", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateFloat4Data>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateFloat4Data", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
        }

        /// <summary>
        /// Same parameterless lookup, targeting GetOrCreateIntData and keyed by
        /// hook_GetOrCreateIntData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOrCreateIntData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateIntData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateIntData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateIntData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
        }

        /// <summary>
        /// Same parameterless lookup, targeting GetOrCreateObjectData and keyed by
        /// hook_GetOrCreateObjectData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetOrCreateObjectData
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateObjectData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            // Unmodify is called with the freshly resolved method and the caller's delegate. A
            // different delegate instance than the one added leaves the original manipulator in
            // place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.EmbeddedSplineData.hook_GetOrCreateObjectData>(typeof(global::UnityEngine.Splines.EmbeddedSplineData).GetMethod("GetOrCreateObjectData", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
        }
    }

}
