/*
 * Lets callers wrap the MarkPositionAdjustment constructor that takes two floats with a managed
 * hook. The hook is registered through HookEndpointManager.Add and unregistered through Remove,
 * both after the same reflection lookup. The delegates below fix the hook's signature.
 */
namespace On.TMPro
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using TMPro;

    public static class MarkPositionAdjustment
    {
        /// <summary>
        /// Resolves the instance constructor with exactly (float, float) parameters, of any
        /// visibility; removing needs the same delegate that was added.
        /// </summary>
        public static event global::On.TMPro.MarkPositionAdjustment.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.MarkPositionAdjustment.hook_ctor>(typeof(global::TMPro.MarkPositionAdjustment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.MarkPositionAdjustment.hook_ctor>(typeof(global::TMPro.MarkPositionAdjustment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// self is passed by ref, so whatever orig writes into it reaches the caller's value; x and
        /// y are the constructor's own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::TMPro.MarkPositionAdjustment self, float x, float y);
        /// <summary>
        /// The hook may pass altered x and y to orig, or assign self directly without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.MarkPositionAdjustment self, float x, float y);
    }
}
