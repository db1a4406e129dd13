/*
 * Exposes three members of UnityEngine.TextCore.Text.UnicodeLineBreakingRules to runtime hooking:
 * the parameterless LoadLineBreakingRules, its overload taking two TextAsset values, and the
 * parameterless constructor. For each one, the On class offers an event whose handler wraps the
 * call and is given an orig delegate, and the IL class offers an event whose handler rewrites the
 * target's instructions. Every add and remove looks the target up again by reflection, using the
 * same name, flags and type list, so both reach the same method. The event names carry
 * parameter-type suffixes because C# events cannot be overloaded the way the target methods are.
 */
namespace On.UnityEngine.TextCore.Text {

    public static class UnicodeLineBreakingRules { 
#pragma warning disable CS1591
#pragma warning disable CS0067

        /// <summary>
        /// The empty type array pins the lookup to the overload with no parameters. Looking up
        /// LoadLineBreakingRules by name alone would find two matches and throw
        /// AmbiguousMatchException.
        /// </summary>
        public static event hook_LoadLineBreakingRules LoadLineBreakingRules {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLineBreakingRules>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLineBreakingRules>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// The type list (TextAsset, TextAsset) selects the two-argument overload. Its order must
        /// follow the target's parameters, which the delegates below name leadingRules and then
        /// followingRules.
        /// </summary>
        public static event hook_LoadLineBreakingRules_TextAsset_TextAsset LoadLineBreakingRules_TextAsset_TextAsset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadLineBreakingRules_TextAsset_TextAsset>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset), typeof(global::UnityEngine.TextAsset) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadLineBreakingRules_TextAsset_TextAsset>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset), typeof(global::UnityEngine.TextAsset) }, null), value);
        }
        /// <summary>
        /// Only the Instance flag is given, so the lookup finds the instance constructor with no
        /// parameters and never a static initializer.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

#pragma warning restore CS1591
#pragma warning restore CS0067

        /// <summary>
        /// A handler receives orig and the instance. Calling orig(self) runs the original load, or
        /// the next hook in the chain, and returning without calling it means the original does not
        /// run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLineBreakingRules(orig_LoadLineBreakingRules orig, global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLineBreakingRules(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
        /// <summary>
        /// A handler may pass different TextAsset values to orig than the ones it received, so the
        /// original method works on the substituted rule assets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLineBreakingRules_TextAsset_TextAsset(orig_LoadLineBreakingRules_TextAsset_TextAsset orig, global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self, global::UnityEngine.TextAsset leadingRules, global::UnityEngine.TextAsset followingRules);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadLineBreakingRules_TextAsset_TextAsset(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self, global::UnityEngine.TextAsset leadingRules, global::UnityEngine.TextAsset followingRules);
        /// <summary>
        /// self is the object being built. Whatever the handler does after orig(self) returns sees
        /// the fields as the original constructor left them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules self);
    }
}
namespace IL.UnityEngine.TextCore.Text {

    public static class UnicodeLineBreakingRules { 
#pragma warning disable CS1591
#pragma warning disable CS0067

        /// <summary>
        /// This is the IL counterpart of the parameterless overload. Modify is keyed by that
        /// overload's On hook type, and the empty type array keeps the manipulator off the
        /// two-argument version.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadLineBreakingRules {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.UnicodeLineBreakingRules.hook_LoadLineBreakingRules>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.UnicodeLineBreakingRules.hook_LoadLineBreakingRules>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Both the hook type and the (TextAsset, TextAsset) lookup have to name the two-argument
        /// overload, so that the manipulator rewrites that overload and not the parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadLineBreakingRules_TextAsset_TextAsset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.UnicodeLineBreakingRules.hook_LoadLineBreakingRules_TextAsset_TextAsset>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset), typeof(global::UnityEngine.TextAsset) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.UnicodeLineBreakingRules.hook_LoadLineBreakingRules_TextAsset_TextAsset>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetMethod("LoadLineBreakingRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextAsset), typeof(global::UnityEngine.TextAsset) }, null), value);
        }
        /// <summary>
        /// Unmodify repeats the exact constructor lookup used by add, so a manipulator added
        /// through this event can be detached again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.UnicodeLineBreakingRules.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.UnicodeLineBreakingRules.hook_ctor>(typeof(global::UnityEngine.TextCore.Text.UnicodeLineBreakingRules).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

#pragma warning restore CS1591
#pragma warning restore CS0067
    }
}
