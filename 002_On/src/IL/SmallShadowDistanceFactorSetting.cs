/*
 * Lets callers rewrite the IL body of four members of the global SmallShadowDistanceFactorSetting
 * type: three parameterless instance methods and its parameterless instance constructor. Each
 * event's add accessor finds the target by reflection and passes the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and hands the same delegate to Unmodify. The On.SmallShadowDistanceFactorSetting hook delegate
 * types appear only as the generic argument, so that class must declare matching hook_ names for
 * this one to compile.
 */
namespace IL {
    public static class SmallShadowDistanceFactorSetting {
        /// <summary>Edit the generated IL of the method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue {
            add {
                // The lookup runs again on every add. The empty Type array selects only the
                // ApplyValue overload with no parameters, and the flags allow public or non-public
                // instance methods but exclude static ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallShadowDistanceFactorSetting.hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // Unmodify receives whatever delegate is passed to remove. Keep the instance that
                // was given to add and pass it here, so the same manipulator is found and taken
                // off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallShadowDistanceFactorSetting.hook_ApplyValue>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>Edit the generated IL of the method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue {
            add {
                // This is the same lookup as for ApplyValue, keyed by the string GetDefaultValue.
                // Renaming the target or giving it parameters means this lookup no longer matches
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallShadowDistanceFactorSetting.hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                // This repeats the GetDefaultValue lookup so that removal targets the same method
                // that add edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallShadowDistanceFactorSetting.hook_GetDefaultValue>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>Edit the generated IL of the method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinMaxValue {
            add {
                // GetMinMaxValue is matched the same way: by name, with zero parameters and
                // instance binding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallShadowDistanceFactorSetting.hook_GetMinMaxValue>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallShadowDistanceFactorSetting.hook_GetMinMaxValue>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
        }
        /// <summary>Edit the generated IL of the method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The constructor is found with GetConstructor instead of by name, again requiring
                // no arguments. A static constructor is not matched because BindingFlags.Static is
                // absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SmallShadowDistanceFactorSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // This mirrors the add lookup, so Unmodify targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SmallShadowDistanceFactorSetting.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::SmallShadowDistanceFactorSetting).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
