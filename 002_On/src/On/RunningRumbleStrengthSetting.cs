/*
 * Lets code intercept six members of RunningRumbleStrengthSetting at runtime through MonoMod's
 * HookEndpointManager: ApplyValue, GetDefaultValue, GetMinMaxValue, GetDisplayName, GetCategory
 * and the parameterless constructor. Each event in On registers a detour. Once a handler is added,
 * calls to the target reach the handler first, and the handler receives an orig delegate for the
 * original body plus the instance. The matching events in IL pass an ILContext.Manipulator to
 * Modify, which edits the target's instructions instead of wrapping them. Both sides locate the
 * target by reflection on every add and remove and keep no state here, so removal needs the
 * delegate instance that was added.
 */
namespace On
{
    /// <summary>
    /// Shares its simple name with the game class, so inside namespace On the bare name would
    /// resolve to this static class. That is why every reference to the hooked type is written
    /// global::RunningRumbleStrengthSetting.
    /// </summary>
    public static class RunningRumbleStrengthSetting
    {
        /// <summary>
        /// Handler shape for ApplyValue: orig runs the next implementation in the chain, and self
        /// is the instance being called. A handler that returns without calling orig(self) stops
        /// the original body from running, and since the result is void nothing has to be returned.
        /// EditorBrowsable Never keeps these delegate types out of code completion while they stay
        /// public for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(orig_ApplyValue orig, global::RunningRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::RunningRumbleStrengthSetting self);
        /// <summary>
        /// There is no backing field. += and -= run these accessors, which forward the handler to
        /// HookEndpointManager, so this event cannot be raised or inspected from here.
        /// </summary>
        public static event hook_ApplyValue ApplyValue
        {
            add
            {
                // The empty Type array matches only an overload with no parameters. Public |
                // NonPublic | Instance lets the lookup find that overload whatever its access
                // level while skipping static methods. GetMethod returns null when no such method
                // exists under this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the same lookup so that removal addresses the same method as the add.
                // Pass the delegate instance that was subscribed, because a second lambda with the
                // same body is a separate instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The float a handler returns is what the caller of GetDefaultValue receives. Returning
        /// orig(self) keeps the original default, while returning orig(self) * 0.5f halves it, so
        /// an original 1.0 becomes 0.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(orig_GetDefaultValue orig, global::RunningRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::RunningRumbleStrengthSetting self);
        /// <summary>
        /// While a subscribed handler never calls orig, the original GetDefaultValue body does not
        /// run at all, and none of its effects happen either.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMinMaxValue yields a Unity.Mathematics float2, a value type. A handler can take r =
        /// orig(self), set only r.y and return r, and r.x still carries what the original computed:
        /// (0, 1) with y set to 2 returns (0, 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(orig_GetMinMaxValue orig, global::RunningRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::RunningRumbleStrengthSetting self);
        /// <summary>
        /// Subscribing here and to IL.RunningRumbleStrengthSetting.GetMinMaxValue both reach the
        /// same reflected method.
        /// </summary>
        public static event hook_GetMinMaxValue GetMinMaxValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinMaxValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinMaxValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetDisplayName handlers return a LocalizedString from Unity's Localization package. A
        /// handler can pass on what orig(self) returns or substitute another LocalizedString for
        /// the one the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(orig_GetDisplayName orig, global::RunningRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::RunningRumbleStrengthSetting self);
        /// <summary>
        /// Adding this event detours GetDisplayName for every instance of the class, not for one
        /// object. A handler meant for one instance must compare self itself.
        /// </summary>
        public static event hook_GetDisplayName GetDisplayName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDisplayName>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDisplayName>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetCategory handlers return a string. Returning orig(self) passes the original's value
        /// through unchanged, and a handler may instead return another string or null, which the
        /// caller then receives as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(orig_GetCategory orig, global::RunningRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::RunningRumbleStrengthSetting self);
        /// <summary>
        /// Subscribing more than one handler chains them: each handler receives as orig either the
        /// next handler or, at the end of the chain, the original GetCategory.
        /// </summary>
        public static event hook_GetCategory GetCategory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCategory>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCategory>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Constructor hook: self is already allocated when the handler runs, and the constructor
        /// body executes only inside orig(self). Code placed before that call sees every field at
        /// its default value (0, null, false), and code placed after it sees the constructed
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RunningRumbleStrengthSetting self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RunningRumbleStrengthSetting self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because GetMethod does not return constructors. The
                // Instance flag excludes the static constructor, and the empty Type array selects
                // only the parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RunningRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RunningRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-side counterpart with the same simple name. Each event below targets the same method as
    /// the On event of that name, but it receives an ILContext.Manipulator that edits the target's
    /// instructions in place.
    /// </summary>
    public static class RunningRumbleStrengthSetting
    {
        /// <summary>
        /// A manipulator can change instructions anywhere inside ApplyValue, not only before or
        /// after the original body as an On handler can.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                // The generic argument is On.RunningRumbleStrengthSetting.hook_ApplyValue, the
                // handler type declared for this method in the On class, so both classes share one
                // delegate definition per method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RunningRumbleStrengthSetting.hook_ApplyValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                // Unmodify needs the manipulator instance that was passed to Modify, and it finds
                // the method again through the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RunningRumbleStrengthSetting.hook_ApplyValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Edits GetDefaultValue's instructions, so a manipulator can change a constant or branch
        /// inside it instead of replacing the whole float result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RunningRumbleStrengthSetting.hook_GetDefaultValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RunningRumbleStrengthSetting.hook_GetDefaultValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Applies to GetMinMaxValue. Its type argument is hook_GetMinMaxValue, so changing that
        /// delegate's signature in On changes what this call is given.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinMaxValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RunningRumbleStrengthSetting.hook_GetMinMaxValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RunningRumbleStrengthSetting.hook_GetMinMaxValue>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Applies to GetDisplayName through the same reflection lookup. As with the On event, the
        /// edit affects every instance rather than one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RunningRumbleStrengthSetting.hook_GetDisplayName>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RunningRumbleStrengthSetting.hook_GetDisplayName>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RunningRumbleStrengthSetting.hook_GetCategory>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RunningRumbleStrengthSetting.hook_GetCategory>(typeof(global::RunningRumbleStrengthSetting).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor's instructions, which include any base-constructor
        /// call the constructor makes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RunningRumbleStrengthSetting.hook_ctor>(typeof(global::RunningRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RunningRumbleStrengthSetting.hook_ctor>(typeof(global::RunningRumbleStrengthSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
            }
        }
    }
}
