namespace On.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        /// <summary>
        /// Hook points for the engine's nested PcgRandom. It is a value type, as the ValueType self
        /// in the delegates shows.
        /// </summary>
        public static class PcgRandom
        {
            public static event global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor ctor
            {
                add
                {
                    // The constructor is matched by two ulong parameters: state first, then
                    // sequence. Swapping them in a hook changes which value seeds which field.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
            }
            public static event global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt GetUInt
            {
                add
                {
                    // GetUInt takes no arguments beyond the instance, so any value it yields can
                    // only come from the state held in self.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The struct instance arrives as ref ValueType. Pass that same ref on to orig rather
            /// than a local copy, so the constructor's writes reach the caller's instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::System.ValueType self, ulong state, ulong sequence);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::System.ValueType self, ulong state, ulong sequence);

            /// <summary>
            /// Here too self comes by reference. Work done through a copy would not be visible to
            /// the caller afterwards.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetUInt(ref global::System.ValueType self);
            /// <summary>
            /// The uint the hook returns replaces the generated number. Returning without calling
            /// orig leaves self as it was before this call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetUInt(orig_GetUInt orig, ref global::System.ValueType self);
        }
    }
}
namespace IL.UnityEngine
{
    public static partial class ExpressionEvaluator
    {
        public static class PcgRandom
        {
            /// <summary>
            /// Manipulators for the same two members. Each remove must resolve the identical member
            /// as its add.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong), typeof(ulong)}, null), value);
                }
            }
            public static event MonoMod.Cil.ILContext.Manipulator GetUInt
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.ExpressionEvaluator.PcgRandom.hook_GetUInt>((global::System.Reflection.MethodBase) typeof(global::UnityEngine.ExpressionEvaluator.PcgRandom).GetMethod("GetUInt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
