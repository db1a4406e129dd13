/*
 * Offers an IL-editing event for each of seven SettingsTabSizer instance members, the constructor
 * included, so their bodies can be rewritten with MonoMod. Subscribing a Manipulator resolves the
 * target by reflection and hands it to HookEndpointManager.Modify, while unsubscribing resolves it
 * again and calls Unmodify. No state is kept here: every add and remove repeats the reflection
 * lookup, and HookEndpointManager holds the registered manipulators.
 */
namespace IL.UnityEngine.UI {
    public static class SettingsTabSizer {
        /// <summary>
        /// Once registered, the manipulator receives an ILContext for OnEnable. Removal must pass
        /// the same delegate that was added so HookEndpointManager can find and undo it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable{
            // The empty Type array restricts GetMethod to the parameterless overload, and the
            // flags cover public and non-public instance methods but not static ones, so the
            // target must keep that shape to be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// This uses the same pattern to target OnDisable. Edits to OnEnable and OnDisable are
        /// registered independently, so each needs its own add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// This targets the parameterless instance OnRectTransformDimensionsChange, which is looked
        /// up by its exact name string, so that string must keep matching the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnRectTransformDimensionsChange{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// This registers IL edits for SetLayoutHorizontal. The horizontal and vertical layout
        /// passes are separate methods and are hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// This is the counterpart for SetLayoutVertical, with the same parameterless,
        /// instance-only lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLayoutVertical{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// This targets SetDirty by name with the same binding flags, so it resolves whether the
        /// method is public or not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDirty{
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// This uses GetConstructor rather than GetMethod, so the manipulator edits the
        /// parameterless instance constructor. The Instance flag excludes a static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            // Unlike the ModifierID constructor hook, this call uses the non-generic Modify and
            // passes no hook type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        }
}
