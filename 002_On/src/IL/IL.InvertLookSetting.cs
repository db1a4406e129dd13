/*
 * Exposes a static event for each listed member of the global InvertLookSetting type, through
 * which an ILContext.Manipulator can be attached to rewrite that member's IL. Each event's add
 * accessor finds the target constructor or method by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * hands the pair to Unmodify. The class keeps no state of its own, so the record of which
 * manipulators are active lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // The compiler is warning us we're using an Obsolete field, event, or type - since we're using them to generate hooks, we can ignore warnings

namespace IL {
    /// <summary>
    /// Static and without fields: each member is an event whose accessors forward straight to
    /// HookEndpointManager, one event per hookable member of InvertLookSetting.
    /// </summary>
    public static class InvertLookSetting {
        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.InvertLookSetting.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, and both Public and NonPublic are set so it is found whatever its
            // access level.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_ctor>(typeof(global::InvertLookSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Repeats the exact lookup from the add accessor, so that Unmodify receives the same
            // constructor that Modify was given.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_ctor>(typeof(global::InvertLookSetting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.Dispose.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            // The lookup is by name plus exact parameter list, and the empty array selects the
            // Dispose overload that takes no arguments. Static is absent from the flags, so only
            // an instance method can match.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_Dispose>(typeof(global::InvertLookSetting).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Resolves the method again on each removal instead of reusing a stored MethodInfo,
            // using the same name, flags and parameter array as the add accessor.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_Dispose>(typeof(global::InvertLookSetting).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.InputSchemeChanged.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InputSchemeChanged {
            // The one-element array restricts the match to an overload whose only parameter is a
            // Zorro.ControllerSupport.InputScheme.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_InputSchemeChanged>(typeof(global::InvertLookSetting).GetMethod("InputSchemeChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
            // Same InputScheme signature as in add, so the manipulator is detached from the method
            // it was attached to.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_InputSchemeChanged>(typeof(global::InvertLookSetting).GetMethod("InputSchemeChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.ControllerSupport.InputScheme) }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.Load.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Load {
            // Load is matched by name and by its single ISettingsSaveLoad parameter. An overload
            // with a different parameter type would not be selected here.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_Load>(typeof(global::InvertLookSetting).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            // Mirrors the add lookup with the same ISettingsSaveLoad parameter list.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_Load>(typeof(global::InvertLookSetting).GetMethod("Load", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.Save.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Save {
            // Save has the same one-parameter ISettingsSaveLoad signature as Load, so only the
            // name string tells the two lookups apart.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_Save>(typeof(global::InvertLookSetting).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
            // Same name and parameter list as the add accessor, so Unmodify is given the Save
            // method again.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_Save>(typeof(global::InvertLookSetting).GetMethod("Save", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.Settings.ISettingsSaveLoad) }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.ApplyValue.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue {
            // ApplyValue takes no arguments, so the empty Type array is what selects it.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_ApplyValue>(typeof(global::InvertLookSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Repeats the parameterless ApplyValue lookup for removal.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_ApplyValue>(typeof(global::InvertLookSetting).GetMethod("ApplyValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.GetUnlocalizedChoices.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetUnlocalizedChoices {
            // The unlocalized and localized choice getters are separate methods with separate
            // events. A manipulator added here edits only GetUnlocalizedChoices.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_GetUnlocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetUnlocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Detaches from GetUnlocalizedChoices only, leaving any manipulator on
            // GetLocalizedChoices in place.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_GetUnlocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetUnlocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.GetLocalizedChoices.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalizedChoices {
            // Targets GetLocalizedChoices alone, found by name with no parameters.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_GetLocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Mirrors the add lookup for GetLocalizedChoices.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_GetLocalizedChoices>(typeof(global::InvertLookSetting).GetMethod("GetLocalizedChoices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.GetValue.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValue {
            // Matches the parameterless instance GetValue. Because the name is looked up as a
            // string, renaming the target method would make this lookup find nothing.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_GetValue>(typeof(global::InvertLookSetting).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Same parameterless GetValue lookup as in add.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_GetValue>(typeof(global::InvertLookSetting).GetMethod("GetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.SetValue.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetValue {
            // The parameter types must be listed in declaration order, int then ISettingHandler
            // then bool. DefaultBinder compares them position by position, so a reordered array
            // would not match this signature.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_SetValue>(typeof(global::InvertLookSetting).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Zorro.Settings.ISettingHandler), typeof(bool) }, null), value);
            // Uses the identical three-type array as the add accessor, so removal resolves to the
            // same SetValue overload.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_SetValue>(typeof(global::InvertLookSetting).GetMethod("SetValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(int), typeof(global::Zorro.Settings.ISettingHandler), typeof(bool) }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.GetDebugUI.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDebugUI {
            // Selects the GetDebugUI overload whose single parameter is a
            // Zorro.Settings.ISettingHandler.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_GetDebugUI>(typeof(global::InvertLookSetting).GetMethod("GetDebugUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
            // Mirrors the ISettingHandler lookup from add.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_GetDebugUI>(typeof(global::InvertLookSetting).GetMethod("GetDebugUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { typeof(global::Zorro.Settings.ISettingHandler) }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.GetSettingUICell.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSettingUICell {
            // GetSettingUICell is matched as a parameterless instance method, found with both
            // public and non-public visibility.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_GetSettingUICell>(typeof(global::InvertLookSetting).GetMethod("GetSettingUICell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Same parameterless lookup as add, handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_GetSettingUICell>(typeof(global::InvertLookSetting).GetMethod("GetSettingUICell", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }

        /// <summary>Add a hook which acts as IL editor of InvertLookSetting.GetCategory.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory {
            // GetCategory is resolved as a parameterless instance method. Like every accessor
            // here, it passes the reflected method and the caller's manipulator straight through
            // without storing either.
            add => HookEndpointManager.Modify<On.InvertLookSetting.hook_GetCategory>(typeof(global::InvertLookSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
            // Last remove accessor. Like the others, it repeats the reflection lookup rather than
            // sharing a cached result with add.
            remove => HookEndpointManager.Unmodify<On.InvertLookSetting.hook_GetCategory>(typeof(global::InvertLookSetting).GetMethod("GetCategory", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[] { }, null), value);
        }
    }
}
