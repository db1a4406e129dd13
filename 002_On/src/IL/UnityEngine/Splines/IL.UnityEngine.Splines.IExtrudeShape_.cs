/*
 * Exposes two static events that let a subscriber rewrite the IL body of IExtrudeShape's Setup and
 * SetSegment methods through MonoMod. Each accessor looks up the target method by reflection on
 * every += or -=, then passes the ILContext.Manipulator to HookEndpointManager.Modify or Unmodify.
 * The generic argument is the matching hook delegate type from
 * On.UnityEngine.Splines.IExtrudeShape.
 */
namespace IL.UnityEngine.Splines
{
    public static class IExtrudeShape
    {
        /// <summary>
        /// The Type array must list ISpline and then int in declared order. The flags accept public
        /// or non-public instance members, so only a method with exactly this signature is
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.IExtrudeShape.hook_Setup>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.ISpline), typeof(int)}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.IExtrudeShape.hook_Setup>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("Setup", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Splines.ISpline), typeof(int)}, null), (System.Delegate)value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetSegment
        {
            // Five parameter types, int, float and three float3 values, select SetSegment. The
            // remove accessor repeats the same lookup, so Unmodify receives the same method that
            // += registered against.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Splines.IExtrudeShape.hook_SetSegment>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("SetSegment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Splines.IExtrudeShape.hook_SetSegment>(typeof(global::UnityEngine.Splines.IExtrudeShape).GetMethod("SetSegment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3)}, null), (System.Delegate)value);
        }
    }
}
