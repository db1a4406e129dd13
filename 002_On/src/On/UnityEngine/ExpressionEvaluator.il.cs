namespace On.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// Hook point for the static SetRandomState, which takes one uint.
        /// </summary>
        public static event global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState SetRandomState
        {
            add
            {
                // Static binding means only a static method of this name with a single uint
                // parameter is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Hook point for the parameterless instance constructor of ExpressionEvaluator itself.
        /// </summary>
        public static event global::On.UnityEngine.ExpressionEvaluator.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A static method, so the delegates have no self parameter, only the state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRandomState(uint state);
        /// <summary>
        /// A hook that returns without calling orig means this call does not touch the random state
        /// at all. A hook may also pass a different state to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRandomState(orig_SetRandomState orig, uint state);

        /// <summary>
        /// Unlike the nested types, self here is typed as the engine class itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ExpressionEvaluator self);
        /// <summary>
        /// Skipping orig skips the constructor body for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExpressionEvaluator self);
    }
}
namespace IL.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// Manipulators for the same two members as the On events above. Each add and remove pair
        /// must resolve the same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRandomState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
