/*
 * Lets callers wrap or rewrite the parameterless instance constructors of
 * Febucci.UI.Core.CharacterEvent and MessageEvent at runtime. The On classes take detour handlers,
 * which HookEndpointManager.Add attaches and Remove detaches. The IL classes take
 * ILContext.Manipulator callbacks, passed to Modify and Unmodify. These are keyed by the matching
 * On hook_ctor type, so both kinds target the same constructor. Each add or remove looks the
 * constructor up again by reflection.
 */
using System;

namespace On.Febucci.UI.Core
{
    public static class CharacterEvent
    {
        /// <summary>
        /// Subscribing attaches the handler to CharacterEvent's constructor. Unsubscribing with the
        /// same delegate passes it to Remove, which is given the identical constructor lookup.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                // The empty Type array selects the constructor with no parameters. NonPublic in
                // the flags lets a non-public constructor be found as well as a public one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.CharacterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.CharacterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook calls orig_ctor on self to run the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.CharacterEvent self);

        /// <summary>
        /// hook_ctor receives orig and the instance under construction. A handler that never
        /// invokes orig leaves the original constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.CharacterEvent self);
    }
}
namespace IL.Febucci.UI.Core
{
    public static class CharacterEvent
    {
        /// <summary>
        /// A manipulator here edits the constructor's IL instead of wrapping the call. Modify is
        /// typed with On's hook_ctor, which ties it to the same constructor signature as the
        /// detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.CharacterEvent.hook_ctor>(typeof(global::Febucci.UI.Core.CharacterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup and delegate type as Modify above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Core.CharacterEvent.hook_ctor>(typeof(global::Febucci.UI.Core.CharacterEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
namespace On.Febucci.UI.Core
{
    public static class MessageEvent
    {
        /// <summary>
        /// Works the same way as CharacterEvent's ctor event, aimed at MessageEvent's parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Febucci.UI.Core.MessageEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Febucci.UI.Core.MessageEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.Core.MessageEvent self);

        /// <summary>
        /// For MessageEvent, orig runs the original constructor and self is the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Febucci.UI.Core.MessageEvent self);
    }
}
namespace IL.Febucci.UI.Core
{
    public static class MessageEvent
    {
        /// <summary>
        /// Works like the CharacterEvent IL event, but edits MessageEvent's constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Febucci.UI.Core.MessageEvent.hook_ctor>(typeof(global::Febucci.UI.Core.MessageEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Febucci.UI.Core.MessageEvent.hook_ctor>(typeof(global::Febucci.UI.Core.MessageEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}
