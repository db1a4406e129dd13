/*
 * Declares MonoMod On hooks that run a callback around ItemCostDifficulty and ItemRarityDifficulty
 * methods and their constructors. For each target member there is an orig delegate shaped like the
 * original call, with the instance as the first argument, and a hook delegate that also receives
 * that orig. There is also a static event that registers or unregisters a hook through
 * HookEndpointManager.Add and Remove. Each accessor looks up its member by reflection on every
 * call. Nothing is cached in these classes; MonoMod's endpoint manager holds the installed
 * detours. When the hook runs, the handler chooses whether and when to call orig.
 */
namespace On
{
    /// <summary>
    /// The hook holder for the game's ItemCostDifficulty; the global:: prefix keeps it apart from
    /// the game type of the same name.
    /// </summary>
    public static class ItemCostDifficulty
    {
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IDE completion lists, but it stays public
        /// and usable; the orig delegate stands for the ApplyValue call that the hook wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::ItemCostDifficulty self);
        /// <summary>
        /// A handler gets orig and the instance; calling orig(self) runs the original method, or
        /// the next hook added. If orig is not called, the original body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::ItemCostDifficulty self);
        /// <summary>
        /// Adding a handler installs it on ApplyValue at runtime, and removing it with the same
        /// delegate instance takes it off again.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // Instance-only flags with an empty Type array select the parameterless instance
                // overload of ApplyValue, including a non-public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::ItemCostDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // The member is looked up again and Remove gets the same delegate, so only a
                // handler that was previously added is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::ItemCostDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The float this returns is GetDefaultValue's result; a hook can change it before passing
        /// it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::ItemCostDifficulty self);
        /// <summary>
        /// The hook's return value becomes the value the caller of GetDefaultValue receives,
        /// whether or not the hook called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::ItemCostDifficulty self);
        /// <summary>
        /// Registered exactly like ApplyValue, but against the parameterless GetDefaultValue.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::ItemCostDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::ItemCostDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Returns a Unity.Mathematics float2, the same type GetMinMaxValue returns, so the
        /// delegate matches the original signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::ItemCostDifficulty self);
        /// <summary>
        /// The hook's float2 result replaces what the original caller would get from
        /// GetMinMaxValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::ItemCostDifficulty self);
        /// <summary>
        /// Looked up without parameters and with instance-only flags, like the other events in this
        /// class.
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::ItemCostDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::ItemCostDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Returns a Unity LocalizedString, matching the type GetDisplayName returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::ItemCostDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::ItemCostDifficulty self);
        /// <summary>
        /// A hook on GetDisplayName may return orig's LocalizedString or one of its own.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::ItemCostDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::ItemCostDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Returns a string, the result type of GetCategory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::ItemCostDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::ItemCostDifficulty self);
        /// <summary>
        /// Attaches to the parameterless GetCategory through the same Add and Remove pattern.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::ItemCostDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::ItemCostDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other orig delegates, this one carries an extra float argument after self,
        /// matching Expose's single float parameter and its string result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::ItemCostDifficulty self, float result);
        /// <summary>
        /// The handler receives the float argument and can pass it to orig unchanged or altered,
        /// then return any string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Expose(orig_Expose orig, global::ItemCostDifficulty self, float result);
        public static event hook_Expose Expose
        {
            add
            {
                // The Type array holds typeof(float), so the lookup binds only to the Expose
                // overload with exactly one float parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expose>(typeof(global::ItemCostDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expose>(typeof(global::ItemCostDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Returns bool, the result of CanShow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::ItemCostDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(orig_CanShow orig, global::ItemCostDifficulty self);
        /// <summary>
        /// A hook here can force the result of CanShow to either value, whatever the original
        /// returns.
        /// </summary>
        public static event hook_CanShow CanShow
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShow>(typeof(global::ItemCostDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShow>(typeof(global::ItemCostDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for the constructor takes only the instance being built and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemCostDifficulty self);
        /// <summary>
        /// Code a hook runs before calling orig executes before the original constructor body, and
        /// code after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemCostDifficulty self);
        /// <summary>
        /// Named ctor because it targets a constructor, which has no method name to reuse.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with instance-only flags and no parameter types matches the
                // parameterless instance constructor and never the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ItemCostDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // The constructor is looked up again on removal so that Remove is given the same
                // member Add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemCostDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
    }

    /// <summary>
    /// Mirrors the ItemCostDifficulty holder member for member, with the same signatures, but every
    /// delegate and lookup targets the game's ItemRarityDifficulty type.
    /// </summary>
    public static class ItemRarityDifficulty
    {
        /// <summary>
        /// The orig delegate for ItemRarityDifficulty.ApplyValue, which takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::ItemRarityDifficulty self);
        /// <summary>
        /// Registers against ItemRarityDifficulty, so a hook added here does not affect
        /// ItemCostDifficulty.ApplyValue even though the names match.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // The lookup runs on typeof(ItemRarityDifficulty) with the same instance-only
                // flags and no parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::ItemRarityDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::ItemRarityDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Float result of ItemRarityDifficulty.GetDefaultValue; whatever the hook returns is what
        /// callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::ItemRarityDifficulty self);
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Same float2 signature as the cost variant, bound to ItemRarityDifficulty.GetMinMaxValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::ItemRarityDifficulty self);
        public static event hook_GetMinMaxValue GetMinMaxValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::ItemRarityDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// LocalizedString result of ItemRarityDifficulty.GetDisplayName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::ItemRarityDifficulty self);
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::ItemRarityDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::ItemRarityDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// String result of ItemRarityDifficulty.GetCategory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::ItemRarityDifficulty self);
        public static event hook_GetCategory GetCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::ItemRarityDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::ItemRarityDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Carries the float argument of ItemRarityDifficulty.Expose along with its string result,
        /// as in the cost variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::ItemRarityDifficulty self, float result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Expose(orig_Expose orig, global::ItemRarityDifficulty self, float result);
        public static event hook_Expose Expose
        {
            add
            {
                // typeof(float) in the Type array narrows the lookup to the Expose overload with
                // exactly one float parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Expose>(typeof(global::ItemRarityDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Expose>(typeof(global::ItemRarityDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Bool result of ItemRarityDifficulty.CanShow; a hook can override it either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(orig_CanShow orig, global::ItemRarityDifficulty self);
        public static event hook_CanShow CanShow
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShow>(typeof(global::ItemRarityDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShow>(typeof(global::ItemRarityDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for the parameterless instance constructor of ItemRarityDifficulty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ItemRarityDifficulty self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ItemRarityDifficulty self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with instance-only flags and an empty Type array binds the
                // parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ItemRarityDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Detaching requires the same delegate instance that was passed to add; the
                // constructor lookup is repeated here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ItemRarityDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}
