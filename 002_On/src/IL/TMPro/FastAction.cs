/*
 * Lets callers attach IL manipulators to three methods of TMPro's FastAction (Add, Remove and
 * Call) and to its parameterless constructor. When a manipulator is subscribed to an event, the
 * add accessor finds the target member by reflection. It then passes that member and the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * passes the result to Unmodify. Nothing is cached, so the reflection lookup runs again on every
 * subscribe and unsubscribe. The type argument is the hook delegate type of the same member in
 * On.TMPro.FastAction, which ties each event here to its counterpart there.
 */
namespace IL.TMPro
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using TMPro;

    /// <summary>
    /// Static holder of one event per hookable member; a subscriber receives the member's IL
    /// context and can rewrite its body.
    /// </summary>
    public static class FastAction
    {
        /// <summary>
        /// Targets FastAction.Add taking exactly one System.Action; the flags admit public and
        /// non-public instance methods, so a static method or an overload with other parameter
        /// types is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            // Unsubscribing must pass the same manipulator that was added; the lookup uses
            // identical arguments so it resolves the same method as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Same binding rules as Add: an instance method named Remove taking one System.Action,
        /// whatever its visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            // Mirrors the add accessor's lookup exactly, so Unmodify is handed the same method
            // that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// The empty Type array selects the overload of Call that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Call
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor; GetConstructor with an empty Type array
        /// matches no constructor that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
