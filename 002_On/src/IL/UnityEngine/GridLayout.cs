/*
 * Exposes IL-manipulation events for members of UnityEngine.GridLayout: two GetBoundsLocal
 * overloads, the cell, local and world conversions and their interpolated forms,
 * GetLayoutCellCenter, and the parameterless constructor. Every event resolves its target by
 * reflection on each add or remove. It passes that member, with the caller's
 * ILContext.Manipulator, to HookEndpointManager.Modify on add and to Unmodify on remove. The
 * generic argument is the On.UnityEngine.GridLayout hook delegate for the same member, which pairs
 * each manipulator with its On hook. Members that share a name are told apart only by the Type
 * array given to GetMethod.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine
{
    public static class GridLayout
    {
        /// <summary>
        /// The _Vector3Int suffix separates this event from the other GetBoundsLocal event. The
        /// single Vector3Int in the Type array picks the one-argument overload.
        /// </summary>
        public static event ILContext.Manipulator GetBoundsLocal_Vector3Int
        {
            // Public | NonPublic | Instance limits the search to instance members of any access
            // level, so a static GetBoundsLocal would not be found.
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_GetBoundsLocal_Vector3Int>(typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_GetBoundsLocal_Vector3Int>(typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }

        /// <summary>
        /// Targets the GetBoundsLocal overload that takes two Vector3 values. The count and order
        /// of types must match that signature exactly, so this event and GetBoundsLocal_Vector3Int
        /// never resolve to the same method.
        /// </summary>
        public static event ILContext.Manipulator GetBoundsLocal_Vector3_Vector3
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_GetBoundsLocal_Vector3_Vector3>(typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_GetBoundsLocal_Vector3_Vector3>(typeof(global::UnityEngine.GridLayout).GetMethod("GetBoundsLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// CellToLocal is looked up with a Vector3Int parameter. GetMethod matches on parameter
        /// types only, so the return type plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator CellToLocal
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_CellToLocal>(typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_CellToLocal>(typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }

        /// <summary>
        /// LocalToCell is looked up with a Vector3, the reverse of CellToLocal's Vector3Int.
        /// </summary>
        public static event ILContext.Manipulator LocalToCell
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_LocalToCell>(typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_LocalToCell>(typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// Both interpolated variants take a Vector3, so their lookups differ from each other only
        /// by method name.
        /// </summary>
        public static event ILContext.Manipulator CellToLocalInterpolated
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_CellToLocalInterpolated>(typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocalInterpolated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_CellToLocalInterpolated>(typeof(global::UnityEngine.GridLayout).GetMethod("CellToLocalInterpolated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event ILContext.Manipulator LocalToCellInterpolated
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_LocalToCellInterpolated>(typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCellInterpolated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_LocalToCellInterpolated>(typeof(global::UnityEngine.GridLayout).GetMethod("LocalToCellInterpolated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// CellToWorld and WorldToCell follow the same pattern as the local conversions: Vector3Int
        /// for cell-to-world and Vector3 for world-to-cell.
        /// </summary>
        public static event ILContext.Manipulator CellToWorld
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_CellToWorld>(typeof(global::UnityEngine.GridLayout).GetMethod("CellToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_CellToWorld>(typeof(global::UnityEngine.GridLayout).GetMethod("CellToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }

        public static event ILContext.Manipulator WorldToCell
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_WorldToCell>(typeof(global::UnityEngine.GridLayout).GetMethod("WorldToCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_WorldToCell>(typeof(global::UnityEngine.GridLayout).GetMethod("WorldToCell", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// LocalToWorld and WorldToLocal each take one Vector3. The remove accessor must resolve
        /// the same method as add, so any change to the name or Type array has to be made in both.
        /// </summary>
        public static event ILContext.Manipulator LocalToWorld
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_LocalToWorld>(typeof(global::UnityEngine.GridLayout).GetMethod("LocalToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_LocalToWorld>(typeof(global::UnityEngine.GridLayout).GetMethod("LocalToWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        public static event ILContext.Manipulator WorldToLocal
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_WorldToLocal>(typeof(global::UnityEngine.GridLayout).GetMethod("WorldToLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_WorldToLocal>(typeof(global::UnityEngine.GridLayout).GetMethod("WorldToLocal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless GetLayoutCellCenter.
        /// </summary>
        public static event ILContext.Manipulator GetLayoutCellCenter
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_GetLayoutCellCenter>(typeof(global::UnityEngine.GridLayout).GetMethod("GetLayoutCellCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_GetLayoutCellCenter>(typeof(global::UnityEngine.GridLayout).GetMethod("GetLayoutCellCenter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor with an empty Type array and the Instance flag resolves the parameterless
        /// instance constructor; a static constructor would not be matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UnityEngine.GridLayout.hook_ctor>(typeof(global::UnityEngine.GridLayout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify should receive the same manipulator delegate that was passed to add, so the
            // matching modification can be found and undone.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.GridLayout.hook_ctor>(typeof(global::UnityEngine.GridLayout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }


    }
}
