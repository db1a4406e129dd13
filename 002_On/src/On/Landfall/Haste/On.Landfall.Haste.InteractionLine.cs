/*
 * Wraps the line class's LineHaveCorrectSyntax check and its parameterless constructor. Each
 * event's add finds the member by reflection and registers the hook with HookEndpointManager.Add,
 * and remove calls Remove. The orig_ delegates take the instance as self, and the hook_ delegates
 * take orig first and decide whether it runs.
 */
#pragma warning disable CS1591

namespace On.Landfall.Haste
{
    public static class InteractionLine
    {
        /// <summary>
        /// Original check called on self, returning its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LineHaveCorrectSyntax(global::Landfall.Haste.InteractionLine self);

        /// <summary>
        /// The hook's bool becomes the caller's result; for example, returning orig(self)
        /// &amp;&amp; extraCondition keeps the original verdict but can turn a true into false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LineHaveCorrectSyntax(orig_LineHaveCorrectSyntax orig, global::Landfall.Haste.InteractionLine self);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionLine.LineHaveCorrectSyntax" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_LineHaveCorrectSyntax LineHaveCorrectSyntax {
            // Matches only the instance overload with no parameters, at any access level, and
            // repeats the lookup on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineHaveCorrectSyntax>(typeof(global::Landfall.Haste.InteractionLine).GetMethod("LineHaveCorrectSyntax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineHaveCorrectSyntax>(typeof(global::Landfall.Haste.InteractionLine).GetMethod("LineHaveCorrectSyntax", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Original parameterless constructor, with the instance being built passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.InteractionLine self);

        /// <summary>
        /// If this hook skips orig, the constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.InteractionLine self);

        /// <summary>
        /// Adds a hook onto <see cref="global::Landfall.Haste.InteractionLine.ctor()" />, which allows you to run code before or after the original method, or instead of it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with no parameter types resolves the parameterless instance
            // constructor each time a hook is added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.InteractionLine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.InteractionLine).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

    }
}
