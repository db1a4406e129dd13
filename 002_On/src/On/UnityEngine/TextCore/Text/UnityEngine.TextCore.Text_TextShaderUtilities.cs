#pragma warning disable CS1591

namespace On.UnityEngine.TextCore.Text
{
    /// <summary>
    /// Holds one event per hookable method, each followed by its orig and hook delegate types.
    /// Overloaded targets get a suffix naming their parameter types, so each overload has its own
    /// event name.
    /// </summary>
    public static class TextShaderUtilities
    {
        /// <summary>
        /// Adding a handler installs it through HookEndpointManager.Add, and removing it calls
        /// Remove. The handler takes the place of GetShaderPropertyIDs and decides whether to call
        /// orig, and when.
        /// </summary>
        public static event hook_GetShaderPropertyIDs GetShaderPropertyIDs
        {
            add
            {
                // The empty Type array matches only the parameterless GetShaderPropertyIDs. Public
                // and NonPublic are both set, so the method's accessibility does not affect the
                // lookup. Static restricts the search to static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShaderPropertyIDs>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Repeats exactly the lookup used by add, so removal resolves to the same
                // MethodInfo the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShaderPropertyIDs>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// stay public because the public events are typed by them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetShaderPropertyIDs();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetShaderPropertyIDs(orig_GetShaderPropertyIDs orig);

        /// <summary>
        /// Targets GetFontExtent(Material); the single-element Type array selects that signature.
        /// </summary>
        public static event hook_GetFontExtent GetFontExtent
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFontExtent>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFontExtent>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 orig_GetFontExtent(global::UnityEngine.Material material);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector4 hook_GetFontExtent(orig_GetFontExtent orig, global::UnityEngine.Material material);

        /// <summary>
        /// Targets IsMaskingEnabled(Material), looked up the same way as GetFontExtent.
        /// </summary>
        public static event hook_IsMaskingEnabled IsMaskingEnabled
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMaskingEnabled>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMaskingEnabled>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMaskingEnabled(global::UnityEngine.Material material);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMaskingEnabled(orig_IsMaskingEnabled orig, global::UnityEngine.Material material);

        /// <summary>
        /// Both GetPadding events look up the name "GetPadding", so only the Type array picks the
        /// overload. Here it is {Material, bool, bool}; the array overload uses {Material[], bool,
        /// bool}.
        /// </summary>
        public static event hook_GetPadding_Material_bool_bool GetPadding_Material_bool_bool
        {
            add
            {
                // The parameter types must match the declared types exactly and in order. Swapping
                // Material for Material[] here would attach the hook to the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPadding_Material_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPadding_Material_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPadding_Material_bool_bool(global::UnityEngine.Material material, bool enableExtraPadding, bool isBold);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPadding_Material_bool_bool(orig_GetPadding_Material_bool_bool orig, global::UnityEngine.Material material, bool enableExtraPadding, bool isBold);

        /// <summary>
        /// Targets the GetPadding overload that takes a Material array instead of a single
        /// Material.
        /// </summary>
        public static event hook_GetPadding_MaterialArray_bool_bool GetPadding_MaterialArray_bool_bool
        {
            add
            {
                // typeof(Material[]) is the array type, which is what tells this lookup apart from
                // the single-material overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPadding_MaterialArray_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPadding_MaterialArray_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPadding_MaterialArray_bool_bool(global::UnityEngine.Material[] materials, bool enableExtraPadding, bool isBold);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPadding_MaterialArray_bool_bool(orig_GetPadding_MaterialArray_bool_bool orig, global::UnityEngine.Material[] materials, bool enableExtraPadding, bool isBold);
    }
}

namespace IL.UnityEngine.TextCore.Text
{
    /// <summary>
    /// Mirrors the On class with the same targets and lookups. Here each event takes an
    /// ILContext.Manipulator, which edits the method's IL instead of wrapping the call.
    /// </summary>
    public static class TextShaderUtilities
    {
        /// <summary>
        /// A manipulator subscribed here is passed to HookEndpointManager.Modify for
        /// GetShaderPropertyIDs and taken back out through Unmodify on removal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShaderPropertyIDs
        {
            add
            {
                // The type argument is the matching On hook delegate type. The reflection lookup
                // is the same as in the On event, so both kinds of hook apply to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetShaderPropertyIDs>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Unmodify uses the same lookup as Modify so that it finds the same target method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetShaderPropertyIDs>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetShaderPropertyIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of GetFontExtent(Material), resolved with the same single-element Type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFontExtent
        {
            add
            {
                // Uses hook_GetFontExtent as the type argument, pairing this IL event with the On
                // event for the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetFontExtent>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetFontExtent>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetFontExtent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of IsMaskingEnabled(Material), looked up the same way as the On version.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsMaskingEnabled
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_IsMaskingEnabled>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_IsMaskingEnabled>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("IsMaskingEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the single-Material GetPadding overload. The suffix and the Type array
        /// have to agree with the On event's, or the two would refer to different overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPadding_Material_bool_bool
        {
            add
            {
                // {Material, bool, bool} picks the single-material overload, as in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetPadding_Material_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetPadding_Material_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material), typeof(bool), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// IL counterpart of the Material[] GetPadding overload, with
        /// hook_GetPadding_MaterialArray_bool_bool as its type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPadding_MaterialArray_bool_bool
        {
            add
            {
                // typeof(Material[]) again tells this overload apart from the single-material one
                // of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetPadding_MaterialArray_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
            }
            remove
            {
                // Unmodify repeats the array-typed lookup, so removal targets the same overload
                // that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TextCore.Text.TextShaderUtilities.hook_GetPadding_MaterialArray_bool_bool>(typeof(global::UnityEngine.TextCore.Text.TextShaderUtilities).GetMethod("GetPadding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Material[]), typeof(bool), typeof(bool)}, null), value);
            }
        }
    }
}

#pragma warning restore CS1591
