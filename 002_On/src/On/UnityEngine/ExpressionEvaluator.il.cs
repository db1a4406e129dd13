/*
 * Adds hook events for two members of UnityEngine.ExpressionEvaluator itself: the static
 * SetRandomState(uint) method and the parameterless instance constructor. The On events install or
 * remove detours through HookEndpointManager.Add and Remove. The IL events pass manipulators to
 * Modify and Unmodify. The events for nested types sit in nested classes of this same partial
 * type, so this class carries only the outer type's own members.
 */
namespace On.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// SetRandomState is static, so its lookups use the Static flag rather than Instance.
        /// </summary>
        public static event global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState SetRandomState
        {
            add
            {
                // The single uint entry in the type array matches SetRandomState(uint), so no
                // other overload is chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                // Removal must resolve the same static method as the add, so the flags and type
                // array are repeated exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless constructor of ExpressionEvaluator; Type.EmptyTypes with
        /// Instance flags selects it.
        /// </summary>
        public static event global::On.UnityEngine.ExpressionEvaluator.hook_ctor ctor
        {
            add
            {
                // A constructor is an instance member, so the Instance flag is required here even
                // though the other member in this class is looked up as Static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace IL.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// IL counterpart of SetRandomState: subscribing hands the manipulator to Modify, and
        /// unsubscribing hands it to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetRandomState
        {
            add
            {
                // The type argument is the On hook_SetRandomState delegate, and the lookup matches
                // the On event exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.hook_SetRandomState>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetMethod("SetRandomState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// Manipulator event for the parameterless constructor; the name ctor mirrors the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Uses the same EmptyTypes constructor lookup as the On ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
