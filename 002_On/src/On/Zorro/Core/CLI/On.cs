/*
 * Events here attach On-style detours to two types: the parameterless instance constructor of
 * Zorro.Core.CLI.ConsoleCommands, and the constructor plus six parameterless instance methods of
 * UnityEngine.UI.SettingsTabSizer. Each target has an orig_ delegate that mirrors it with the
 * instance as self, and a hook_ delegate that receives orig first. Subscribing a handler to the
 * matching event finds the member by reflection and registers it with HookEndpointManager.Add;
 * unsubscribing calls Remove. The ConsoleCommands hook_ctor type is also the type argument that
 * the IL-side ConsoleCommands events pass to Modify.
 */
namespace On.Zorro.Core.CLI {
    /// <summary>
    /// Lives in namespace On.Zorro.Core.CLI under the game class's simple name, so references to
    /// the target are written global::Zorro.Core.CLI.ConsoleCommands.
    /// </summary>
    public static class ConsoleCommands {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        
        /// <summary>
        /// orig_ctor receives the ConsoleCommands object under construction as self; a hook must
        /// call orig(self) for the original constructor body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleCommands self);
        
        /// <summary>
        /// The IL-side ConsoleCommands events name this delegate as the generic argument to Modify,
        /// so its name and signature must stay in step across both places.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleCommands self);


        

        
        
        
        /// <summary>
        /// The lookup passes an empty Type array with Instance, NonPublic and Public (4 + 32 + 16 =
        /// 52), so only the parameterless instance constructor matches, whether public or not.
        /// </summary>
        public static event hook_ctor ctor {
            // Reflection yields null if that constructor does not exist, so the target class must
            // keep a parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::Zorro.Core.CLI.ConsoleCommands).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            // Removal repeats the lookup; pass the same delegate instance that was added so that
            // it can be matched.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::Zorro.Core.CLI.ConsoleCommands).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }

        
    }
}

namespace On.UnityEngine.UI {
    /// <summary>
    /// Groups hooks for UnityEngine.UI.SettingsTabSizer. Because this class sits in
    /// On.UnityEngine.UI, the target is written with global::; otherwise UnityEngine.UI would
    /// resolve to On.UnityEngine.UI.
    /// </summary>
    public static class SettingsTabSizer {
        
        /// <summary>
        /// Every delegate pair below returns void and takes only the SettingsTabSizer instance,
        /// since each hooked member has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.SettingsTabSizer self);

        
        /// <summary>
        /// For OnDisable and OnEnable, code a hook places before orig(self) runs ahead of the
        /// original body, and code placed after it runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.SettingsTabSizer self);

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.SettingsTabSizer self);

        
        /// <summary>
        /// This pair follows the same orig-then-self shape; a hook that skips orig(self) keeps the
        /// original OnRectTransformDimensionsChange body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.SettingsTabSizer self);

        
        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical get separate delegate pairs, so each can be
        /// hooked on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::UnityEngine.UI.SettingsTabSizer self);

        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::UnityEngine.UI.SettingsTabSizer self);

        
        /// <summary>
        /// orig_SetDirty and hook_SetDirty follow the same shape, so a hook can run extra code
        /// around the original SetDirty call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::UnityEngine.UI.SettingsTabSizer self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(orig_SetDirty orig, global::UnityEngine.UI.SettingsTabSizer self);
        
        
        

        
        
        
        /// <summary>
        /// The constructor is found with GetConstructor because a name lookup through GetMethod
        /// does not return constructors; Instance keeps any static constructor out.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Each method event below looks up its target by exact name, with an empty Type array and
        /// the flags NonPublic, Public and Instance, so private parameterless methods are found and
        /// static ones are not.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // GetMethod returns null if the name is not found among those methods, so a misspelt
            // string here leaves the hook without a target.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// OnEnable is hooked through the same Add and Remove pair, and Remove repeats the
        /// reflection lookup each time.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// The string must match the method name exactly, including case, because the name match
        /// here is case-sensitive without the IgnoreCase flag.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// SetLayoutHorizontal is resolved separately from SetLayoutVertical, so subscribing to one
        /// does not affect the other.
        /// </summary>
        public static event hook_SetLayoutHorizontal SetLayoutHorizontal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        
        public static event hook_SetLayoutVertical SetLayoutVertical {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        
        /// <summary>
        /// Unsubscribe from SetDirty with the same delegate instance that was added, since Remove
        /// is given the handler to match.
        /// </summary>
        public static event hook_SetDirty SetDirty {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UI.SettingsTabSizer).GetMethod("SetDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }
        

        
    }
}
