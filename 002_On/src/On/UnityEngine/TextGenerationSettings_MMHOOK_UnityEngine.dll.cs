/*
 * Lets mod code hook UnityEngine.TextGenerationSettings.Equals(TextGenerationSettings), either by
 * wrapping the call through the On event or by rewriting its instructions through the IL event.
 * Both events resolve the method by reflection on each add and remove and register it through
 * HookEndpointManager under the hook_Equals delegate type.
 */
namespace On.UnityEngine {

    public static class TextGenerationSettings { 
#pragma warning disable CS1591
#pragma warning disable CS0067

        public static event hook_Equals Equals {
            // The one-element type array picks the strongly typed Equals overload, so
            // Equals(object) is not affected by this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.TextGenerationSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.TextGenerationSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }

#pragma warning restore CS1591
#pragma warning restore CS0067

        /// <summary>
        /// The handler's return value becomes the result of Equals. It can return orig(ref self,
        /// other) unchanged, or compute its own answer without calling orig. self is passed by ref,
        /// so the handler works on the instance the call was made on rather than a copy, and any
        /// write to self reaches that instance. other arrives by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.TextGenerationSettings self, global::UnityEngine.TextGenerationSettings other);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.TextGenerationSettings self, global::UnityEngine.TextGenerationSettings other);
    }
}
namespace IL.UnityEngine {

    public static class TextGenerationSettings { 
#pragma warning disable CS1591
#pragma warning disable CS0067

        public static event MonoMod.Cil.ILContext.Manipulator Equals {
            // Uses the same name, flags and single-type lookup as the On event, so the manipulator
            // rewrites the same Equals overload that hook_Equals wraps.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextGenerationSettings.hook_Equals>(typeof(global::UnityEngine.TextGenerationSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextGenerationSettings.hook_Equals>(typeof(global::UnityEngine.TextGenerationSettings).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }

#pragma warning restore CS1591
#pragma warning restore CS0067
    }
}
