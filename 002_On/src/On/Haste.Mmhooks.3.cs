/*
 * Lets mods attach code at runtime to several parameterless instance methods and to the
 * parameterless constructor of two game types, EscapeMenu_MutiplayerButton and ExtraTextSize,
 * through static events. Events in namespace On take a hook delegate that wraps the target call.
 * The matching events in namespace IL take an ILContext.Manipulator that edits the target's
 * instructions. Every add or remove accessor finds the target by reflection when it runs and
 * passes it, with the delegate, to MonoMod's HookEndpointManager. These classes store nothing
 * themselves; all registration state lives in HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// The static class is named like the game type, so a hook reads as
    /// On.EscapeMenu_MutiplayerButton.Start. Inside this class the bare name would resolve to the
    /// class itself, which is why every reference to the game type carries the global:: prefix.
    /// </summary>
    public static class EscapeMenu_MutiplayerButton
    {
        /// <summary>
        /// The orig_ delegate stands for the target method: invoking it with self runs the original
        /// ButtonClicked body, along with any hooks further down the chain. EditorBrowsable Never
        /// only hides the type from IntelliSense; it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ButtonClicked(global::EscapeMenu_MutiplayerButton self);

        /// <summary>
        /// This is the signature a hook must have: it receives the orig delegate and the instance.
        /// If the hook returns without calling orig(self), the original ButtonClicked body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ButtonClicked(orig_ButtonClicked orig, global::EscapeMenu_MutiplayerButton self);

        /// <summary>
        /// Attach with += to install the hook. Detach with -= by passing the same delegate that was
        /// attached, so keep a reference to it rather than removing a fresh lambda.
        /// </summary>
        public static event hook_ButtonClicked ButtonClicked
        {
            // The lookup asks for an instance method named ButtonClicked, public or not. The empty
            // Type array means only the parameterless overload matches, and the binder and
            // modifier arguments are null. This reflection call repeats on every add and remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ButtonClicked>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("ButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove repeats the add lookup exactly, so it receives the same method the hook was
            // registered under.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ButtonClicked>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("ButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Invoking this runs the original PlayFromMainMenu on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayFromMainMenu(global::EscapeMenu_MutiplayerButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayFromMainMenu(orig_PlayFromMainMenu orig, global::EscapeMenu_MutiplayerButton self);

        /// <summary>
        /// This follows the ButtonClicked pattern but targets PlayFromMainMenu. The hook decides
        /// whether, and when relative to its own code, the original body runs.
        /// </summary>
        public static event hook_PlayFromMainMenu PlayFromMainMenu
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayFromMainMenu>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayFromMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayFromMainMenu>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayFromMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Invoking this runs the original PlayInGame on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayInGame(global::EscapeMenu_MutiplayerButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayInGame(orig_PlayInGame orig, global::EscapeMenu_MutiplayerButton self);

        /// <summary>
        /// This event is built the same way for PlayInGame. Its lookup is also limited to the
        /// parameterless instance overload, so an overload with parameters would not be hooked.
        /// </summary>
        public static event hook_PlayInGame PlayInGame
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayInGame>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayInGame>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Invoking this runs the original Start body for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EscapeMenu_MutiplayerButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EscapeMenu_MutiplayerButton self);

        /// <summary>
        /// This hooks the Start method of EscapeMenu_MutiplayerButton only. It is separate from the
        /// Start event of ExtraTextSize further down.
        /// </summary>
        public static event hook_Start Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// orig_ctor runs the parameterless constructor on self, which already exists when the hook
        /// is called. Skipping orig skips the constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EscapeMenu_MutiplayerButton self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EscapeMenu_MutiplayerButton self);

        /// <summary>
        /// The event is named ctor because it targets the constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // This uses GetConstructor instead of GetMethod, with the same flags and an empty Type
            // array, so it resolves the parameterless instance constructor. The Instance flag
            // excludes a static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EscapeMenu_MutiplayerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EscapeMenu_MutiplayerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}


namespace IL
{
    /// <summary>
    /// This is the companion class for IL edits. Its events have the same names as the On class,
    /// but each takes an ILContext.Manipulator, which receives the target's IL to rewrite, instead
    /// of a wrapper delegate.
    /// </summary>
    public static class EscapeMenu_MutiplayerButton
    {
        /// <summary>
        /// Adding a manipulator changes the ButtonClicked instructions themselves, so the edit
        /// affects every call without a wrapping hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ButtonClicked
        {
            // Modify receives the On hook delegate type as its type argument, which ties this IL
            // edit to the same target and signature as
            // On.EscapeMenu_MutiplayerButton.ButtonClicked. The method lookup matches the On
            // event's lookup exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenu_MutiplayerButton.hook_ButtonClicked>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("ButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // To undo the edit, Unmodify must receive the same manipulator that was passed to
            // Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenu_MutiplayerButton.hook_ButtonClicked>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("ButtonClicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayFromMainMenu
        {
            // This pairs with hook_PlayFromMainMenu, using the same parameterless instance lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenu_MutiplayerButton.hook_PlayFromMainMenu>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayFromMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenu_MutiplayerButton.hook_PlayFromMainMenu>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayFromMainMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator PlayInGame
        {
            // This pairs with hook_PlayInGame; the target is resolved again on each add and
            // remove.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenu_MutiplayerButton.hook_PlayInGame>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenu_MutiplayerButton.hook_PlayInGame>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("PlayInGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // This IL edit targets the Start method of EscapeMenu_MutiplayerButton and is tied to
            // On.EscapeMenu_MutiplayerButton.hook_Start.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenu_MutiplayerButton.hook_Start>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenu_MutiplayerButton.hook_Start>(typeof(global::EscapeMenu_MutiplayerButton).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // IL edits on the constructor resolve their target with GetConstructor, mirroring the
            // On ctor event, and use hook_ctor as the type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EscapeMenu_MutiplayerButton.hook_ctor>(typeof(global::EscapeMenu_MutiplayerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // This mirrors the add lookup, so Unmodify finds the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EscapeMenu_MutiplayerButton.hook_ctor>(typeof(global::EscapeMenu_MutiplayerButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// The hooks for ExtraTextSize follow the same layout but cover only Start and the
    /// parameterless constructor.
    /// </summary>
    public static class ExtraTextSize
    {
        /// <summary>
        /// Invoking this runs the original Start of the ExtraTextSize instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ExtraTextSize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ExtraTextSize self);

        /// <summary>
        /// The lookup requires an instance method named Start with no parameters on ExtraTextSize,
        /// public or not. It is independent of the EscapeMenu_MutiplayerButton Start event.
        /// </summary>
        public static event hook_Start Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ExtraTextSize).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ExtraTextSize).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Invoking this runs the ExtraTextSize constructor body on an instance that already
        /// exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ExtraTextSize self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ExtraTextSize self);

        /// <summary>
        /// Same as the ctor event above: it resolves the parameterless instance constructor of
        /// ExtraTextSize by reflection on each add and remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ExtraTextSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ExtraTextSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}


namespace IL
{
    /// <summary>
    /// These are the IL counterparts for ExtraTextSize. Each uses the On hook delegate type of the
    /// same name, so the two namespaces stay aligned on target and signature.
    /// </summary>
    public static class ExtraTextSize
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // Modify receives On.ExtraTextSize.hook_Start and the same Start lookup used by the On
            // event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ExtraTextSize.hook_Start>(typeof(global::ExtraTextSize).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ExtraTextSize.hook_Start>(typeof(global::ExtraTextSize).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // This resolves the parameterless instance constructor, as the On ctor event does.
            // Removal goes through Unmodify with the same manipulator that was added.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ExtraTextSize.hook_ctor>(typeof(global::ExtraTextSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ExtraTextSize.hook_ctor>(typeof(global::ExtraTextSize).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
