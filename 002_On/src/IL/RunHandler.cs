/*
 * Lets other code rewrite the IL of static methods on the global RunHandler type, with one C#
 * event of type ILContext.Manipulator for each target method. Subscribing a manipulator with +=
 * runs the event's add accessor. That accessor looks up the target MethodInfo through reflection,
 * by name and exact parameter types, and passes it with the subscriber's delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. This class holds no state: the registrations live in
 * HookEndpointManager, and both accessors pass the matching delegate type from the On.RunHandler
 * class as the generic argument. The lookup runs again on every add and remove, so each event's
 * two accessors must keep identical names, flags and parameter arrays, or a removal will address a
 * different method than the one that was modified.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Inside namespace IL, an unqualified RunHandler binds to this static class and not to the
    /// type being modified. That is why every typeof naming the target, and each parameter type, is
    /// written with the global:: alias.
    /// </summary>
    public static class RunHandler {
        /// <summary>
        /// The target has no parameters: the empty Type array makes GetMethod match only a
        /// GenerateSeed that takes no arguments, so an overload with parameters is never chosen.
        /// The manipulator is an ILContext.Manipulator, a delegate that receives an ILContext over
        /// the method body, so any edits it makes apply to every caller of that method.
        /// </summary>
        public static event ILContext.Manipulator GenerateSeed {
            // Public and NonPublic together find the method whatever its accessibility, but Static
            // means an instance method of the same name is not matched. The null binder and null
            // modifier array ask reflection for its default binding with no parameter modifiers.
            add => HookEndpointManager.Modify<On.RunHandler.hook_GenerateSeed>(
                typeof(global::RunHandler).GetMethod("GenerateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            // Removal only undoes a registration made with an equal delegate. A fresh lambda with
            // the same body is a different instance that does not compare equal, so callers should
            // keep the delegate they added and pass that same one here.
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GenerateSeed>(
                typeof(global::RunHandler).GetMethod("GenerateSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Four parameters, matched exactly in this order: RunConfig, Int32, Int32, then
        /// RunConfigRuntimeData. Swapping, adding or dropping an entry in the array makes GetMethod
        /// search for a different overload.
        /// </summary>
        public static event ILContext.Manipulator StartAndPlayNewRun {
            // Int32 is the same runtime type as the C# int keyword, so a target declared with int
            // parameters matches this array.
            add => HookEndpointManager.Modify<On.RunHandler.hook_StartAndPlayNewRun>(
                typeof(global::RunHandler).GetMethod("StartAndPlayNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunConfig), typeof(Int32), typeof(Int32), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            // This array must stay element-for-element equal to the one in add. Otherwise Unmodify
            // is called for a different method, or for whatever GetMethod returns when nothing
            // matches.
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_StartAndPlayNewRun>(
                typeof(global::RunHandler).GetMethod("StartAndPlayNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunConfig), typeof(Int32), typeof(Int32), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
        }

        /// <summary>
        /// This target has exactly the same four-parameter list as StartAndPlayNewRun, and the two
        /// differ only by method name and hook delegate type. A manipulator added here edits
        /// StartNewRun alone and has no effect on StartAndPlayNewRun.
        /// </summary>
        public static event ILContext.Manipulator StartNewRun {
            add => HookEndpointManager.Modify<On.RunHandler.hook_StartNewRun>(
                typeof(global::RunHandler).GetMethod("StartNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunConfig), typeof(Int32), typeof(Int32), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_StartNewRun>(
                typeof(global::RunHandler).GetMethod("StartNewRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RunConfig), typeof(Int32), typeof(Int32), typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
        }

        /// <summary>
        /// The target is matched on the parameter list Boolean, Boolean, Single, in that order.
        /// </summary>
        public static event ILContext.Manipulator CompleteRun {
            // Single is the runtime name of the C# float type, and Boolean is bool, so a target
            // declared as (bool, bool, float) resolves here.
            add => HookEndpointManager.Modify<On.RunHandler.hook_CompleteRun>(
                typeof(global::RunHandler).GetMethod("CompleteRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Boolean), typeof(Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_CompleteRun>(
                typeof(global::RunHandler).GetMethod("CompleteRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Boolean), typeof(Single) }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved the same way as GenerateSeed; only the name and the hook
        /// delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator ClearCurrentRun {
            add => HookEndpointManager.Modify<On.RunHandler.hook_ClearCurrentRun>(
                typeof(global::RunHandler).GetMethod("ClearCurrentRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_ClearCurrentRun>(
                typeof(global::RunHandler).GetMethod("ClearCurrentRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Like every event here, it resolves a static method only, so the
        /// WipeStaticState looked up is a static member of RunHandler.
        /// </summary>
        public static event ILContext.Manipulator WipeStaticState {
            add => HookEndpointManager.Modify<On.RunHandler.hook_WipeStaticState>(
                typeof(global::RunHandler).GetMethod("WipeStaticState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_WipeStaticState>(
                typeof(global::RunHandler).GetMethod("WipeStaticState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// WinRun is looked up with (Boolean, Single), the same list used for LoseRun below. Each
        /// event still names its own method, so a manipulator added here rewrites only WinRun.
        /// </summary>
        public static event ILContext.Manipulator WinRun {
            add => HookEndpointManager.Modify<On.RunHandler.hook_WinRun>(
                typeof(global::RunHandler).GetMethod("WinRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Single) }, null), value);
            // Removal repeats the (Boolean, Single) lookup so that the MethodInfo given to
            // Unmodify is the one that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_WinRun>(
                typeof(global::RunHandler).GetMethod("WinRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Single) }, null), value);
        }

        /// <summary>
        /// LoseRun is matched on (Boolean, Single), the same parameter list as WinRun, and resolves
        /// to a separate method with its own set of registered manipulators.
        /// </summary>
        public static event ILContext.Manipulator LoseRun {
            add => HookEndpointManager.Modify<On.RunHandler.hook_LoseRun>(
                typeof(global::RunHandler).GetMethod("LoseRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_LoseRun>(
                typeof(global::RunHandler).GetMethod("LoseRun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Boolean), typeof(Single) }, null), value);
        }

        /// <summary>
        /// Parameterless target. The hook delegate type in the generic argument is the
        /// On.RunHandler type with the same suffix as this event's name, and add and remove must
        /// name the same one.
        /// </summary>
        public static event ILContext.Manipulator TransitionToHub {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionToHub>(
                typeof(global::RunHandler).GetMethod("TransitionToHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionToHub>(
                typeof(global::RunHandler).GetMethod("TransitionToHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up by the same name and empty array in both accessors.
        /// </summary>
        public static event ILContext.Manipulator TransitionToPostGame {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionToPostGame>(
                typeof(global::RunHandler).GetMethod("TransitionToPostGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionToPostGame>(
                typeof(global::RunHandler).GetMethod("TransitionToPostGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Several transition methods are exposed side by side, each as its
        /// own event, so subscribing here leaves the other transitions unchanged.
        /// </summary>
        public static event ILContext.Manipulator TransitionToCutscene {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionToCutscene>(
                typeof(global::RunHandler).GetMethod("TransitionToCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionToCutscene>(
                typeof(global::RunHandler).GetMethod("TransitionToCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved by the name GoToFullHub with an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator GoToFullHub {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GoToFullHub>(
                typeof(global::RunHandler).GetMethod("GoToFullHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GoToFullHub>(
                typeof(global::RunHandler).GetMethod("GoToFullHub", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Its name shares a suffix with TransitionToPostGame above, but it
        /// is a separate method with a separate event.
        /// </summary>
        public static event ILContext.Manipulator GoToPostGame {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GoToPostGame>(
                typeof(global::RunHandler).GetMethod("GoToPostGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GoToPostGame>(
                typeof(global::RunHandler).GetMethod("GoToPostGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. A manipulator added here receives the body of GoToCutscene only,
        /// not that of TransitionToCutscene.
        /// </summary>
        public static event ILContext.Manipulator GoToCutscene {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GoToCutscene>(
                typeof(global::RunHandler).GetMethod("GoToCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GoToCutscene>(
                typeof(global::RunHandler).GetMethod("GoToCutscene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved by name with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator TransitionToBoss {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionToBoss>(
                typeof(global::RunHandler).GetMethod("TransitionToBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionToBoss>(
                typeof(global::RunHandler).GetMethod("TransitionToBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. It pairs by name with TransitionToBoss, but each is rewritten
        /// independently.
        /// </summary>
        public static event ILContext.Manipulator GoToBoss {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GoToBoss>(
                typeof(global::RunHandler).GetMethod("GoToBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GoToBoss>(
                typeof(global::RunHandler).GetMethod("GoToBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. If several manipulators are added to one event, each += calls
        /// Modify once with its own delegate, and each must be removed separately with -=.
        /// </summary>
        public static event ILContext.Manipulator PlayEncounter {
            add => HookEndpointManager.Modify<On.RunHandler.hook_PlayEncounter>(
                typeof(global::RunHandler).GetMethod("PlayEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_PlayEncounter>(
                typeof(global::RunHandler).GetMethod("PlayEncounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, matched with the same flags and empty array as the other
        /// no-argument methods.
        /// </summary>
        public static event ILContext.Manipulator LoadEncounterScene {
            add => HookEndpointManager.Modify<On.RunHandler.hook_LoadEncounterScene>(
                typeof(global::RunHandler).GetMethod("LoadEncounterScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_LoadEncounterScene>(
                typeof(global::RunHandler).GetMethod("LoadEncounterScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target; the reflection lookup happens again on each subscription, because
        /// no MethodInfo is cached in this class.
        /// </summary>
        public static event ILContext.Manipulator PlayLevel {
            add => HookEndpointManager.Modify<On.RunHandler.hook_PlayLevel>(
                typeof(global::RunHandler).GetMethod("PlayLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_PlayLevel>(
                typeof(global::RunHandler).GetMethod("PlayLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved by the name PlayChallenge.
        /// </summary>
        public static event ILContext.Manipulator PlayChallenge {
            add => HookEndpointManager.Modify<On.RunHandler.hook_PlayChallenge>(
                typeof(global::RunHandler).GetMethod("PlayChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_PlayChallenge>(
                typeof(global::RunHandler).GetMethod("PlayChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Only a LoadLevelScene with no parameters is matched; an overload
        /// with arguments would need its own Type array.
        /// </summary>
        public static event ILContext.Manipulator LoadLevelScene {
            add => HookEndpointManager.Modify<On.RunHandler.hook_LoadLevelScene>(
                typeof(global::RunHandler).GetMethod("LoadLevelScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_LoadLevelScene>(
                typeof(global::RunHandler).GetMethod("LoadLevelScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved by the name GoToRest with the same flags as every other
        /// event here.
        /// </summary>
        public static event ILContext.Manipulator GoToRest {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GoToRest>(
                typeof(global::RunHandler).GetMethod("GoToRest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GoToRest>(
                typeof(global::RunHandler).GetMethod("GoToRest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. The manipulator sees PlayRestScene's body only, independent of
        /// GoToRest above.
        /// </summary>
        public static event ILContext.Manipulator PlayRestScene {
            add => HookEndpointManager.Modify<On.RunHandler.hook_PlayRestScene>(
                typeof(global::RunHandler).GetMethod("PlayRestScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_PlayRestScene>(
                typeof(global::RunHandler).GetMethod("PlayRestScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up by the name GoToShop.
        /// </summary>
        public static event ILContext.Manipulator GoToShop {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GoToShop>(
                typeof(global::RunHandler).GetMethod("GoToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GoToShop>(
                typeof(global::RunHandler).GetMethod("GoToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Like the other pairs, it is separate from GoToShop and has its own
        /// hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator TransitionToShop {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionToShop>(
                typeof(global::RunHandler).GetMethod("TransitionToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionToShop>(
                typeof(global::RunHandler).GetMethod("TransitionToShop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved by the name TransitionBackToLevelMap in both accessors.
        /// </summary>
        public static event ILContext.Manipulator TransitionBackToLevelMap {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionBackToLevelMap>(
                typeof(global::RunHandler).GetMethod("TransitionBackToLevelMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionBackToLevelMap>(
                typeof(global::RunHandler).GetMethod("TransitionBackToLevelMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, matched with an empty parameter array.
        /// </summary>
        public static event ILContext.Manipulator TransitionToLevelSelectionScene {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionToLevelSelectionScene>(
                typeof(global::RunHandler).GetMethod("TransitionToLevelSelectionScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionToLevelSelectionScene>(
                typeof(global::RunHandler).GetMethod("TransitionToLevelSelectionScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Any change to the name string must be made in both add and remove.
        /// </summary>
        public static event ILContext.Manipulator TransitionOnLevelCompleted {
            add => HookEndpointManager.Modify<On.RunHandler.hook_TransitionOnLevelCompleted>(
                typeof(global::RunHandler).GetMethod("TransitionOnLevelCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_TransitionOnLevelCompleted>(
                typeof(global::RunHandler).GetMethod("TransitionOnLevelCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Because the manipulator rewrites the method body itself, any
        /// change it makes is what every caller of GetDifficulty observes, not just code that
        /// subscribed.
        /// </summary>
        public static event ILContext.Manipulator GetDifficulty {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetDifficulty>(
                typeof(global::RunHandler).GetMethod("GetDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetDifficulty>(
                typeof(global::RunHandler).GetMethod("GetDifficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved separately from the clamped variant below. A manipulator
        /// added here does not affect GetRunProgressClamped.
        /// </summary>
        public static event ILContext.Manipulator GetRunProgressUnclamped {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetRunProgressUnclamped>(
                typeof(global::RunHandler).GetMethod("GetRunProgressUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetRunProgressUnclamped>(
                typeof(global::RunHandler).GetMethod("GetRunProgressUnclamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. It is a separate method from GetRunProgressUnclamped, so editing
        /// one leaves the other's body unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetRunProgressClamped {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetRunProgressClamped>(
                typeof(global::RunHandler).GetMethod("GetRunProgressClamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetRunProgressClamped>(
                typeof(global::RunHandler).GetMethod("GetRunProgressClamped", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target resolved by the name GetLength. The name is a string matched by
        /// reflection, so renaming the target method breaks the lookup without any compile error.
        /// </summary>
        public static event ILContext.Manipulator GetLength {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetLength>(
                typeof(global::RunHandler).GetMethod("GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetLength>(
                typeof(global::RunHandler).GetMethod("GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up by the name GetSlope.
        /// </summary>
        public static event ILContext.Manipulator GetSlope {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetSlope>(
                typeof(global::RunHandler).GetMethod("GetSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetSlope>(
                typeof(global::RunHandler).GetMethod("GetSlope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up by the name GetLevelSpeed.
        /// </summary>
        public static event ILContext.Manipulator GetLevelSpeed {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetLevelSpeed>(
                typeof(global::RunHandler).GetMethod("GetLevelSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetLevelSpeed>(
                typeof(global::RunHandler).GetMethod("GetLevelSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The target takes a LevelSelectionNode.Data and an Int32, in that order. Data is a type
        /// nested in LevelSelectionNode, which typeof names with the dotted path under global::.
        /// </summary>
        public static event ILContext.Manipulator GetLevelSeed {
            // The nested type is resolved at compile time through typeof, so only the method name
            // is a runtime string lookup.
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetLevelSeed>(
                typeof(global::RunHandler).GetMethod("GetLevelSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetLevelSeed>(
                typeof(global::RunHandler).GetMethod("GetLevelSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data), typeof(Int32) }, null), value);
        }

        /// <summary>
        /// Same two-parameter list as GetLevelSeed, but a different method name, so the two events
        /// rewrite different methods.
        /// </summary>
        public static event ILContext.Manipulator GetLevelRandomInstance {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetLevelRandomInstance>(
                typeof(global::RunHandler).GetMethod("GetLevelRandomInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data), typeof(Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetLevelRandomInstance>(
                typeof(global::RunHandler).GetMethod("GetLevelRandomInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::LevelSelectionNode.Data), typeof(Int32) }, null), value);
        }

        /// <summary>
        /// The target takes a single Int32. A parameterless or two-parameter overload with the same
        /// name would not match this array.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentLevelRandomInstance {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetCurrentLevelRandomInstance>(
                typeof(global::RunHandler).GetMethod("GetCurrentLevelRandomInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Int32) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetCurrentLevelRandomInstance>(
                typeof(global::RunHandler).GetMethod("GetCurrentLevelRandomInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Int32) }, null), value);
        }

        /// <summary>
        /// Parameterless target, resolved by the name ResetDiffRange.
        /// </summary>
        public static event ILContext.Manipulator ResetDiffRange {
            add => HookEndpointManager.Modify<On.RunHandler.hook_ResetDiffRange>(
                typeof(global::RunHandler).GetMethod("ResetDiffRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_ResetDiffRange>(
                typeof(global::RunHandler).GetMethod("ResetDiffRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target. Editing its body changes the answer every caller gets from
        /// IsInLevelOrChallenge.
        /// </summary>
        public static event ILContext.Manipulator IsInLevelOrChallenge {
            add => HookEndpointManager.Modify<On.RunHandler.hook_IsInLevelOrChallenge>(
                typeof(global::RunHandler).GetMethod("IsInLevelOrChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_IsInLevelOrChallenge>(
                typeof(global::RunHandler).GetMethod("IsInLevelOrChallenge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up by the name GetShopItemRarityModifier with the same
        /// binding flags as the rest.
        /// </summary>
        public static event ILContext.Manipulator GetShopItemRarityModifier {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetShopItemRarityModifier>(
                typeof(global::RunHandler).GetMethod("GetShopItemRarityModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetShopItemRarityModifier>(
                typeof(global::RunHandler).GetMethod("GetShopItemRarityModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless target, looked up by the name GetTierMultiplier.
        /// </summary>
        public static event ILContext.Manipulator GetTierMultiplier {
            add => HookEndpointManager.Modify<On.RunHandler.hook_GetTierMultiplier>(
                typeof(global::RunHandler).GetMethod("GetTierMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_GetTierMultiplier>(
                typeof(global::RunHandler).GetMethod("GetTierMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Last event, following the same pattern: an empty parameter array, Public or NonPublic
        /// static lookup, Modify on add and Unmodify on remove with the matching On.RunHandler hook
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator ClearCurrentNodePath {
            add => HookEndpointManager.Modify<On.RunHandler.hook_ClearCurrentNodePath>(
                typeof(global::RunHandler).GetMethod("ClearCurrentNodePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RunHandler.hook_ClearCurrentNodePath>(
                typeof(global::RunHandler).GetMethod("ClearCurrentNodePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}
