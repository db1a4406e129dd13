/*
 * Exposes six interception points for UIRumbleStrengthSetting: ApplyValue, GetDefaultValue,
 * GetMinMaxValue, GetDisplayName, GetCategory and the parameterless constructor. These match those
 * that On.RunningRumbleStrengthSetting offers for its class. Adding a handler to an On event makes
 * HookEndpointManager detour the target so the handler runs with orig and self. Adding a
 * manipulator to the IL event of the same name rewrites that target's instructions instead. Each
 * accessor resolves its target by reflection when called and holds nothing itself. The delegates
 * here take a UIRumbleStrengthSetting self, so a handler written for the other setting class
 * cannot be subscribed here.
 */
namespace On
{
    /// <summary>
    /// Named like the hooked class, so references to that class go through
    /// global::UIRumbleStrengthSetting rather than resolving to this holder.
    /// </summary>
    public static class UIRumbleStrengthSetting
    {
        /// <summary>
        /// ApplyValue handler: self is the UIRumbleStrengthSetting being applied. Call orig(self)
        /// to run the original ApplyValue, or skip the call to suppress that body. Work placed
        /// after orig sees whatever state the original left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::UIRumbleStrengthSetting self);
        /// <summary>
        /// Open-instance form of ApplyValue, with the receiver passed as the first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::UIRumbleStrengthSetting self);
        /// <summary>
        /// Several subscribers form a chain: each handler's orig leads onward toward the original
        /// ApplyValue.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // Looks up ApplyValue among public and non-public instance methods with no
                // parameters. A static method or an overload with parameters under that name is
                // not chosen.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribe with the exact delegate object that was subscribed. For a lambda,
                // storing it in a field before += makes that possible.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The returned float is GetDefaultValue's result for the caller. For example, a handler
        /// returning Math.Max(orig(self), 0.25f) turns an original 0.1 into 0.25 and leaves 0.8 as
        /// 0.8.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::UIRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::UIRumbleStrengthSetting self);
        /// <summary>
        /// The original default is computed only if the handler calls orig(self). A handler that
        /// returns a constant never runs it.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// float2 is a struct and is copied on return, so altering the value a handler got from
        /// orig(self) does not change anything stored inside the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::UIRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::UIRumbleStrengthSetting self);
        /// <summary>
        /// Applies to every UIRumbleStrengthSetting instance at once. Compare self to narrow a
        /// handler to one object.
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetDisplayName handlers return a LocalizedString. Returning null instead of orig(self)
        /// hands callers null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::UIRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::UIRumbleStrengthSetting self);
        /// <summary>
        /// Lookup and registration match the other events. Only the name string GetDisplayName and
        /// the handler type differ.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetCategory handlers return a string. A handler can log or compare orig(self) before
        /// returning it, which leaves callers' results unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::UIRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::UIRumbleStrengthSetting self);
        public static event hook_GetCategory GetCategory
        {
            add
            {
                // GetMethod resolves by name with an empty parameter list each time the event is
                // added to or removed from.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor handler: fields hold their default values until orig(self) runs the
        /// constructor body. Any setup that depends on the original's work must follow that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UIRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UIRumbleStrengthSetting self);
        /// <summary>
        /// Hooking the constructor affects every later UIRumbleStrengthSetting created through the
        /// parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor, not GetMethod, finds constructors. Instance excludes the static
                // one, and the empty Type array limits the match to no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UIRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UIRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL counterpart: each event takes an ILContext.Manipulator and gives it the target's
    /// instruction body to edit, instead of wrapping the call.
    /// </summary>
    public static class UIRumbleStrengthSetting
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                // Modify is given the On.UIRumbleStrengthSetting.hook_ApplyValue type and the same
                // reflected method, so IL edits and On hooks for ApplyValue address one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UIRumbleStrengthSetting.hook_ApplyValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UIRumbleStrengthSetting.hook_ApplyValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// A manipulator here can change how GetDefaultValue arrives at its float, instead of
        /// replacing the value afterwards as an On handler would.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UIRumbleStrengthSetting.hook_GetDefaultValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UIRumbleStrengthSetting.hook_GetDefaultValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinMaxValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UIRumbleStrengthSetting.hook_GetMinMaxValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UIRumbleStrengthSetting.hook_GetMinMaxValue>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Edits GetDisplayName. The type argument hook_GetDisplayName comes from
        /// On.UIRumbleStrengthSetting, not from the other setting class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UIRumbleStrengthSetting.hook_GetDisplayName>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UIRumbleStrengthSetting.hook_GetDisplayName>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Edits GetCategory, located through the same parameterless instance lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UIRumbleStrengthSetting.hook_GetCategory>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UIRumbleStrengthSetting.hook_GetCategory>(typeof(global::UIRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor, whose instructions include any call it makes to a
        /// base constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are found with GetConstructor, so this lookup differs from the
                // method events only in that call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UIRumbleStrengthSetting.hook_ctor>(typeof(global::UIRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UIRumbleStrengthSetting.hook_ctor>(typeof(global::UIRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
