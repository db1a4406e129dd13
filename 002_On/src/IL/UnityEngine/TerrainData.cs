/*
 * Lets callers attach MonoMod IL manipulators to a constructor or instance method of
 * UnityEngine.TerrainData, with one static event per target method. No event stores a delegate.
 * Its add accessor finds the target by reflection, using the method name, instance-only binding
 * flags and an exact parameter-type list, and passes the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify.
 * Because the two accessors resolve the member separately, their name, flags and type list must
 * stay identical, or a removal would target a different member than the one that was modified.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine
{
    /// <summary>
    /// Static holder with no fields of its own. Every registered manipulator is tracked by
    /// HookEndpointManager, keyed on the reflected member, so this class can be used without
    /// creating it or calling anything first.
    /// </summary>
    public static class TerrainData
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a zero-argument overload, and Public together with NonPublic
        /// lets it be found whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Writing += on this event runs this accessor. The manipulator receives an ILContext
            // for the constructor body to rewrite, rather than being called around each
            // construction. The generic argument names the matching hook delegate type from the On
            // namespace.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_ctor>(typeof(global::UnityEngine.TerrainData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            // Writing -= runs this accessor. It should get the same delegate that was added,
            // because Unmodify is handed only that delegate and the member found here. The lookup
            // is copied from the add accessor so both address the same ConstructorInfo.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_ctor>(typeof(global::UnityEngine.TerrainData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Picks the UpdateDirtyRegion overload whose parameters are exactly four ints followed by
        /// a bool. If any entry is reordered or removed, GetMethod finds no match and returns null
        /// instead of throwing.
        /// </summary>
        public static event ILContext.Manipulator UpdateDirtyRegion
        {
            // Each subscription does a fresh reflection lookup; nothing is cached between add and
            // remove, or between this event and the others.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_UpdateDirtyRegion>(typeof(global::UnityEngine.TerrainData).GetMethod("UpdateDirtyRegion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_UpdateDirtyRegion>(typeof(global::UnityEngine.TerrainData).GetMethod("UpdateDirtyRegion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The empty Type array, not null, selects the parameterless overload. Passing null as the
        /// types argument of this GetMethod overload throws ArgumentNullException rather than
        /// meaning "any signature".
        /// </summary>
        public static event ILContext.Manipulator IsHolesTextureCompressed
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_IsHolesTextureCompressed>(typeof(global::UnityEngine.TerrainData).GetMethod("IsHolesTextureCompressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_IsHolesTextureCompressed>(typeof(global::UnityEngine.TerrainData).GetMethod("IsHolesTextureCompressed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Another zero-parameter lookup. The flags include Instance but not Static, so only an
        /// instance method with this name and no parameters can be resolved.
        /// </summary>
        public static event ILContext.Manipulator GetHolesTexture
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetHolesTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHolesTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetHolesTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHolesTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Resolved on its own, with no link to the GetHolesTexture event above. A manipulator
        /// attached here edits only this method's body.
        /// </summary>
        public static event ILContext.Manipulator GetCompressedHolesTexture
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetCompressedHolesTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("GetCompressedHolesTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetCompressedHolesTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("GetCompressedHolesTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Two int parameters. typeof(int) is System.Int32, so an overload taking other integer
        /// widths would not match this list.
        /// </summary>
        public static event ILContext.Manipulator GetHeight
        {
            // Registers the manipulator against the two-int GetHeight overload. If the list
            // changed, Modify would receive whatever GetMethod returned for the new list.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetHeight>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetHeight>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Two float parameters. GetSteepness and GetInterpolatedNormal further down use the same
        /// float-float list, so only the method-name string tells these three lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetInterpolatedHeight
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetInterpolatedHeight>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetInterpolatedHeight>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedHeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The suffix gives this overload its own event name, because one class cannot declare two
        /// events both called GetInterpolatedHeights. The reflection call still passes the plain
        /// method name, and the six-entry type list (float, float, int, int, float, float) chooses
        /// the overload.
        /// </summary>
        public static event ILContext.Manipulator GetInterpolatedHeights_float_float_int_int_float_float
        {
            // The generic argument carries the same suffix as the event, so the On-side hook type
            // and this IL event refer to the same overload.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetInterpolatedHeights_float_float_int_int_float_float>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetInterpolatedHeights_float_float_int_int_float_float>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The float[,] first parameter is a rank-2 rectangular array type, which a jagged
        /// float[][] would not match. Nine types in all make this a different overload from the
        /// six-parameter one above, even though both share the method name.
        /// </summary>
        public static event ILContext.Manipulator GetInterpolatedHeights_SingleArray_int_int_float_float_int_int_float_float
        {
            // Same name string as the previous event. If the type list were shortened to the
            // six-parameter form, this event would silently edit the other overload.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetInterpolatedHeights_SingleArray_int_int_float_float_int_int_float_float>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float[,]), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetInterpolatedHeights_SingleArray_int_int_float_float_int_int_float_float>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float[,]), typeof(int), typeof(int), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Four ints select GetHeights. The same four-int list appears for GetHoles and
        /// GetAlphamaps, where only the name string changes.
        /// </summary>
        public static event ILContext.Manipulator GetHeights
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Two ints followed by a rank-2 float array. typeof(float[,]) must keep its comma, since
        /// float[] is a different type and would not match.
        /// </summary>
        public static event ILContext.Manipulator SetHeights
        {
            // The manipulator is attached to SetHeights only. SetHeightsDelayLOD has the same
            // parameter list but is a separate member with its own event further down.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float[,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float[,]) }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup. If the return type changed while the name and empty parameter list
        /// stayed the same, this line would still resolve, because return types are not part of the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator GetPatchMinMaxHeights
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetPatchMinMaxHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("GetPatchMinMaxHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetPatchMinMaxHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("GetPatchMinMaxHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// typeof(PatchExtents[]) is a one-dimensional array of that struct, written with the
        /// global:: prefix so the name resolves to UnityEngine and not to anything under the IL or
        /// On namespaces.
        /// </summary>
        public static event ILContext.Manipulator OverrideMinMaxPatchHeights
        {
            // The global:: qualification on both TerrainData and PatchExtents matters inside
            // namespace IL.UnityEngine. Without it, the unqualified name TerrainData would resolve
            // to this static class.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_OverrideMinMaxPatchHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("OverrideMinMaxPatchHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.PatchExtents[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_OverrideMinMaxPatchHeights>(typeof(global::UnityEngine.TerrainData).GetMethod("OverrideMinMaxPatchHeights", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.PatchExtents[]) }, null), value); }
        }

        /// <summary>
        /// No parameters. Its name pairs with OverrideMaximumHeightError below, but the two lookups
        /// share nothing apart from the binding flags.
        /// </summary>
        public static event ILContext.Manipulator GetMaximumHeightError
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetMaximumHeightError>(typeof(global::UnityEngine.TerrainData).GetMethod("GetMaximumHeightError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetMaximumHeightError>(typeof(global::UnityEngine.TerrainData).GetMethod("GetMaximumHeightError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// typeof(float[]) is a one-dimensional array, unlike the rank-2 float[,] used by
        /// SetHeights. Swapping the two would make the lookup fail.
        /// </summary>
        public static event ILContext.Manipulator OverrideMaximumHeightError
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_OverrideMaximumHeightError>(typeof(global::UnityEngine.TerrainData).GetMethod("OverrideMaximumHeightError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float[]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_OverrideMaximumHeightError>(typeof(global::UnityEngine.TerrainData).GetMethod("OverrideMaximumHeightError", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float[]) }, null), value); }
        }

        /// <summary>
        /// Has the same (int, int, float[,]) list as SetHeights, so the name string is the only
        /// thing choosing between the two methods.
        /// </summary>
        public static event ILContext.Manipulator SetHeightsDelayLOD
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetHeightsDelayLOD>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHeightsDelayLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float[,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetHeightsDelayLOD>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHeightsDelayLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float[,]) }, null), value); }
        }

        /// <summary>
        /// Two int parameters, the same list as GetHeight. A typo in the name string would return
        /// null, since no overload of another name can match.
        /// </summary>
        public static event ILContext.Manipulator IsHole
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_IsHole>(typeof(global::UnityEngine.TerrainData).GetMethod("IsHole", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_IsHole>(typeof(global::UnityEngine.TerrainData).GetMethod("IsHole", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Four ints, matching the shape of GetHeights. Each of these four-int lookups stays
        /// independent of the others.
        /// </summary>
        public static event ILContext.Manipulator GetHoles
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetHoles>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetHoles>(typeof(global::UnityEngine.TerrainData).GetMethod("GetHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The third parameter is a rank-2 bool array. typeof(bool[,]) must match it exactly, and a
        /// float[,] or int[,] here would resolve nothing.
        /// </summary>
        public static event ILContext.Manipulator SetHoles
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetHoles>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool[,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetHoles>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHoles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool[,]) }, null), value); }
        }

        /// <summary>
        /// Same (int, int, bool[,]) list as SetHoles; only the name differs, in the same way
        /// SetHeightsDelayLOD relates to SetHeights.
        /// </summary>
        public static event ILContext.Manipulator SetHolesDelayLOD
        {
            // Because the two names are separate lookups, a manipulator added here never touches
            // the body of SetHoles.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetHolesDelayLOD>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHolesDelayLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool[,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetHolesDelayLOD>(typeof(global::UnityEngine.TerrainData).GetMethod("SetHolesDelayLOD", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(bool[,]) }, null), value); }
        }

        /// <summary>
        /// The float-float list is shared with GetInterpolatedHeight and GetInterpolatedNormal. The
        /// name string decides which body is edited.
        /// </summary>
        public static event ILContext.Manipulator GetSteepness
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetSteepness>(typeof(global::UnityEngine.TerrainData).GetMethod("GetSteepness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetSteepness>(typeof(global::UnityEngine.TerrainData).GetMethod("GetSteepness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Another float-float lookup. If this name were wrong, GetMethod would return null rather
        /// than falling back to a similarly named method.
        /// </summary>
        public static event ILContext.Manipulator GetInterpolatedNormal
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetInterpolatedNormal>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetInterpolatedNormal>(typeof(global::UnityEngine.TerrainData).GetMethod("GetInterpolatedNormal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// A single int parameter. GetTreeInstance, RemoveTreePrototype and others below use the
        /// same one-int list.
        /// </summary>
        public static event ILContext.Manipulator GetAdjustedSize
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetAdjustedSize>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAdjustedSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetAdjustedSize>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAdjustedSize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Two int parameters selecting SetDetailResolution.
        /// </summary>
        public static event ILContext.Manipulator SetDetailResolution
        {
            // The add accessor hands the resolved MethodInfo and the manipulator to Modify in one
            // call; there is no check on the lookup result before that.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetDetailResolution>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetDetailResolution>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailResolution", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// typeof(DetailScatterMode) is the enum type itself. Reflection matches enum parameters by
        /// their declared type, not by the underlying integer, so typeof(int) here would not find
        /// the method.
        /// </summary>
        public static event ILContext.Manipulator SetDetailScatterMode
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetDetailScatterMode>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailScatterMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.DetailScatterMode) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetDetailScatterMode>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailScatterMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.DetailScatterMode) }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup of ResetDirtyDetails, using the same flags as every other lookup in
        /// this class.
        /// </summary>
        public static event ILContext.Manipulator ResetDirtyDetails
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_ResetDirtyDetails>(typeof(global::UnityEngine.TerrainData).GetMethod("ResetDirtyDetails", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_ResetDirtyDetails>(typeof(global::UnityEngine.TerrainData).GetMethod("ResetDirtyDetails", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Parameterless. The remove accessor below repeats the empty-array lookup so Unmodify
        /// addresses the same MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator RefreshPrototypes
        {
            // Attaches the IL manipulator to RefreshPrototypes. Adding the same manipulator twice
            // goes through Modify twice; this accessor does nothing to stop duplicates.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_RefreshPrototypes>(typeof(global::UnityEngine.TerrainData).GetMethod("RefreshPrototypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_RefreshPrototypes>(typeof(global::UnityEngine.TerrainData).GetMethod("RefreshPrototypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// One of two GetSupportedLayers overloads. This one takes four separate ints, and the
        /// suffix lists them so the event name is unique.
        /// </summary>
        public static event ILContext.Manipulator GetSupportedLayers_int_int_int_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetSupportedLayers_int_int_int_int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetSupportedLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetSupportedLayers_int_int_int_int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetSupportedLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The Vector2Int overload of GetSupportedLayers. Vector2Int is a struct passed by value,
        /// so plain typeof without MakeByRefType matches it.
        /// </summary>
        public static event ILContext.Manipulator GetSupportedLayers_Vector2Int_Vector2Int
        {
            // Same name string as the four-int event above. Only the two-Vector2Int type list
            // directs Modify to this overload.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetSupportedLayers_Vector2Int_Vector2Int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetSupportedLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetSupportedLayers_Vector2Int_Vector2Int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetSupportedLayers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int) }, null), value); }
        }

        /// <summary>
        /// Five ints select this GetDetailLayer overload. The suffix keeps its event separate from
        /// the Vector2Int form below.
        /// </summary>
        public static event ILContext.Manipulator GetDetailLayer_int_int_int_int_int
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetDetailLayer_int_int_int_int_int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetDetailLayer_int_int_int_int_int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Two Vector2Int values followed by an int select the second GetDetailLayer overload.
        /// </summary>
        public static event ILContext.Manipulator GetDetailLayer_Vector2Int_Vector2Int_int
        {
            // Changing the order of the entries, for example putting the int first, would match
            // neither GetDetailLayer overload.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetDetailLayer_Vector2Int_Vector2Int_int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetDetailLayer_Vector2Int_Vector2Int_int>(typeof(global::UnityEngine.TerrainData).GetMethod("GetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.Vector2Int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The last parameter is a reference to Bounds. MakeByRefType produces Bounds&amp;, which
        /// reflection uses for ref, out and in parameters alike; plain typeof(Bounds) would not
        /// match. The list before it is three ints and a float.
        /// </summary>
        public static event ILContext.Manipulator ComputeDetailInstanceTransforms
        {
            // Both accessors must call MakeByRefType on the Bounds entry. If one omits it, add and
            // remove resolve different results.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_ComputeDetailInstanceTransforms>(typeof(global::UnityEngine.TerrainData).GetMethod("ComputeDetailInstanceTransforms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::UnityEngine.Bounds).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_ComputeDetailInstanceTransforms>(typeof(global::UnityEngine.TerrainData).GetMethod("ComputeDetailInstanceTransforms", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float), typeof(global::UnityEngine.Bounds).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// A single int parameter selects ComputeDetailCoverage.
        /// </summary>
        public static event ILContext.Manipulator ComputeDetailCoverage
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_ComputeDetailCoverage>(typeof(global::UnityEngine.TerrainData).GetMethod("ComputeDetailCoverage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_ComputeDetailCoverage>(typeof(global::UnityEngine.TerrainData).GetMethod("ComputeDetailCoverage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Three ints followed by a rank-2 int array. The suffix spells out the type list so this
        /// event is separate from the Vector2Int overload of SetDetailLayer.
        /// </summary>
        public static event ILContext.Manipulator SetDetailLayer_int_int_int_Int32Array
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetDetailLayer_int_int_int_Int32Array>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int[,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetDetailLayer_int_int_int_Int32Array>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int[,]) }, null), value); }
        }

        /// <summary>
        /// The Vector2Int, int, int[,] overload of SetDetailLayer. Its type list differs from the
        /// one above in both length and first entry.
        /// </summary>
        public static event ILContext.Manipulator SetDetailLayer_Vector2Int_int_Int32Array
        {
            // The same method-name string as the previous event; the type list alone picks this
            // overload for Modify.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetDetailLayer_Vector2Int_int_Int32Array>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(int), typeof(int[,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetDetailLayer_Vector2Int_int_Int32Array>(typeof(global::UnityEngine.TerrainData).GetMethod("SetDetailLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2Int), typeof(int), typeof(int[,]) }, null), value); }
        }

        /// <summary>
        /// An array of TreeInstance structs followed by a bool. typeof(TreeInstance[]) is a
        /// one-dimensional array type.
        /// </summary>
        public static event ILContext.Manipulator SetTreeInstances
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetTreeInstances>(typeof(global::UnityEngine.TerrainData).GetMethod("SetTreeInstances", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.TreeInstance[]), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetTreeInstances>(typeof(global::UnityEngine.TerrainData).GetMethod("SetTreeInstances", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.TreeInstance[]), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// One int parameter selecting GetTreeInstance.
        /// </summary>
        public static event ILContext.Manipulator GetTreeInstance
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetTreeInstance>(typeof(global::UnityEngine.TerrainData).GetMethod("GetTreeInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetTreeInstance>(typeof(global::UnityEngine.TerrainData).GetMethod("GetTreeInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// An int followed by a TreeInstance passed by value. Compare AddTree below, where the
        /// TreeInstance is by reference and needs MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator SetTreeInstance
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetTreeInstance>(typeof(global::UnityEngine.TerrainData).GetMethod("SetTreeInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.TreeInstance) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetTreeInstance>(typeof(global::UnityEngine.TerrainData).GetMethod("SetTreeInstance", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::UnityEngine.TreeInstance) }, null), value); }
        }

        /// <summary>
        /// A single int parameter, the same list as RemoveDetailPrototype below.
        /// </summary>
        public static event ILContext.Manipulator RemoveTreePrototype
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_RemoveTreePrototype>(typeof(global::UnityEngine.TerrainData).GetMethod("RemoveTreePrototype", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_RemoveTreePrototype>(typeof(global::UnityEngine.TerrainData).GetMethod("RemoveTreePrototype", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Has the same one-int list as RemoveTreePrototype, so each of these lookups depends only
        /// on its own name string.
        /// </summary>
        public static event ILContext.Manipulator RemoveDetailPrototype
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_RemoveDetailPrototype>(typeof(global::UnityEngine.TerrainData).GetMethod("RemoveDetailPrototype", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_RemoveDetailPrototype>(typeof(global::UnityEngine.TerrainData).GetMethod("RemoveDetailPrototype", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup of NeedUpgradeScaledTreePrototypes.
        /// </summary>
        public static event ILContext.Manipulator NeedUpgradeScaledTreePrototypes
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_NeedUpgradeScaledTreePrototypes>(typeof(global::UnityEngine.TerrainData).GetMethod("NeedUpgradeScaledTreePrototypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_NeedUpgradeScaledTreePrototypes>(typeof(global::UnityEngine.TerrainData).GetMethod("NeedUpgradeScaledTreePrototypes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup of UpgradeScaledTreePrototype. It is resolved independently of the
        /// similarly named member above.
        /// </summary>
        public static event ILContext.Manipulator UpgradeScaledTreePrototype
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_UpgradeScaledTreePrototype>(typeof(global::UnityEngine.TerrainData).GetMethod("UpgradeScaledTreePrototype", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_UpgradeScaledTreePrototype>(typeof(global::UnityEngine.TerrainData).GetMethod("UpgradeScaledTreePrototype", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Four ints select GetAlphamaps.
        /// </summary>
        public static event ILContext.Manipulator GetAlphamaps
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetAlphamaps>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAlphamaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetAlphamaps>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAlphamaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Resolved by name with no parameters. Because the flags include NonPublic, the lookup
        /// still succeeds if the method is not public.
        /// </summary>
        public static event ILContext.Manipulator GetAlphamapResolutionInternal
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetAlphamapResolutionInternal>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAlphamapResolutionInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetAlphamapResolutionInternal>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAlphamapResolutionInternal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// The third parameter is float[,,], a rank-3 rectangular array. The two commas must match
        /// the declared rank exactly, or GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator SetAlphamaps
        {
            // Attaches the manipulator to SetAlphamaps. The three-rank array entry is the only
            // thing separating this list from SetHeights' (int, int, float[,]).
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetAlphamaps>(typeof(global::UnityEngine.TerrainData).GetMethod("SetAlphamaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float[,,]) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetAlphamaps>(typeof(global::UnityEngine.TerrainData).GetMethod("SetAlphamaps", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float[,,]) }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup of SetBaseMapDirty.
        /// </summary>
        public static event ILContext.Manipulator SetBaseMapDirty
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SetBaseMapDirty>(typeof(global::UnityEngine.TerrainData).GetMethod("SetBaseMapDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SetBaseMapDirty>(typeof(global::UnityEngine.TerrainData).GetMethod("SetBaseMapDirty", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// A single int parameter selects GetAlphamapTexture.
        /// </summary>
        public static event ILContext.Manipulator GetAlphamapTexture
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_GetAlphamapTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAlphamapTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_GetAlphamapTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("GetAlphamapTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// TreeInstance by reference, written as MakeByRefType. A by-value typeof(TreeInstance)
        /// would not find this method.
        /// </summary>
        public static event ILContext.Manipulator AddTree
        {
            // The by-ref entry is built separately in each accessor; both must match for Unmodify
            // to reach the member that Modify edited.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_AddTree>(typeof(global::UnityEngine.TerrainData).GetMethod("AddTree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.TreeInstance).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_AddTree>(typeof(global::UnityEngine.TerrainData).GetMethod("AddTree", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.TreeInstance).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector2, float and int in that order. Vector2 and Vector2Int are distinct struct types,
        /// so swapping them would fail the lookup.
        /// </summary>
        public static event ILContext.Manipulator RemoveTrees
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_RemoveTrees>(typeof(global::UnityEngine.TerrainData).GetMethod("RemoveTrees", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_RemoveTrees>(typeof(global::UnityEngine.TerrainData).GetMethod("RemoveTrees", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Parameterless lookup of SyncHeightmap.
        /// </summary>
        public static event ILContext.Manipulator SyncHeightmap
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SyncHeightmap>(typeof(global::UnityEngine.TerrainData).GetMethod("SyncHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SyncHeightmap>(typeof(global::UnityEngine.TerrainData).GetMethod("SyncHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Takes a RectInt, a Vector2Int and the TerrainHeightmapSyncControl enum, all by value.
        /// Each is global::-qualified so the names resolve into UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator CopyActiveRenderTextureToHeightmap
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_CopyActiveRenderTextureToHeightmap>(typeof(global::UnityEngine.TerrainData).GetMethod("CopyActiveRenderTextureToHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.TerrainHeightmapSyncControl) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_CopyActiveRenderTextureToHeightmap>(typeof(global::UnityEngine.TerrainData).GetMethod("CopyActiveRenderTextureToHeightmap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int), typeof(global::UnityEngine.TerrainHeightmapSyncControl) }, null), value); }
        }

        /// <summary>
        /// RectInt followed by the TerrainHeightmapSyncControl enum. The order matches the declared
        /// parameters; reversing it finds nothing.
        /// </summary>
        public static event ILContext.Manipulator DirtyHeightmapRegion
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_DirtyHeightmapRegion>(typeof(global::UnityEngine.TerrainData).GetMethod("DirtyHeightmapRegion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.TerrainHeightmapSyncControl) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_DirtyHeightmapRegion>(typeof(global::UnityEngine.TerrainData).GetMethod("DirtyHeightmapRegion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.TerrainHeightmapSyncControl) }, null), value); }
        }

        /// <summary>
        /// Five parameters: string, int, RectInt, Vector2Int, bool. typeof(string) matches a
        /// System.String parameter.
        /// </summary>
        public static event ILContext.Manipulator CopyActiveRenderTextureToTexture
        {
            // Registers against CopyActiveRenderTextureToTexture. Its list extends
            // DirtyTextureRegion's with an int and a Vector2Int.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_CopyActiveRenderTextureToTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("CopyActiveRenderTextureToTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_CopyActiveRenderTextureToTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("CopyActiveRenderTextureToTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// string, RectInt and bool in that order select DirtyTextureRegion.
        /// </summary>
        public static event ILContext.Manipulator DirtyTextureRegion
        {
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_DirtyTextureRegion>(typeof(global::UnityEngine.TerrainData).GetMethod("DirtyTextureRegion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.RectInt), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_DirtyTextureRegion>(typeof(global::UnityEngine.TerrainData).GetMethod("DirtyTextureRegion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::UnityEngine.RectInt), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// A single string parameter selects SyncTexture.
        /// </summary>
        public static event ILContext.Manipulator SyncTexture
        {
            // Like every add accessor here, this resolves the member on each += and passes it
            // straight to Modify.
            add { HookEndpointManager.Modify<On.UnityEngine.TerrainData.hook_SyncTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("SyncTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
            // Mirrors the add accessor exactly; the same manipulator instance should be passed to
            // -= so Unmodify can find the registered edit.
            remove { HookEndpointManager.Unmodify<On.UnityEngine.TerrainData.hook_SyncTexture>(typeof(global::UnityEngine.TerrainData).GetMethod("SyncTexture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); }
        }
    }
}
