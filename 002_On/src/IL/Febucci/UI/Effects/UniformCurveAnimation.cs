/*
 * Exposes six members of Febucci.UI.Effects.UniformCurveAnimation as static events: five instance
 * methods and the parameterless constructor. Each event's handlers are ILContext.Manipulator
 * callbacks that rewrite the target's IL body. Subscribing finds the target by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. The generic argument in every call is the matching hook_ delegate
 * type from On.Febucci.UI.Effects.UniformCurveAnimation, so both classes use one key per target;
 * this class keeps no fields of its own.
 */
using Febucci.UI.Core;
using Febucci.UI.Effects;
using MonoMod.Cil;
using System;

namespace IL.Febucci.UI.Effects
{
    /// <summary>
    /// The name is the same as the target type, so code outside this namespace refers to the target
    /// as global::Febucci.UI.Effects.UniformCurveAnimation.
    /// </summary>
    public static class UniformCurveAnimation
    {
        /// <summary>
        /// The target is the SetModifier that takes exactly one ModifierInfo, public or non-public.
        /// BindingFlags.Instance without Static means a static method of that name is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetModifier
        {
            add
            {
                // The reflection lookup runs again on every subscription instead of being cached,
                // so each add pays the cost of a GetMethod call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_SetModifier>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            }
            remove
            {
                // This repeats the add lookup exactly, so Unmodify addresses the same method that
                // Modify registered against. If the parameter list is changed, change it in both
                // accessors together.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_SetModifier>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("SetModifier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.ModifierInfo) }, null), value);
            }
        }
        /// <summary>
        /// The target is ResetContext(TAnimCore); the flags select an instance method, public or
        /// non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetContext
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ResetContext>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ResetContext>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ResetContext", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
        }
        /// <summary>
        /// The target is ApplyEffectTo, whose first parameter is declared as ref CharacterData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyEffectTo
        {
            add
            {
                // MakeByRefType produces CharacterData&, which is what a ref parameter looks like
                // to reflection. Passing plain typeof(CharacterData) would not match this
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
            remove
            {
                // This uses the same by-ref parameter array as the add accessor, so both accessors
                // resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
        }
        /// <summary>
        /// The target is GetMaxDuration with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMaxDuration
        {
            add
            {
                // The empty Type array selects the overload with zero parameters; a GetMaxDuration
                // with any arguments is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_GetMaxDuration>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("GetMaxDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CanApplyEffectTo takes CharacterData by value, so unlike ApplyEffectTo no MakeByRefType
        /// is applied here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanApplyEffectTo
        {
            add
            {
                // The parameter order must match the declaration: CharacterData first, then
                // TAnimCore.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_CanApplyEffectTo>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetMethod("CanApplyEffectTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Febucci.UI.Core.CharacterData), typeof(global::Febucci.UI.Core.TAnimCore) }, null), value);
            }
        }
        /// <summary>
        /// The event name ctor is used for the instance constructor, because a method name cannot
        /// be used to look up a constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array resolves the parameterless
                // instance constructor. The static constructor is excluded by those flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ctor>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // This repeats the constructor lookup so that removal finds the same registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Febucci.UI.Effects.UniformCurveAnimation.hook_ctor>(typeof(global::Febucci.UI.Effects.UniformCurveAnimation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
