/*
 * Turns each method and the parameterless constructor of the game's DamageTakenDifficulty type
 * into static events that install runtime hooks through MonoMod's HookEndpointManager. Subscribing
 * to an event in namespace On attaches a detour: the hook_X delegate runs in place of the target
 * and gets an orig_X delegate it can call to run the original body. Subscribing to an event in
 * namespace IL attaches an ILContext.Manipulator that rewrites the target's IL instead. Each
 * accessor finds its target by reflection every time it subscribes or unsubscribes, and keeps no
 * state of its own. All bookkeeping lives in HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Shares its name with the game class. Inside namespace On the bare name would bind to this
    /// static class, so every reference to the game type is written with global::.
    /// </summary>
    public static class DamageTakenDifficulty
    {
        /// <summary>
        /// Method: System.Void DamageTakenDifficulty::ApplyValue()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyValue(global::DamageTakenDifficulty self);

        /// <summary>
        /// The hook signature starts with orig and then repeats the original parameters. A hook
        /// that returns without calling orig(self) skips the original body entirely. Calling it
        /// runs the original, or the next hook chained after this one, so code can go before or
        /// after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyValue(global::On.DamageTakenDifficulty.orig_ApplyValue orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="ApplyValue(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_ApplyValue ApplyValue
        {
            // GetMethod with Public, NonPublic and Instance plus an empty Type array picks the
            // parameterless instance overload, whatever its access modifier.
            // HookEndpointManager.Add then registers value as a detour on it. A static method with
            // this name is not matched by these flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_ApplyValue>(typeof(global::DamageTakenDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Detach with the same delegate instance that was passed to +=. A new lambda written
            // at removal time is a different delegate and will not match the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_ApplyValue>(typeof(global::DamageTakenDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Method: System.Single DamageTakenDifficulty::GetDefaultValue()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDefaultValue(global::DamageTakenDifficulty self);

        /// <summary>
        /// Whatever float the hook returns becomes the caller's result. For example, a hook
        /// returning orig(self) * 2f turns an original result of 0.5 into 1 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDefaultValue(global::On.DamageTakenDifficulty.orig_GetDefaultValue orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="GetDefaultValue(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_GetDefaultValue GetDefaultValue
        {
            // The reflection lookup runs again on each subscription, because no MethodInfo is
            // cached between accessor calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_GetDefaultValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unregisters the detour found by the same name and flags. Pass the delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_GetDefaultValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Method: Unity.Mathematics.float2 DamageTakenDifficulty::GetMinMaxValue()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 orig_GetMinMaxValue(global::DamageTakenDifficulty self);

        /// <summary>
        /// float2 is the two-component vector from Unity.Mathematics. A hook can keep part of the
        /// original result, for example r = orig(self); r.y = 3f; return r; leaves x as the
        /// original computed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.float2 hook_GetMinMaxValue(global::On.DamageTakenDifficulty.orig_GetMinMaxValue orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="GetMinMaxValue(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_GetMinMaxValue GetMinMaxValue
        {
            // Same lookup pattern as the other parameterless members. Only the method name string
            // differs, so a rename on the game side makes this lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_GetMinMaxValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the detour registered by the matching add above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_GetMinMaxValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Method: UnityEngine.Localization.LocalizedString DamageTakenDifficulty::GetDisplayName()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString orig_GetDisplayName(global::DamageTakenDifficulty self);

        /// <summary>
        /// LocalizedString is a reference type from UnityEngine.Localization. A hook may pass
        /// through the object orig returns or return a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Localization.LocalizedString hook_GetDisplayName(global::On.DamageTakenDifficulty.orig_GetDisplayName orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="GetDisplayName(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_GetDisplayName GetDisplayName
        {
            // Registers the hook on the parameterless instance GetDisplayName found through the
            // combined binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_GetDisplayName>(typeof(global::DamageTakenDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unregisters it. The delegate must be the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_GetDisplayName>(typeof(global::DamageTakenDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Method: System.String DamageTakenDifficulty::GetCategory()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategory(global::DamageTakenDifficulty self);

        /// <summary>
        /// The string the hook returns replaces the original return value for all callers while the
        /// hook stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategory(global::On.DamageTakenDifficulty.orig_GetCategory orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="GetCategory(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_GetCategory GetCategory
        {
            // Resolves GetCategory with no parameters and registers value as its detour.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_GetCategory>(typeof(global::DamageTakenDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes that detour again. Use the same delegate reference.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_GetCategory>(typeof(global::DamageTakenDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Method: System.String DamageTakenDifficulty::Expose(System.Single result)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Expose(global::DamageTakenDifficulty self, float result);

        /// <summary>
        /// Expose has a float parameter, so the hook receives it after self and is responsible for
        /// forwarding it to orig. It may forward it changed: orig(self, result * 100f) with result
        /// 0.25 hands 25 to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Expose(global::On.DamageTakenDifficulty.orig_Expose orig, global::DamageTakenDifficulty self, float result);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="Expose(global::DamageTakenDifficulty, System.Single)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_Expose Expose
        {
            // The Type array holds typeof(float), so only an Expose overload taking exactly one
            // float is matched. The other lookups here pass an empty array instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_Expose>(typeof(global::DamageTakenDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            // Uses the same single-float signature as add, so both accessors resolve the same
            // overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_Expose>(typeof(global::DamageTakenDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }

        /// <summary>
        /// Method: System.Boolean DamageTakenDifficulty::CanShow()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanShow(global::DamageTakenDifficulty self);

        /// <summary>
        /// A hook can override the bool outright. For example, returning false without calling
        /// orig(self) makes CanShow report false regardless of what the original would compute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanShow(global::On.DamageTakenDifficulty.orig_CanShow orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="CanShow(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_CanShow CanShow
        {
            // Registers the detour on the parameterless instance CanShow.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_CanShow>(typeof(global::DamageTakenDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Detaches it. Pass the delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_CanShow>(typeof(global::DamageTakenDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Method: System.Void DamageTakenDifficulty::.ctor()
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DamageTakenDifficulty self);

        /// <summary>
        /// Runs when the parameterless constructor executes. The object is already allocated when
        /// the hook is entered, but fields assigned by the constructor body, including field
        /// initializers compiled into it, are not set until orig(self) returns. Code that reads
        /// them must come after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DamageTakenDifficulty.orig_ctor orig, global::DamageTakenDifficulty self);

        /// <summary>
        /// Add or remove a callback which runs instead of the method <see cref="ctor(global::DamageTakenDifficulty)"/>.
        /// </summary>
        public static event global::On.DamageTakenDifficulty.hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod because constructors are not returned by
            // GetMethod. The empty Type array selects the parameterless instance constructor, and
            // the event is named ctor because .ctor is not a valid C# identifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DamageTakenDifficulty.hook_ctor>(typeof(global::DamageTakenDifficulty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removes the constructor detour registered above, again keyed by the delegate passed
            // in.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DamageTakenDifficulty.hook_ctor>(typeof(global::DamageTakenDifficulty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// The IL counterpart of On.DamageTakenDifficulty, with one event per target. Subscribers
    /// supply ILContext.Manipulator callbacks that edit the target's instruction stream instead of
    /// wrapping calls to it.
    /// </summary>
    public static class DamageTakenDifficulty
    {
        /// <summary>
        /// Method: System.Void DamageTakenDifficulty::ApplyValue()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            // Subscribing attaches a manipulator. Unsubscribing detaches it.
            add
            {
                // Modify registers value to rewrite the IL of ApplyValue. The type argument is the
                // On hook delegate for the same method, and the lookup matches the On accessor, so
                // both namespaces resolve the same MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_ApplyValue>(typeof(global::DamageTakenDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Removal has to name the same target and the same manipulator instance.
            remove
            {
                // Unmodify withdraws the manipulator so it no longer takes part in building the
                // method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_ApplyValue>(typeof(global::DamageTakenDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Method: System.Single DamageTakenDifficulty::GetDefaultValue()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            // Attaches an IL manipulator to GetDefaultValue.
            add
            {
                // Same parameterless instance lookup as the On event, with the On hook type as
                // type argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_GetDefaultValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Detaches the manipulator added above.
            remove
            {
                // Pass the identical delegate instance so Unmodify can find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_GetDefaultValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Method: Unity.Mathematics.float2 DamageTakenDifficulty::GetMinMaxValue()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinMaxValue
        {
            // Attaches an IL manipulator to GetMinMaxValue.
            add
            {
                // Registers value against the parameterless instance GetMinMaxValue resolved by
                // name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_GetMinMaxValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Detaches that manipulator.
            remove
            {
                // Unmodify needs the same delegate instance that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_GetMinMaxValue>(typeof(global::DamageTakenDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Method: UnityEngine.Localization.LocalizedString DamageTakenDifficulty::GetDisplayName()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            // Attaches an IL manipulator to GetDisplayName.
            add
            {
                // Resolves GetDisplayName with no parameters and hands value to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_GetDisplayName>(typeof(global::DamageTakenDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Detaches that manipulator.
            remove
            {
                // Removes the manipulator registered for GetDisplayName.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_GetDisplayName>(typeof(global::DamageTakenDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Method: System.String DamageTakenDifficulty::GetCategory()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            // Attaches an IL manipulator to GetCategory.
            add
            {
                // Registers value for the parameterless GetCategory, found with public and
                // non-public instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_GetCategory>(typeof(global::DamageTakenDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Detaches that manipulator.
            remove
            {
                // Withdraws it. Use the same delegate instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_GetCategory>(typeof(global::DamageTakenDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Method: System.String DamageTakenDifficulty::Expose(System.Single result)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Expose
        {
            // Attaches an IL manipulator to Expose.
            add
            {
                // The typeof(float) entry pins the lookup to the single-float Expose overload,
                // matching the On event's target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_Expose>(typeof(global::DamageTakenDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            // Detaches that manipulator.
            remove
            {
                // Removal repeats the single-float signature so it targets the same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_Expose>(typeof(global::DamageTakenDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Method: System.Boolean DamageTakenDifficulty::CanShow()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanShow
        {
            // Attaches an IL manipulator to CanShow.
            add
            {
                // Registers value to rewrite the parameterless instance CanShow.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_CanShow>(typeof(global::DamageTakenDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Detaches that manipulator.
            remove
            {
                // Unmodify removes the manipulator. Pass the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_CanShow>(typeof(global::DamageTakenDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// Method: System.Void DamageTakenDifficulty::.ctor()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Attaches an IL manipulator to the constructor.
            add
            {
                // Like the On ctor event, this uses GetConstructor with an empty Type array, so
                // the manipulator edits the parameterless constructor body, including any field
                // initializers compiled into it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DamageTakenDifficulty.hook_ctor>(typeof(global::DamageTakenDifficulty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // Detaches that manipulator.
            remove
            {
                // Unmodify takes the constructor found by the same lookup and the same manipulator
                // instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DamageTakenDifficulty.hook_ctor>(typeof(global::DamageTakenDifficulty).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
