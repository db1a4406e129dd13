/*
 * Provides hook events for ExpressionEvaluator.PcgRandom: its constructor taking two ulong values
 * and its parameterless GetUInt instance method. Under On, each event installs or removes a detour
 * through HookEndpointManager.Add and Remove. Under IL, the matching events pass an IL manipulator
 * to Modify and Unmodify. All eight accessors locate their target by reflection, using public and
 * non-public Instance flags and the exact parameter types.
 */
namespace On.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        public static partial class PcgRandom
        {
            /// <summary>
            /// Lets a hook inspect or change both ulong arguments before the object is constructed.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor ctor
            {
                add
                {
                    // The two ulong entries match the two-argument constructor, listed in
                    // parameter order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
                remove
                {
                    // Uses the same lookup as Add, so the detour being removed is the one that was
                    // installed.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
            }
            /// <summary>
            /// A hook here wraps each GetUInt call and may return its own result instead of calling
            /// orig.
            /// </summary>
            public static event global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt GetUInt
            {
                add
                {
                    // EmptyTypes picks the parameterless GetUInt. The Instance flag is used
                    // because the method is called on a PcgRandom object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removal uses the identical name, flags and empty type list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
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
        /// Non-partial nested class for PcgRandom's IL manipulator events.
        /// </summary>
        public static class PcgRandom
        {
            /// <summary>
            /// Manipulator event for the two-ulong constructor; subscribing rewrites its body
            /// through Modify.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is PcgRandom's On hook_ctor delegate, which ties this
                    // manipulator to the same constructor lookup the On event uses.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
            }
            /// <summary>
            /// Manipulator event for GetUInt; unsubscribing calls Unmodify with the same lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetUInt
            {
                add
                {
                    // Modify is keyed by hook_GetUInt, with the parameterless instance lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify repeats that lookup, so the manipulator is taken off the same
                    // GetUInt it was applied to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
