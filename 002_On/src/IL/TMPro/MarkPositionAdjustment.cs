/*
 * Exposes one event for attaching IL manipulators to the MarkPositionAdjustment constructor that
 * takes two floats. Subscribing goes through HookEndpointManager.Modify, and unsubscribing goes
 * through Unmodify.
 */
namespace IL.TMPro
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using TMPro;

    public static class MarkPositionAdjustment
    {
        /// <summary>
        /// Matches only an instance constructor whose parameters are exactly (float, float), public
        /// or not; it is resolved afresh on each add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.MarkPositionAdjustment.hook_ctor>(typeof(global::TMPro.MarkPositionAdjustment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.MarkPositionAdjustment.hook_ctor>(typeof(global::TMPro.MarkPositionAdjustment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(float)}, null), value);
        }
    }
}
