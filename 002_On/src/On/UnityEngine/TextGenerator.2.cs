/*
 * Lets other code attach detours to members of UnityEngine.TextGenerator and its nested
 * BindingsMarshaller by subscribing to static events. Each hooked member has a pair of delegates.
 * The orig delegate mirrors the target's signature, with the instance as a leading self parameter
 * for instance members. The hook delegate takes that orig delegate first, so a handler can call
 * through to the original, wrap it, or replace it. Each event's add and remove accessors find the
 * target by reflection, using its name and exact parameter types, and pass the handler to
 * MonoMod's HookEndpointManager, which keeps every attachment; this class holds no state of its
 * own.
 */
namespace On.UnityEngine;

#pragma warning disable CS0067

/// <summary>
/// Static container with one event per hooked member, named after the target member. Where
/// overloads share a name, a suffix built from parameter type names tells them apart, as with ctor
/// and ctor_int and the two Populate_Internal events.
/// </summary>
public static class TextGenerator
{
    /// <summary>
    /// Mirrors the nested BindingsMarshaller type so that its ConvertToNative can be hooked. That
    /// target is static, so its lookup uses Static rather than Instance binding flags, and neither
    /// delegate has a self parameter.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// Shape of the original ConvertToNative: it takes a TextGenerator and returns a
        /// native-sized integer. EditorBrowsable Never hides the delegate from editor completion
        /// lists but leaves it fully usable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_ConvertToNative(global::UnityEngine.TextGenerator textGenerator);

        /// <summary>
        /// The value the handler returns is what callers of ConvertToNative receive, so a handler
        /// that never calls orig must still produce an nint itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ConvertToNative(
            orig_ConvertToNative orig,
            global::UnityEngine.TextGenerator textGenerator
        );
        /// <summary>
        /// Subscribing attaches the handler to the static ConvertToNative; unsubscribing detaches
        /// it.
        /// </summary>
        public static event hook_ConvertToNative ConvertToNative
        {
            add
            {
                // Searches public and non-public static members for a ConvertToNative that takes
                // exactly one TextGenerator, then registers the handler against that method. The
                // lookup runs again on every subscription; nothing caches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.TextGenerator.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::UnityEngine.TextGenerator)], null), value);
            }
            remove
            {
                // Repeats the same lookup so that Remove is keyed on the same method as Add. To be
                // found and detached, the handler passed here must be the same instance that was
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.TextGenerator.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::UnityEngine.TextGenerator)], null), value);
            }
        }
    }

    /// <summary>
    /// The parameterless constructor seen as a method on an already allocated object, so self is
    /// the instance being constructed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TextGenerator self);

    /// <summary>
    /// A handler runs in place of the constructor body. Whatever that body sets up stays unset
    /// unless the handler calls orig(self).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextGenerator self);
    /// <summary>
    /// Attaches to or detaches from the parameterless constructor only; the int overload has its
    /// own event.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor with an empty type list selects only the overload that takes no
            // arguments. The Instance flag limits the search to instance constructors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TextGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            // Uses the same empty type list as the add accessor, so both accessors resolve the
            // same constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TextGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    /// <summary>
    /// Constructor overload that takes an initial capacity. The handler can replace the value:
    /// calling orig(self, 100) makes the constructor see 100 whatever the caller passed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::UnityEngine.TextGenerator self, int initialCapacity);

    /// <summary>
    /// The handler receives the caller's initialCapacity and chooses what, if anything, to forward
    /// to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.TextGenerator self, int initialCapacity);
    /// <summary>
    /// Separate event for the int constructor, named with the parameter type so it does not clash
    /// with ctor.
    /// </summary>
    public static event hook_ctor_int ctor_int
    {
        add
        {
            // The single-element list [typeof(int)] is the only thing that separates this target
            // from the parameterless constructor in the lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.TextGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(int)], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.TextGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// A C# finalizer is exposed to reflection as an instance method named Finalize, which is why
    /// the lookup below searches by that name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Finalize(global::UnityEngine.TextGenerator self);

    /// <summary>
    /// The garbage collector decides when this runs, so a handler cannot rely on a particular
    /// moment. If the handler does not call orig, the original cleanup does not run.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.TextGenerator self);
    /// <summary>
    /// The event is named Finalize after its target; it lives on this static class and does not
    /// override anything.
    /// </summary>
    public static event hook_Finalize Finalize
    {
        add
        {
            // Searches instance members, public and non-public, for a parameterless Finalize
            // declared on or inherited by TextGenerator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.TextGenerator).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.TextGenerator).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    /// <summary>
    /// Takes only self and returns nothing, so a handler can run code before or after orig, or
    /// suppress it entirely.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Invalidate(global::UnityEngine.TextGenerator self);

    /// <summary>
    /// With no result to substitute, a handler's only effects are whether and when it calls orig,
    /// plus whatever it does itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Invalidate(orig_Invalidate orig, global::UnityEngine.TextGenerator self);
    /// <summary>
    /// Attaches to or detaches from the parameterless Invalidate.
    /// </summary>
    public static event hook_Invalidate Invalidate
    {
        add
        {
            // The empty type list requires a parameterless Invalidate; an overload with arguments
            // would not be chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invalidate>(typeof(global::UnityEngine.TextGenerator).GetMethod("Invalidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invalidate>(typeof(global::UnityEngine.TextGenerator).GetMethod("Invalidate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    /// <summary>
    /// Returns nothing, so any output reaches the caller only through the List of UICharInfo. The
    /// handler receives that same list reference, so it can read or change the entries after
    /// orig(self, characters) returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetCharacters(global::UnityEngine.TextGenerator self, global::System.Collections.Generic.List<global::UnityEngine.UICharInfo> characters);

    /// <summary>
    /// Because the list is shared by reference, edits the handler makes after orig are visible to
    /// the original caller with no return value involved.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetCharacters(
        orig_GetCharacters orig,
        global::UnityEngine.TextGenerator self,
        global::System.Collections.Generic.List<global::UnityEngine.UICharInfo> characters
    );
    /// <summary>
    /// Attaches to or detaches from the GetCharacters overload that takes a List of UICharInfo.
    /// </summary>
    public static event hook_GetCharacters GetCharacters
    {
        add
        {
            // new Type[1] { ... } is equivalent to the collection-expression form used by other
            // lookups. The closed generic List of UICharInfo must match exactly, so an overload
            // taking another collection type is not selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharacters>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UICharInfo>) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharacters>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharacters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UICharInfo>) }, null), value);
        }
    }

    /// <summary>
    /// Same pattern as GetCharacters, but for UILineInfo. The method returns void, so the List
    /// argument is the only channel back to the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetLines(global::UnityEngine.TextGenerator self, global::System.Collections.Generic.List<global::UnityEngine.UILineInfo> lines);

    /// <summary>
    /// A handler can clear, filter or append entries in lines, before or after calling orig, and
    /// the caller sees the resulting list contents.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLines(
        orig_GetLines orig,
        global::UnityEngine.TextGenerator self,
        global::System.Collections.Generic.List<global::UnityEngine.UILineInfo> lines
    );
    /// <summary>
    /// Attaches to or detaches from the List-taking GetLines; the parameterless GetLinesArray has a
    /// separate event.
    /// </summary>
    public static event hook_GetLines GetLines
    {
        add
        {
            // Matches on the exact List of UILineInfo type, so this lookup cannot resolve to the
            // array-returning member.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLines>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UILineInfo>) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLines>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UILineInfo>) }, null), value);
        }
    }

    /// <summary>
    /// List-filling form for UIVertex: void return, with the caller's list passed through to the
    /// handler unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetVertices(global::UnityEngine.TextGenerator self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vertices);

    /// <summary>
    /// The handler shares the vertices list with the caller; after orig runs it can, for example,
    /// shift each vertex position before control returns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetVertices(
        orig_GetVertices orig,
        global::UnityEngine.TextGenerator self,
        global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vertices
    );
    /// <summary>
    /// Attaches to or detaches from GetVertices taking a List of UIVertex, and not from
    /// GetVerticesArray.
    /// </summary>
    public static event hook_GetVertices GetVertices
    {
        add
        {
            // The one-element type array pins the parameter to the List of UIVertex type, matched
            // by exact type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVertices>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVertices>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>) }, null), value);
        }
    }

    /// <summary>
    /// Computes a float from a string and a TextGenerationSettings. TextGenerationSettings is a
    /// struct passed by value, so changes a handler makes to its copy reach orig only if the
    /// handler passes that copy on.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetPreferredWidth(
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings
    );

    /// <summary>
    /// The handler's float replaces what callers receive: returning orig(self, str, settings) * 2
    /// turns a measured 120 into 240.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetPreferredWidth(
        orig_GetPreferredWidth orig,
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings
    );
    /// <summary>
    /// Attaches to or detaches from GetPreferredWidth with a string and a settings parameter.
    /// </summary>
    public static event hook_GetPreferredWidth GetPreferredWidth
    {
        add
        {
            // Two types in declaration order, string then TextGenerationSettings; with a different
            // order the lookup would not match this method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreferredWidth>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreferredWidth>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
    }

    /// <summary>
    /// Height counterpart of GetPreferredWidth, with the same inputs and a float result.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetPreferredHeight(
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings
    );

    /// <summary>
    /// As with width, the handler's return value is the height callers see, for example clamping
    /// orig's 300 to 200 by returning Math.Min(result, 200).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetPreferredHeight(
        orig_GetPreferredHeight orig,
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings
    );
    /// <summary>
    /// Attaches to or detaches from GetPreferredHeight; it is resolved on its own and shares
    /// nothing with the width event.
    /// </summary>
    public static event hook_GetPreferredHeight GetPreferredHeight
    {
        add
        {
            // Same two-type signature as the width lookup; only the method name string tells the
            // two targets apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPreferredHeight>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPreferredHeight>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetPreferredHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
    }

    /// <summary>
    /// Takes the same string and settings as Populate plus a GameObject, and returns bool. A
    /// handler may forward a different GameObject or the same one.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_PopulateWithErrors(
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings,
        global::UnityEngine.GameObject context
    );

    /// <summary>
    /// The bool the handler returns goes to callers unchanged, so returning false without calling
    /// orig reports failure with no population attempted by the original.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_PopulateWithErrors(
        orig_PopulateWithErrors orig,
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings,
        global::UnityEngine.GameObject context
    );
    /// <summary>
    /// Attaches to or detaches from the three-argument PopulateWithErrors.
    /// </summary>
    public static event hook_PopulateWithErrors PopulateWithErrors
    {
        add
        {
            // Three types, string, TextGenerationSettings and GameObject, select this member by
            // its full signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateWithErrors>(typeof(global::UnityEngine.TextGenerator).GetMethod("PopulateWithErrors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateWithErrors>(typeof(global::UnityEngine.TextGenerator).GetMethod("PopulateWithErrors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[3] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings), typeof(global::UnityEngine.GameObject) }, null), value);
        }
    }

    /// <summary>
    /// Two-argument Populate returning bool; it shares its first two parameter types with
    /// PopulateWithErrors but has a different name.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Populate(
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings
    );

    /// <summary>
    /// A handler can substitute str or settings before calling orig, or return its own bool without
    /// calling it.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Populate(
        orig_Populate orig,
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.TextGenerationSettings settings
    );
    /// <summary>
    /// Attaches to or detaches from Populate taking a string and a settings value.
    /// </summary>
    public static event hook_Populate Populate
    {
        add
        {
            // Matched by the name Populate plus string and settings. The differing name keeps it
            // separate from PopulateWithErrors even though their leading parameters agree.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Populate>(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Populate>(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[2] { typeof(string), typeof(global::UnityEngine.TextGenerationSettings) }, null), value);
        }
    }

    /// <summary>
    /// First Populate_Internal overload: 19 inputs, using the VerticalWrapMode and
    /// HorizontalWrapMode enums and Vector2 extents and pivot, followed by an out
    /// TextGenerationError.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError(
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.Font font,
        global::UnityEngine.Color color,
        int fontSize,
        float scaleFactor,
        float lineSpacing,
        global::UnityEngine.FontStyle style,
        bool richText,
        bool resizeTextForBestFit,
        int resizeTextMinSize,
        int resizeTextMaxSize,
        global::UnityEngine.VerticalWrapMode verticalOverFlow,
        global::UnityEngine.HorizontalWrapMode horizontalOverflow,
        bool updateBounds,
        global::UnityEngine.TextAnchor anchor,
        global::UnityEngine.Vector2 extents,
        global::UnityEngine.Vector2 pivot,
        bool generateOutOfBounds,
        bool alignByGeometry,
        [System.Runtime.InteropServices.Out]
        out global::UnityEngine.TextGenerationError error
    );

    /// <summary>
    /// In C#, an out parameter must be assigned on every return path, so a handler must either pass
    /// error through as orig(..., out error) or set it itself before returning.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError(
        orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError orig,
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.Font font,
        global::UnityEngine.Color color,
        int fontSize,
        float scaleFactor,
        float lineSpacing,
        global::UnityEngine.FontStyle style,
        bool richText,
        bool resizeTextForBestFit,
        int resizeTextMinSize,
        int resizeTextMaxSize,
        global::UnityEngine.VerticalWrapMode verticalOverFlow,
        global::UnityEngine.HorizontalWrapMode horizontalOverflow,
        bool updateBounds,
        global::UnityEngine.TextAnchor anchor,
        global::UnityEngine.Vector2 extents,
        global::UnityEngine.Vector2 pivot,
        bool generateOutOfBounds,
        bool alignByGeometry,
        [System.Runtime.InteropServices.Out]
        out global::UnityEngine.TextGenerationError error
    );
    /// <summary>
    /// Both Populate_Internal overloads share one member name, so the event name lists parameter
    /// types in order to stay unique; the trailing refTextGenerationError stands for the out
    /// parameter.
    /// </summary>
    public static event hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError
    {
        add
        {
            // Twenty entries: the 19 value parameters plus the out parameter. Reflection sees the
            // out parameter as a by-ref type, hence MakeByRefType; a plain
            // typeof(TextGenerationError) in that slot would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError>(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[20]
            {
                typeof(string),
                typeof(global::UnityEngine.Font),
                typeof(global::UnityEngine.Color),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(global::UnityEngine.FontStyle),
                typeof(bool),
                typeof(bool),
                typeof(int),
                typeof(int),
                typeof(global::UnityEngine.VerticalWrapMode),
                typeof(global::UnityEngine.HorizontalWrapMode),
                typeof(bool),
                typeof(global::UnityEngine.TextAnchor),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(bool),
                typeof(bool),
                typeof(global::UnityEngine.TextGenerationError).MakeByRefType(),
            }, null), value);
        }
        // Detaches a handler from the enum-and-Vector2 overload.
        remove
        {
            // Must list the same twenty types in the same order as the add accessor, so that both
            // accessors resolve the same overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError>(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[20]
            {
                typeof(string),
                typeof(global::UnityEngine.Font),
                typeof(global::UnityEngine.Color),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(global::UnityEngine.FontStyle),
                typeof(bool),
                typeof(bool),
                typeof(int),
                typeof(int),
                typeof(global::UnityEngine.VerticalWrapMode),
                typeof(global::UnityEngine.HorizontalWrapMode),
                typeof(bool),
                typeof(global::UnityEngine.TextAnchor),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(bool),
                typeof(bool),
                typeof(global::UnityEngine.TextGenerationError).MakeByRefType(),
            }, null), value);
        }
    }

    /// <summary>
    /// Second Populate_Internal overload: the wrap modes arrive as int, and the two Vector2 values
    /// are split into extentsX, extentsY, pivotX and pivotY, with an out uint for the error. The
    /// other overload's 20 type entries, minus 2 Vector2s and plus 4 floats, give the 22 used
    /// below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32(
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.Font font,
        global::UnityEngine.Color color,
        int fontSize,
        float scaleFactor,
        float lineSpacing,
        global::UnityEngine.FontStyle style,
        bool richText,
        bool resizeTextForBestFit,
        int resizeTextMinSize,
        int resizeTextMaxSize,
        int verticalOverFlow,
        int horizontalOverflow,
        bool updateBounds,
        global::UnityEngine.TextAnchor anchor,
        float extentsX,
        float extentsY,
        float pivotX,
        float pivotY,
        bool generateOutOfBounds,
        bool alignByGeometry,
        out uint error
    );

    /// <summary>
    /// The out rule applies here as well: the handler must assign the uint error on every path,
    /// usually by forwarding it to orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32(
        orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32 orig,
        global::UnityEngine.TextGenerator self,
        string str,
        global::UnityEngine.Font font,
        global::UnityEngine.Color color,
        int fontSize,
        float scaleFactor,
        float lineSpacing,
        global::UnityEngine.FontStyle style,
        bool richText,
        bool resizeTextForBestFit,
        int resizeTextMinSize,
        int resizeTextMaxSize,
        int verticalOverFlow,
        int horizontalOverflow,
        bool updateBounds,
        global::UnityEngine.TextAnchor anchor,
        float extentsX,
        float extentsY,
        float pivotX,
        float pivotY,
        bool generateOutOfBounds,
        bool alignByGeometry,
        out uint error
    );
    /// <summary>
    /// The name suffix records the int, float and refUInt32 positions that separate this overload
    /// from the other one.
    /// </summary>
    public static event hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32 Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32
    {
        add
        {
            // Four consecutive ints (the two size limits, then the two wrap modes), four floats
            // after TextAnchor and a by-ref uint at the end are what make this lookup resolve to
            // this overload rather than the enum-and-Vector2 one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32>(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[22]
            {
                typeof(string),
                typeof(global::UnityEngine.Font),
                typeof(global::UnityEngine.Color),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(global::UnityEngine.FontStyle),
                typeof(bool),
                typeof(bool),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(global::UnityEngine.TextAnchor),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(bool),
                typeof(bool),
                typeof(uint).MakeByRefType(),
            }, null), value);
        }
        // Detaches a handler from the int-and-float overload, using the same 22-type list as the
        // add accessor.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32>(typeof(global::UnityEngine.TextGenerator).GetMethod("Populate_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[22]
            {
                typeof(string),
                typeof(global::UnityEngine.Font),
                typeof(global::UnityEngine.Color),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(global::UnityEngine.FontStyle),
                typeof(bool),
                typeof(bool),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(global::UnityEngine.TextAnchor),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(bool),
                typeof(bool),
                typeof(uint).MakeByRefType(),
            }, null), value);
        }
    }

    /// <summary>
    /// Array-returning member that takes only self. The array the handler returns, null included,
    /// is exactly what callers get.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIVertex[] orig_GetVerticesArray(global::UnityEngine.TextGenerator self);

    /// <summary>
    /// A handler can return orig(self) unchanged, a modified copy of it, or an array it builds
    /// itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UIVertex[] hook_GetVerticesArray(orig_GetVerticesArray orig, global::UnityEngine.TextGenerator self);
    /// <summary>
    /// Attaches to or detaches from the parameterless GetVerticesArray.
    /// </summary>
    public static event hook_GetVerticesArray GetVerticesArray
    {
        add
        {
            // The empty type list requires a GetVerticesArray with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVerticesArray>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVerticesArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVerticesArray>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetVerticesArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    /// <summary>
    /// Array form for character info, taking only self and returning UICharInfo[].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UICharInfo[] orig_GetCharactersArray(global::UnityEngine.TextGenerator self);

    /// <summary>
    /// Whatever array the handler returns replaces the original result for callers.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UICharInfo[] hook_GetCharactersArray(
        orig_GetCharactersArray orig,
        global::UnityEngine.TextGenerator self
    );
    /// <summary>
    /// Attaches to or detaches from the parameterless GetCharactersArray; the List-taking
    /// GetCharacters stays unaffected.
    /// </summary>
    public static event hook_GetCharactersArray GetCharactersArray
    {
        add
        {
            // Resolves GetCharactersArray by name with an empty parameter list, searching both
            // public and non-public instance members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersArray>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersArray>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetCharactersArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }

    /// <summary>
    /// Array form for line info: it takes only self and returns UILineInfo[].
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UILineInfo[] orig_GetLinesArray(global::UnityEngine.TextGenerator self);

    /// <summary>
    /// The handler's returned array is what callers of GetLinesArray see, whether or not it came
    /// from orig.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.UILineInfo[] hook_GetLinesArray(orig_GetLinesArray orig, global::UnityEngine.TextGenerator self);
    /// <summary>
    /// Attaches to or detaches from the parameterless GetLinesArray.
    /// </summary>
    public static event hook_GetLinesArray GetLinesArray
    {
        add
        {
            // An empty type list together with the name selects the target; no parameters means no
            // overload ambiguity.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLinesArray>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLinesArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
        remove
        {
            // Uses the same lookup as the add accessor so that Remove finds the entry Add created
            // for this handler.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLinesArray>(typeof(global::UnityEngine.TextGenerator).GetMethod("GetLinesArray", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        }
    }
}
