/*
 * Hooks the Execute(int, TransformAccess) method of PerformantRotateJob through MonoMod, either by
 * wrapping it with an On hook or by editing its IL with a manipulator. Both events look up Execute
 * among public and non-public instance methods with exactly those two parameter types and register
 * through HookEndpointManager.
 */
namespace On
{
    public static class PerformantRotateJob
    {
        /// <summary>
        /// Hooks receive orig, self, the index and the TransformAccess on each Execute call.
        /// Passing these on to orig runs the original body.
        /// </summary>
        public static event On.PerformantRotateJob.hook_Execute Execute
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.PerformantRotateJob.hook_Execute>(typeof(global::PerformantRotateJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.PerformantRotateJob.hook_Execute>(typeof(global::PerformantRotateJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value);
            }
        }
        /// <summary>
        /// self is passed by ref, so changes that the hook or orig make to the job reach the
        /// caller's variable. The hook has to pass self into orig by ref as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(On.PerformantRotateJob.orig_Execute orig, ref global::PerformantRotateJob self, global::System.Int32 index, global::UnityEngine.Jobs.TransformAccess transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Execute(ref global::PerformantRotateJob self, global::System.Int32 index, global::UnityEngine.Jobs.TransformAccess transform);
    }
}
namespace IL
{
    public static class PerformantRotateJob
    {
        /// <summary>
        /// The IL event keys on the same hook_Execute type and repeats the two-parameter lookup, so
        /// Modify edits the same Execute that the On event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PerformantRotateJob.hook_Execute>(typeof(global::PerformantRotateJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PerformantRotateJob.hook_Execute>(typeof(global::PerformantRotateJob).GetMethod("Execute", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::UnityEngine.Jobs.TransformAccess)}, null), value);
            }
        }
    }
}
