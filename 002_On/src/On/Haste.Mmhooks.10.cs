#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete

namespace On
{
    /// <summary>
    /// This static class has the same name as the game type it hooks. Inside it, the plain name
    /// would resolve to this class, so every reference to the game type is written with global:: to
    /// reach the type in the global namespace.
    /// </summary>
    public static class  AllowRumbleWhileInactiveSetting
    {
        /// <summary>Describes the method hook <c>ApplyValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyValue(global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Describes the method hook <c>ApplyValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyValue(orig_ApplyValue orig, global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Event which allows hooking the method <c>ApplyValue</c>. See <see cref="hook_ApplyValue"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_ApplyValue"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_ApplyValue ApplyValue
        {
            // Reflection looks the method up again on every subscription. The empty Type[] matches
            // only the overload of ApplyValue that takes no parameters. Public together with
            // NonPublic finds it whatever its access level, and Instance leaves out any static
            // method of the same name. If no such method exists, GetMethod returns null, and that
            // null is what gets passed on.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unsubscribing must resolve the same method as the add accessor and be given the same
            // delegate instance that was added. A new lambda with identical code is a different
            // delegate, so it would not detach the hook that is already registered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the method hook <c>GetDefaultValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetDefaultValue(global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Describes the method hook <c>GetDefaultValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Event which allows hooking the method <c>GetDefaultValue</c>. See <see cref="hook_GetDefaultValue"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_GetDefaultValue"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            // GetDefaultValue returns bool, so a hook here decides the default on/off state. If it
            // never calls orig, it replaces the game's default outright. The lookup again accepts
            // only the parameterless instance overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // This must mirror the add lookup exactly. Keep the name string and binding flags
            // identical to the add line, or removal will target a different method or null.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the method hook <c>GetDisplayName</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Describes the method hook <c>GetDisplayName</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Event which allows hooking the method <c>GetDisplayName</c>. See <see cref="hook_GetDisplayName"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_GetDisplayName"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_GetDisplayName GetDisplayName
        {
            // The delegate returns a LocalizedString, so a hook can return a different localized
            // entry instead of the game's own display name. The lookup still binds only the
            // instance overload with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal resolves the method by the same name string. Renaming the target only on one
            // side would leave the hook attached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the method hook <c>GetCategory</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetCategory(global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Describes the method hook <c>GetCategory</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetCategory(orig_GetCategory orig, global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Event which allows hooking the method <c>GetCategory</c>. See <see cref="hook_GetCategory"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_GetCategory"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_GetCategory GetCategory
        {
            // GetCategory returns a plain string. A hook that changes it changes which category
            // string the setting reports. The lookup matches only the parameterless instance
            // overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // This mirrors the add accessor. The flags and empty Type[] must match it for the same
            // hook to be found and removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the constructor hook <c>ctor</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original constructor.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Describes the constructor hook <c>ctor</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original constructor.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::AllowRumbleWhileInactiveSetting self);
        /// <summary>Event which allows hooking the constructor <c>ctor</c>. See <see cref="hook_ctor"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_ctor"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod, and with no name
            // string. The empty Type[] means only the parameterless instance constructor is
            // hooked. Any constructor that takes arguments is not affected by this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AllowRumbleWhileInactiveSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The remove path must resolve the same parameterless constructor and receive the same
            // delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AllowRumbleWhileInactiveSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
namespace IL
{
    /// <summary>
    /// This IL-rewriting counterpart shares its name with the On class and the game type. Each
    /// lives in its own namespace, and global:: keeps the references to the game type unambiguous.
    /// </summary>
    public static class AllowRumbleWhileInactiveSetting
    {
        /// <summary>Manipulator for the method <c>ApplyValue</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            // The manipulator is registered under the On hook delegate type for the same method,
            // so both kinds of hook are keyed by one method and one hook type. The doc comments
            // above warn against using On and IL together on one method. The lookup is identical
            // to the On accessor: only the parameterless instance ApplyValue.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowRumbleWhileInactiveSetting.hook_ApplyValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify must be given the same manipulator instance and resolve the same method as
            // Modify, or the rewrite stays in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowRumbleWhileInactiveSetting.hook_ApplyValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the method <c>GetDefaultValue</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            // This rewrites the body of the parameterless GetDefaultValue. Any edit must still
            // leave a bool on the stack at every return, because the method's signature is
            // unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowRumbleWhileInactiveSetting.hook_GetDefaultValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // This is the same lookup and hook type as the add accessor, which removal relies on
            // to find the registered manipulator.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowRumbleWhileInactiveSetting.hook_GetDefaultValue>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the method <c>GetDisplayName</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            // Rewritten IL for GetDisplayName must still return a LocalizedString, or null. The
            // signature is kept as declared in the On delegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowRumbleWhileInactiveSetting.hook_GetDisplayName>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The name string and flags mirror the add accessor, so the same method is resolved on
            // removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowRumbleWhileInactiveSetting.hook_GetDisplayName>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the method <c>GetCategory</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            // Rewritten IL for GetCategory must still end by returning a string at every exit.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowRumbleWhileInactiveSetting.hook_GetCategory>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal resolves GetCategory with the same parameterless instance lookup as the add
            // accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowRumbleWhileInactiveSetting.hook_GetCategory>(typeof(global::AllowRumbleWhileInactiveSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the constructor <c>ctor</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the parameterless instance constructor is rewritten. The lookup uses
            // GetConstructor, so there is no method name to keep in sync.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AllowRumbleWhileInactiveSetting.hook_ctor>(typeof(global::AllowRumbleWhileInactiveSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify needs the same constructor and the same manipulator instance that Modify
            // received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AllowRumbleWhileInactiveSetting.hook_ctor>(typeof(global::AllowRumbleWhileInactiveSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
namespace On
{
    /// <summary>
    /// This has the same shape as the class for the other setting, but every reflection call
    /// targets global::EnableRumbleSetting. Hooks registered here never affect
    /// AllowRumbleWhileInactiveSetting, even though the member names are identical.
    /// </summary>
    public static class  EnableRumbleSetting
    {
        /// <summary>Describes the method hook <c>ApplyValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyValue(global::EnableRumbleSetting self);
        /// <summary>Describes the method hook <c>ApplyValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyValue(orig_ApplyValue orig, global::EnableRumbleSetting self);
        /// <summary>Event which allows hooking the method <c>ApplyValue</c>. See <see cref="hook_ApplyValue"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_ApplyValue"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_ApplyValue ApplyValue
        {
            // Only the parameterless instance ApplyValue of EnableRumbleSetting is matched. Public
            // and NonPublic together cover any access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::EnableRumbleSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal needs the identical lookup and the same delegate instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::EnableRumbleSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the method hook <c>GetDefaultValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_GetDefaultValue(global::EnableRumbleSetting self);
        /// <summary>Describes the method hook <c>GetDefaultValue</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetDefaultValue(orig_GetDefaultValue orig, global::EnableRumbleSetting self);
        /// <summary>Event which allows hooking the method <c>GetDefaultValue</c>. See <see cref="hook_GetDefaultValue"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_GetDefaultValue"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            // The bool returned here is the default for whether rumble is enabled. A hook that
            // skips orig replaces that default.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::EnableRumbleSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // This mirrors the add accessor, so the same method is resolved for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::EnableRumbleSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the method hook <c>GetDisplayName</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::EnableRumbleSetting self);
        /// <summary>Describes the method hook <c>GetDisplayName</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::EnableRumbleSetting self);
        /// <summary>Event which allows hooking the method <c>GetDisplayName</c>. See <see cref="hook_GetDisplayName"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_GetDisplayName"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_GetDisplayName GetDisplayName
        {
            // A hook here may substitute the LocalizedString shown for this setting. The lookup
            // accepts only the parameterless instance overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::EnableRumbleSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // The name and flags must match the add line for the hook to be found and removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::EnableRumbleSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the method hook <c>GetCategory</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetCategory(global::EnableRumbleSetting self);
        /// <summary>Describes the method hook <c>GetCategory</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original method.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetCategory(orig_GetCategory orig, global::EnableRumbleSetting self);
        /// <summary>Event which allows hooking the method <c>GetCategory</c>. See <see cref="hook_GetCategory"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_GetCategory"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_GetCategory GetCategory
        {
            // The category string for this setting can be replaced here. Only the parameterless
            // instance overload is bound.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::EnableRumbleSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal uses the same lookup as the add accessor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::EnableRumbleSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Describes the constructor hook <c>ctor</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original constructor.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::EnableRumbleSetting self);
        /// <summary>Describes the constructor hook <c>ctor</c>.</summary>
        /// <param name="orig">The original. Call <c>orig(self, ...)</c> to call the original constructor.</param>
        /// <param name="self">The <c>this</c>/<c>self</c> argument.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EnableRumbleSetting self);
        /// <summary>Event which allows hooking the constructor <c>ctor</c>. See <see cref="hook_ctor"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a hook which will be applied when the method is called, see <see cref="hook_ctor"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor of EnableRumbleSetting is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EnableRumbleSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal must resolve the same constructor and receive the same delegate instance
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EnableRumbleSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
namespace IL
{
    /// <summary>
    /// These are the IL manipulators for EnableRumbleSetting. Each one is keyed by the matching On
    /// hook delegate type.
    /// </summary>
    public static class EnableRumbleSetting
    {
        /// <summary>Manipulator for the method <c>ApplyValue</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            // The lookup is the same as the On ApplyValue accessor. Avoid registering both an On
            // hook and an IL manipulator for this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnableRumbleSetting.hook_ApplyValue>(typeof(global::EnableRumbleSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify requires the same manipulator instance and resolves the method the same way
            // as Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnableRumbleSetting.hook_ApplyValue>(typeof(global::EnableRumbleSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the method <c>GetDefaultValue</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            // Rewritten IL for GetDefaultValue must keep returning a bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnableRumbleSetting.hook_GetDefaultValue>(typeof(global::EnableRumbleSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal mirrors the Modify lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnableRumbleSetting.hook_GetDefaultValue>(typeof(global::EnableRumbleSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the method <c>GetDisplayName</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            // Rewritten IL for GetDisplayName must keep returning a LocalizedString.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnableRumbleSetting.hook_GetDisplayName>(typeof(global::EnableRumbleSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal mirrors the Modify lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnableRumbleSetting.hook_GetDisplayName>(typeof(global::EnableRumbleSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the method <c>GetCategory</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            // Rewritten IL for GetCategory must keep returning a string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnableRumbleSetting.hook_GetCategory>(typeof(global::EnableRumbleSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Removal mirrors the Modify lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnableRumbleSetting.hook_GetCategory>(typeof(global::EnableRumbleSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>Manipulator for the constructor <c>ctor</c>. See <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more information.</summary>
        /// <remarks>Accessing this field will not return anything meaningful. Use this event to register a manipulator which will be applied when the method is called, see <see cref="MonoMod.Cil.ILContext.Manipulator"/> for more details. <b>DO NOT USE</b> <see cref="On"/> and <see cref="IL"/> at the same time for the same method.</remarks>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Only the parameterless instance constructor is rewritten.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EnableRumbleSetting.hook_ctor>(typeof(global::EnableRumbleSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Unmodify needs the same constructor and the same manipulator instance that Modify
            // received.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EnableRumbleSetting.hook_ctor>(typeof(global::EnableRumbleSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

    }
}
