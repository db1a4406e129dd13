/*
 * Lets callers rewrite the IL bodies of AdvancedRebindingSetting's parameterless instance methods
 * and its parameterless constructor by subscribing ILContext.Manipulator handlers to static
 * events. Each add accessor finds its target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes it to
 * HookEndpointManager.Unmodify. No state is kept in this class; the registered manipulators are
 * held by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// These events edit method bodies rather than wrap calls. Each one passes the matching On hook
    /// delegate type as its generic argument, which ties it to the event of the same name in the On
    /// class.
    /// </summary>
    public static class AdvancedRebindingSetting
    {
        public static event ILContext.Manipulator ApplyValue
        {
            add
            {
                // The flags include NonPublic so that private methods are found as well. The empty
                // Type array selects the overload with no parameters. This lookup runs again on
                // every add and every remove.
                HookEndpointManager.Modify<On.AdvancedRebindingSetting.hook_ApplyValue>(typeof(global::AdvancedRebindingSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify gets the same method lookup that add used, so the manipulator passed
                // here is matched against the ones registered for ApplyValue.
                HookEndpointManager.Unmodify<On.AdvancedRebindingSetting.hook_ApplyValue>(typeof(global::AdvancedRebindingSetting).GetMethod("ApplyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator GetDefaultValue
        {
            add
            {
                // Only the method name and the hook type argument change from ApplyValue. Any
                // manipulator added here rewrites the body that produces the setting's default.
                HookEndpointManager.Modify<On.AdvancedRebindingSetting.hook_GetDefaultValue>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AdvancedRebindingSetting.hook_GetDefaultValue>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDefaultValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator GetDisplayName
        {
            add
            {
                HookEndpointManager.Modify<On.AdvancedRebindingSetting.hook_GetDisplayName>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AdvancedRebindingSetting.hook_GetDisplayName>(typeof(global::AdvancedRebindingSetting).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator GetCategory
        {
            add
            {
                HookEndpointManager.Modify<On.AdvancedRebindingSetting.hook_GetCategory>(typeof(global::AdvancedRebindingSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AdvancedRebindingSetting.hook_GetCategory>(typeof(global::AdvancedRebindingSetting).GetMethod("GetCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }


        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Manipulators added here therefore edit object construction rather
                // than a named method.
                HookEndpointManager.Modify<On.AdvancedRebindingSetting.hook_ctor>(typeof(global::AdvancedRebindingSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.AdvancedRebindingSetting.hook_ctor>(typeof(global::AdvancedRebindingSetting).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
