/*
 * Exposes IL-manipulation events for XmlSource's constructor and its TryEvaluateSelector method.
 * Each accessor finds the member through reflection on every call and forwards it with the
 * manipulator to HookEndpointManager: Modify on add, Unmodify on remove. The generic argument is
 * the On-hook XmlSource delegate type for the same member, so both hook styles are keyed alike.
 */
using System;
using MonoMod.Cil;
using System.Reflection;

namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>IL-hook class for <see cref="global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource"/>. </summary>
    public static class XmlSource
    {
        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource..ctor</c>
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Matches the instance constructor whose only parameter is a SmartFormatter,
                // public or non-public.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XmlSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null), value);
            }
            remove
            {
                // Uses arguments identical to the add accessor's, so the same constructor is
                // looked up before Unmodify runs.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XmlSource.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.SmartFormatter)}, null), value);
            }
        }

        /// <summary>
        /// IL-hook event for <c>UnityEngine.Localization.SmartFormat.Extensions.XmlSource.TryEvaluateSelector</c>
        /// </summary>
        public static event ILContext.Manipulator TryEvaluateSelector
        {
            add
            {
                // Looks up the instance TryEvaluateSelector overload with a single ISelectorInfo
                // parameter and attaches the manipulator to its body.
                HookEndpointManager.Modify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XmlSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null), value);
            }
            remove
            {
                // Pass the manipulator that was added; the lookup is redone rather than taken from
                // a cache.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.SmartFormat.Extensions.XmlSource.hook_TryEvaluateSelector>(typeof(global::UnityEngine.Localization.SmartFormat.Extensions.XmlSource).GetMethod("TryEvaluateSelector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)}, null), value);
            }
        }
    }
}
