/*
 * Exposes IL-editing hooks for the GetPixels, GetPixels32, SetPixels, SetPixels32, Apply and
 * CopyPixels overloads of UnityEngine.CubemapArray, and for its constructors, as static events.
 * Subscribing an ILContext.Manipulator runs an add accessor. It looks up the target method or
 * constructor by reflection from an exact list of parameter types, then passes it and the
 * manipulator to HookEndpointManager.Modify, typed by the matching On.UnityEngine.CubemapArray
 * hook delegate. Unsubscribing runs the remove accessor, which repeats the same lookup and hands
 * the pair to Unmodify. The class keeps no fields, so every registration lives in
 * HookEndpointManager, and each add or remove does a fresh reflection lookup.
 */
namespace IL.UnityEngine
{
    /// <summary>
    /// Because there is no cached MethodBase, the add and remove sides of an event agree only
    /// because they rebuild identical lookups. If you change a name, flag or Type array in one
    /// accessor, change the other the same way, or removal will target a different method, or null
    /// when no overload matches.
    /// </summary>
    public static class CubemapArray
    {
        /// <summary>
        /// Manipulators added here edit the instance GetPixels overload whose parameters are
        /// exactly CubemapFace, int, int. The three-entry Type array is what separates it from the
        /// two-parameter overload hooked by the next event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPixels_CubemapFace_int_int
        {
            // Runs on +=. The value is the subscriber's manipulator, passed on unchanged together
            // with the resolved method.
            add
            {
                // Instance plus Public and NonPublic matches instance methods of either visibility
                // but excludes static ones, and CallingConventions.Any places no limit on the
                // calling convention. Type.GetMethod returns null when no method has these exact
                // parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_GetPixels_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            // Runs on -=. It must resolve the same MethodInfo and use the same hook type as the
            // add side so that Unmodify is given the method the manipulator was registered
            // against.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_GetPixels_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter GetPixels: a Type array of CubemapFace then int has length two, so it
        /// picks this overload and not the CubemapFace, int, int one above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPixels_CubemapFace_int
        {
            add
            {
                // The flags match the three-parameter lookup; only the Type array and the hook
                // type argument differ.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove
            {
                // Pairs with the Modify call above, and both name hook_GetPixels_CubemapFace_int
                // as the delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_GetPixels_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetPixels32, which is looked up by a different name string. It cannot resolve to
        /// a GetPixels overload even though the parameter list CubemapFace, int, int is the same.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPixels32_CubemapFace_int_int
        {
            add
            {
                // The first GetMethod argument is the exact method name. A name that matches
                // nothing makes the lookup return null, and that null is what would reach Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_GetPixels32_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup entry for entry so the registration made there is the one
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_GetPixels32_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter GetPixels32, CubemapFace then int, told apart from the overload above only
        /// by array length, two against three.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPixels32_CubemapFace_int
        {
            add
            {
                // Same flags as every other method lookup in this class: instance members, public
                // or not, any calling convention.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_GetPixels32_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
            remove
            {
                // Must name hook_GetPixels32_CubemapFace_int, as the add side does.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_GetPixels32_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("GetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.CubemapFace), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The pixel array comes first: Color[], then CubemapFace, int, int. Order inside the Type
        /// array matters, so a list that starts with CubemapFace would match no SetPixels overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPixels_ColorArray_CubemapFace_int_int
        {
            add
            {
                // The four-entry list is written one type per line. It must stay identical to the
                // list in the remove accessor below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_SetPixels_ColorArray_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Runs on -= with the same four types and hook delegate as the add side.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_SetPixels_ColorArray_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter SetPixels: Color[], CubemapFace, int. It differs from the event above
        /// only by the missing final int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPixels_ColorArray_CubemapFace_int
        {
            add
            {
                // typeof(Color[]) is the array type itself, so the lookup needs an overload whose
                // first parameter is declared as Color[].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int)
                }, null), value);
            }
            // Repeats the three-entry lookup so Unmodify receives the same MethodInfo.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_SetPixels_ColorArray_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// SetPixels32 takes Color32[] first, then CubemapFace, int, int. Color32[] and Color[] are
        /// distinct array types, so this lookup stays apart from the SetPixels ones even apart from
        /// the name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPixels32_Color32Array_CubemapFace_int_int
        {
            add
            {
                // Registers against hook_SetPixels32_Color32Array_CubemapFace_int_int, the
                // four-parameter hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_SetPixels32_Color32Array_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Keep the Color32[] entry here in step with the add side; using Color[] on one side
            // only would resolve differently or to null.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_SetPixels32_Color32Array_CubemapFace_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter SetPixels32: Color32[], CubemapFace, int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPixels32_Color32Array_CubemapFace_int
        {
            add
            {
                // Length three picks this overload over the four-entry one hooked just above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_SetPixels32_Color32Array_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int)
                }, null), value);
            }
            // Same name, flags and types as add, paired with Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_SetPixels32_Color32Array_CubemapFace_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("SetPixels32", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Color32[]),
                    typeof(global::UnityEngine.CubemapFace),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor. Its overload used here takes no name and no
        /// CallingConventions argument, so the Type array alone (int, int, DefaultFormat,
        /// TextureCreationFlags) selects the instance constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_DefaultFormat_TextureCreationFlags
        {
            add
            {
                // The resulting ConstructorInfo goes to Modify in place of a MethodInfo; both
                // derive from MethodBase, so the same registration path serves constructors and
                // methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)
                }, null), value);
            }
            // Repeats the four-entry constructor lookup for Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_DefaultFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the constructor above with one more int at the end, so the lookups have lengths
        /// five and four.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_DefaultFormat_TextureCreationFlags_int
        {
            add
            {
                // The trailing typeof(int) is the only thing that separates this lookup from the
                // previous constructor's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                    typeof(int)
                }, null), value);
            }
            // Must keep the fifth int, or removal would resolve the four-parameter constructor
            // instead.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_DefaultFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Third entry GraphicsFormat rather than DefaultFormat. Both come from
        /// UnityEngine.Experimental.Rendering but are distinct types, so int, int, GraphicsFormat,
        /// TextureCreationFlags resolves a different constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_TextureCreationFlags
        {
            add
            {
                // Instance flags exclude a static type initializer, so only instance constructors
                // are candidates.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)
                }, null), value);
            }
            // Repeats the GraphicsFormat lookup with the same hook type.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_GraphicsFormat_TextureCreationFlags>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags)
                }, null), value);
            }
        }

        /// <summary>
        /// GraphicsFormat variant with a trailing int, five entries in all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_GraphicsFormat_TextureCreationFlags_int
        {
            add
            {
                // Differs from the DefaultFormat five-entry lookup only at position three.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                    typeof(int)
                }, null), value);
            }
            // Same five types as add, paired with Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_GraphicsFormat_TextureCreationFlags_int>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat),
                    typeof(global::UnityEngine.Experimental.Rendering.TextureCreationFlags),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Six parameters: int, int, TextureFormat, int, bool, bool. The TextureFormat, bool, bool,
        /// bool constructor further down also has six, and only the fourth entry (int against bool)
        /// tells the two apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_int_bool_bool
        {
            add
            {
                // Registers manipulators under hook_ctor_int_int_TextureFormat_int_bool_bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Mirror of the add lookup; all six types must match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_int_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(int),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Five parameters: int, int, TextureFormat, int, bool, which is the six-entry list above
        /// without its last bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_int_bool
        {
            add
            {
                // Length five with int in position four means this lookup cannot resolve the int,
                // int, TextureFormat, bool, bool constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            // Repeats the five-entry lookup for Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_int_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Six parameters with three trailing bools: int, int, TextureFormat, bool, bool, bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_bool_bool_bool
        {
            add
            {
                // Position four is bool here and int in the other six-entry TextureFormat lookup.
                // That single type is the whole difference between the two.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Same six types and hook type as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_bool_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Five parameters: int, int, TextureFormat, bool, bool. Compared with int, int,
        /// TextureFormat, int, bool, the lists differ only at position four.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_bool_bool
        {
            add
            {
                // Registers under hook_ctor_int_int_TextureFormat_bool_bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Repeats the five-entry lookup so the same constructor is unmodified.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Shortest TextureFormat constructor lookup: int, int, TextureFormat, bool, four entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_TextureFormat_bool
        {
            add
            {
                // Four entries, TextureFormat third, cannot match the DefaultFormat or
                // GraphicsFormat constructors, whose third entries are other types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(bool)
                }, null), value);
            }
            // Same four types and hook type as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_ctor_int_int_TextureFormat_bool>(typeof(global::UnityEngine.CubemapArray).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::UnityEngine.TextureFormat),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Apply with two bool parameters, the longest of the three Apply lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Apply_bool_bool
        {
            add
            {
                // Apply overloads are told apart only by how many bools they take: two here, one
                // and zero in the next two events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_Apply_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Repeats the two-bool lookup for Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_Apply_bool_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Apply taking a single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Apply_bool
        {
            add
            {
                // A one-entry array, { typeof(bool) }, resolves only the overload with exactly one
                // bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_Apply_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Must pass the same one-entry array as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_Apply_bool>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless Apply. new Type[0] means exactly zero parameters. A null types argument
        /// would make GetMethod throw ArgumentNullException, not select this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Apply
        {
            add
            {
                // Registers under hook_Apply, the parameterless hook type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_Apply>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same empty array so the zero-parameter overload is the one unmodified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_Apply>(typeof(global::UnityEngine.CubemapArray).GetMethod("Apply", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CopyPixels whose only parameter is declared as Texture. The lookup matches that
        /// declaration, so one registration covers calls whatever Texture subclass is passed at run
        /// time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture
        {
            add
            {
                // A one-entry array with typeof(Texture) excludes the longer CopyPixels overloads
                // hooked below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_CopyPixels_Texture>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
            remove
            {
                // Repeats the single-Texture lookup for Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_CopyPixels_Texture>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            }
        }

        /// <summary>
        /// CopyPixels with Texture followed by four ints, five entries in all.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture_int_int_int_int
        {
            add
            {
                // Count: 1 Texture + 4 int = 5 entries, matching the four int segments in the
                // event name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Must list the same Texture and four ints as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_CopyPixels_Texture_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Largest CopyPixels overload: Texture followed by ten ints.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int
        {
            add
            {
                // Count: 1 Texture + 10 int = 11 entries, which matches the ten int segments in
                // the event name. Dropping or adding one int would match a different overload or
                // none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.CubemapArray.hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Keep all eleven entries identical to the add side so Unmodify receives the same
            // MethodInfo.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.CubemapArray.hook_CopyPixels_Texture_int_int_int_int_int_int_int_int_int_int>(typeof(global::UnityEngine.CubemapArray).GetMethod("CopyPixels", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Texture),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
