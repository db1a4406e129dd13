/*
 * Lets callers wrap three members of global::Febucci.UI.Effects.PendulumBehavior with ordinary
 * delegates instead of IL edits. Subscribing a hook_X delegate to an event resolves the target by
 * reflection and registers the delegate with HookEndpointManager.Add. From then on the hook runs
 * in place of the target and receives an orig_X delegate that calls onward to the target's
 * behaviour. Unsubscribing resolves the target again and calls Remove. Each hook_X delegate has
 * the orig_X parameters with orig in front, and each orig_X takes the instance as an explicit
 * first argument, self.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Febucci.UI.Core;
namespace On.Febucci.UI.Effects
{
    public static class PendulumBehavior
    {
        /// <summary>
        /// A hook added here takes the place of each ResetContext call. If the hook never calls
        /// orig, the target's body is skipped for that call.
        /// </summary>
        public static event PendulumBehavior.hook_ResetContext ResetContext
        {
            add
            {
                // This uses the same global:: qualification and the same name-plus-parameter
                // lookup as the IL events. The difference is that Add receives a hook delegate
                // rather than an IL manipulator.
                HookEndpointManager.Add<PendulumBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                // Remove is given the delegate to take out, so callers should keep the reference
                // they passed to add.
                HookEndpointManager.Remove<PendulumBehavior.hook_ResetContext>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ResetContext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event PendulumBehavior.hook_ApplyEffectTo ApplyEffectTo
        {
            add
            {
                // The hook receives character by ref. Changes it makes to that CharacterData reach
                // the code that called ApplyEffectTo, and so do changes made by orig when the hook
                // forwards it by ref.
                HookEndpointManager.Add<PendulumBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PendulumBehavior.hook_ApplyEffectTo>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetMethod("ApplyEffectTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Febucci.UI.Core.CharacterData).MakeByRefType(),
                    typeof(global::Febucci.UI.Core.TAnimCore)
                }, null), value);
            }
        }

        public static event PendulumBehavior.hook_ctor ctor
        {
            add
            {
                // Hooking the constructor lets code run before or after the constructor body. The
                // hook must call orig for that body to run at all.
                HookEndpointManager.Add<PendulumBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<PendulumBehavior.hook_ctor>(typeof(global::Febucci.UI.Effects.PendulumBehavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the target's signature as a delegate: the instance becomes the first parameter,
        /// self, followed by the method's own animator parameter. EditorBrowsable(Never) keeps it
        /// out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetContext(global::Febucci.UI.Effects.PendulumBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// This is the shape a ResetContext hook must have: orig first, then the arguments it
        /// forwards when it calls orig(self, animator).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetContext(PendulumBehavior.orig_ResetContext orig, global::Febucci.UI.Effects.PendulumBehavior self, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectTo(global::Febucci.UI.Effects.PendulumBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        /// <summary>
        /// Because character is ref, the hook can pass the same storage to orig, as in orig(self,
        /// ref character, animator). Any edits orig makes are then visible to the hook afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectTo(PendulumBehavior.orig_ApplyEffectTo orig, global::Febucci.UI.Effects.PendulumBehavior self, ref global::Febucci.UI.Core.CharacterData character, global::Febucci.UI.Core.TAnimCore animator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Effects.PendulumBehavior self);

        /// <summary>
        /// A constructor hook receives only self. Calling orig(self) runs the parameterless
        /// constructor body on the object being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PendulumBehavior.orig_ctor orig, global::Febucci.UI.Effects.PendulumBehavior self);
    }
}
