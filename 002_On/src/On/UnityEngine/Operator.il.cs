/*
 * Wraps the four-argument constructor of ExpressionEvaluator.Operator in two events. The On event
 * adds or removes a detour through HookEndpointManager. The IL event hands a manipulator to Modify
 * or Unmodify. Both find the constructor by reflection from the parameter list Op, int, int,
 * Associativity.
 */
namespace On.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        public static partial class Operator
        {
            /// <summary>
            /// A hook on this event runs whenever that constructor is called and can change the
            /// arguments before calling orig.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.Operator.hook_ctor ctor
            {
                add
                {
                    // The type array must list the constructor's parameters in order. Swapping the
                    // two ints still matches, but moving Op or Associativity to another position
                    // would make GetConstructor find no constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.Operator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Operator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ExpressionEvaluator.Op), typeof(int), typeof(int), typeof(global::UnityEngine.ExpressionEvaluator.Associativity)}, null), value);
                }
                remove
                {
                    // Removal rebuilds the identical lookup, so it addresses the constructor the
                    // add used.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.Operator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Operator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ExpressionEvaluator.Op), typeof(int), typeof(int), typeof(global::UnityEngine.ExpressionEvaluator.Associativity)}, null), value);
                }
            }
        }
    }
}
namespace IL.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// Non-partial nested class that holds the manipulator event for the same constructor.
        /// </summary>
        public static class Operator
        {
            /// <summary>
            /// Subscribing rewrites the constructor's IL instead of wrapping the call.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Keyed by Operator's On hook_ctor delegate type, with the same four-type
                    // lookup as the On event.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.Operator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Operator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ExpressionEvaluator.Op), typeof(int), typeof(int), typeof(global::UnityEngine.ExpressionEvaluator.Associativity)}, null), value);
                }
                remove
                {
                    // Unmodify needs the same four types in the same order to find the constructor
                    // that Modify changed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.Operator.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.Operator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.ExpressionEvaluator.Op), typeof(int), typeof(int), typeof(global::UnityEngine.ExpressionEvaluator.Associativity)}, null), value);
                }
            }
        }
    }
}
