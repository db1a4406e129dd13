/*
 * Lets other code intercept methods and the parameterless constructor of the game type
 * MainMenuDifficultyUi by subscribing to static events named after each target. Each target has
 * two delegate types. The orig delegate mirrors the target's signature, with the instance as a
 * leading self parameter. The hook delegate takes that orig delegate first, then the same
 * arguments. Subscribing to an event looks the target up by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. The class holds no state of its own, so the set of active handlers lives in
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Helper methods for manipulating hooks on the type <see cref="global::MainMenuDifficultyUi"/>.
    /// </summary>
    public static class MainMenuDifficultyUi {
        /// <summary>
        /// orig_ChooseEasy is the shape a handler uses to call through to ChooseEasy; it carries
        /// only the instance because ChooseEasy takes no arguments. EditorBrowsable Never hides it
        /// from completion lists, but it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseEasy(global::MainMenuDifficultyUi self);
        /// <summary>
        /// Once registered, a hook_ChooseEasy handler runs in place of ChooseEasy. It gets orig
        /// first and self second, and ChooseEasy's own body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseEasy(orig_ChooseEasy orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::ChooseEasy</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_ChooseEasy ChooseEasy {
            // Adding searches public and non-public instance methods for ChooseEasy. The empty
            // Type array matches only an overload with no parameters, and static methods are not
            // searched because BindingFlags.Static is absent. The MethodInfo found and the handler
            // then go to HookEndpointManager.Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseEasy>(
                typeof(global::MainMenuDifficultyUi).GetMethod("ChooseEasy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Removing repeats the reflection lookup instead of reusing a stored MethodInfo, so it
            // must resolve to the same method. Keep a reference to the delegate that was added and
            // pass that same reference here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseEasy>(
                typeof(global::MainMenuDifficultyUi).GetMethod("ChooseEasy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_ChooseHard calls through to ChooseHard, which has no parameters, so only self is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseHard(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_ChooseHard handler can run code before orig(self), after it, or instead of it by
        /// never calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseHard(orig_ChooseHard orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::ChooseHard</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_ChooseHard ChooseHard {
            // Type.GetMethod returns null when no parameterless instance method named ChooseHard
            // exists, and that null is passed straight to Add with no check here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseHard>(
                typeof(global::MainMenuDifficultyUi).GetMethod("ChooseHard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Uses the same name, flags and empty parameter list as the add accessor, so both
            // resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseHard>(
                typeof(global::MainMenuDifficultyUi).GetMethod("ChooseHard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_ChooseMedium calls through to ChooseMedium with just the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChooseMedium(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_ChooseMedium handler decides whether ChooseMedium runs by choosing whether to
        /// call orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChooseMedium(orig_ChooseMedium orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::ChooseMedium</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_ChooseMedium ChooseMedium {
            // Resolves the parameterless instance method ChooseMedium, public or not, and
            // registers the handler on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChooseMedium>(
                typeof(global::MainMenuDifficultyUi).GetMethod("ChooseMedium", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Unregisters a handler from ChooseMedium after resolving the method again by the same
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChooseMedium>(
                typeof(global::MainMenuDifficultyUi).GetMethod("ChooseMedium", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_CloseUI calls through to CloseUI, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseUI(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_CloseUI handler receives the instance being closed as self, alongside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseUI(orig_CloseUI orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::CloseUI</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_CloseUI CloseUI {
            // Looks up CloseUI with an empty parameter list, so a CloseUI overload that takes
            // arguments would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseUI>(
                typeof(global::MainMenuDifficultyUi).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves CloseUI the same way as add before calling Remove.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseUI>(
                typeof(global::MainMenuDifficultyUi).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_OnDestroy calls through to OnDestroy with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_OnDestroy handler that skips orig(self) keeps OnDestroy's own body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::OnDestroy</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            // BindingFlags.NonPublic lets this find OnDestroy even if it is declared private.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(
                typeof(global::MainMenuDifficultyUi).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves OnDestroy again and removes the given handler from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(
                typeof(global::MainMenuDifficultyUi).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_OnLanguageChanged takes the Locale as well as self, matching OnLanguageChanged's
        /// single parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLanguageChanged(global::MainMenuDifficultyUi self, global::UnityEngine.Localization.Locale locale);
        /// <summary>
        /// A hook_OnLanguageChanged handler receives the Locale argument and may pass a different
        /// Locale to orig than the one it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLanguageChanged(orig_OnLanguageChanged orig, global::MainMenuDifficultyUi self, global::UnityEngine.Localization.Locale locale);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::OnLanguageChanged</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_OnLanguageChanged OnLanguageChanged {
            // The Type array holding typeof(Locale) selects the OnLanguageChanged overload whose
            // only parameter is exactly a UnityEngine.Localization.Locale.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnLanguageChanged>(
                typeof(global::MainMenuDifficultyUi).GetMethod("OnLanguageChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null),
                value
            );
            // Remove must resolve the overload with the same single Locale parameter that add
            // used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnLanguageChanged>(
                typeof(global::MainMenuDifficultyUi).GetMethod("OnLanguageChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Locale) }, null),
                value
            );
        }
        /// <summary>
        /// orig_OpenUI calls through to OpenUI with only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_OpenUI handler can wrap OpenUI, for example by calling orig(self) and then acting
        /// on the opened state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::OpenUI</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_OpenUI OpenUI {
            // Resolves the parameterless instance method OpenUI and registers the handler on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenUI>(
                typeof(global::MainMenuDifficultyUi).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves OpenUI again and removes the given handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenUI>(
                typeof(global::MainMenuDifficultyUi).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_SetDeciptionText calls through to SetDeciptionText, which takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDeciptionText(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_SetDeciptionText handler can call orig(self) and then act on the result, or skip
        /// orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDeciptionText(orig_SetDeciptionText orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::SetDeciptionText</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_SetDeciptionText SetDeciptionText {
            // The string passed to GetMethod must match the target's name exactly, so
            // SetDeciptionText is looked up under that name as written.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDeciptionText>(
                typeof(global::MainMenuDifficultyUi).GetMethod("SetDeciptionText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Uses the same name and empty parameter list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDeciptionText>(
                typeof(global::MainMenuDifficultyUi).GetMethod("SetDeciptionText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_Start calls through to the instance method Start with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_Start handler runs each time Start would have been called on an instance, and
        /// receives that instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::Start</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_Start Start {
            // Looks up Start among instance methods only, public or not, with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
                typeof(global::MainMenuDifficultyUi).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves Start again and removes the handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
                typeof(global::MainMenuDifficultyUi).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_StartHover forwards both self and the int buttonId to StartHover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartHover(global::MainMenuDifficultyUi self, int buttonId);
        /// <summary>
        /// A hook_StartHover handler controls the buttonId that StartHover sees. With a handler
        /// that calls orig(self, buttonId + 1), a call StartHover(2) reaches the handler with
        /// buttonId 2, and the original body runs with 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartHover(orig_StartHover orig, global::MainMenuDifficultyUi self, int buttonId);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::StartHover</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_StartHover StartHover {
            // typeof(int) selects the StartHover overload with exactly one int parameter; the
            // trailing comma in the array initializer adds no element.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartHover>(
                typeof(global::MainMenuDifficultyUi).GetMethod("StartHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null),
                value
            );
            // Remove must find the same single-int overload of StartHover that add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartHover>(
                typeof(global::MainMenuDifficultyUi).GetMethod("StartHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null),
                value
            );
        }
        /// <summary>
        /// orig_StopHover calls through to StopHover, which takes no arguments, unlike StartHover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopHover(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_StopHover handler gets only orig and self, with no button identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopHover(orig_StopHover orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::StopHover</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_StopHover StopHover {
            // Resolves the parameterless instance method StopHover and registers the handler.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StopHover>(
                typeof(global::MainMenuDifficultyUi).GetMethod("StopHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves StopHover again and removes the handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StopHover>(
                typeof(global::MainMenuDifficultyUi).GetMethod("StopHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_Update calls through to the instance method Update with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_Update handler wraps every call to Update, so work it adds outside orig(self)
        /// runs on each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::Update</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_Update Update {
            // Resolves the parameterless instance method Update and registers the handler on it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::MainMenuDifficultyUi).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves Update again and removes the handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::MainMenuDifficultyUi).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
        /// <summary>
        /// orig_ctor runs the constructor body on self, the object already allocated for
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MainMenuDifficultyUi self);
        /// <summary>
        /// A hook_ctor handler receives the object under construction as self, and the constructor
        /// body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MainMenuDifficultyUi self);

        /// <summary>
        /// Add or remove hooks on method <c>MainMenuDifficultyUi::ctor</c> in <c>Assembly-CSharp.dll</c>.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod. With instance flags and an empty Type
            // array, it selects only the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::MainMenuDifficultyUi).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Resolves the parameterless constructor again the same way before removing the
            // handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::MainMenuDifficultyUi).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
