/*
 * Exposes IL-manipulation events for ValueTupleSource's constructor and its TryEvaluateSelector
 * method. Each add accessor resolves the target by reflection and passes it, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify; each remove accessor does the same lookup
 * and calls Unmodify. The generic argument is the On-hook delegate type for the same member, which
 * ties these registrations to the On-hook ValueTupleSource class.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>IL-hook class for <see cref="global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource"/>. </summary>
    public static class ValueTupleSource
    {
        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource..ctor</c>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by its parameter list, a single SmartFormatter. A
                // ValueTupleSource constructor with any other signature is not the one hooked.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null), value);
            }
            remove
            {
                // The lookup is repeated with identical arguments so Unmodify targets the
                // constructor that Modify changed.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null), value);
            }
        }

        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.TryEvaluateSelector</c>
        /// </summary>
        public static event ILContext.Manipulator TryEvaluateSelector
        {
            add
            {
                // Selects the instance TryEvaluateSelector overload taking one ISelectorInfo,
                // public or non-public. The manipulator edits that method's IL.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null), value);
            }
            remove
            {
                // To undo an earlier add, pass the same manipulator delegate that was registered.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.ValueTupleSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null), value);
            }
        }
    }
}
