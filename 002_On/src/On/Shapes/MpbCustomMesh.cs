/*
 * Gives Shapes.MpbCustomMesh two matching hook surfaces: On events that detour
 * TransferShapeProperties and the parameterless constructor, and IL events that rewrite the IL of
 * those same two members. The IL side reuses the On hook delegate types as the generic argument to
 * Modify and Unmodify, so both surfaces name the same targets. Both sides resolve each target with
 * the same reflection lookup over public and non-public instance members.
 */
using Shapes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using UnityEngine;

namespace On.Shapes
{
    public static class MpbCustomMesh
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransferShapeProperties(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransferShapeProperties(MpbCustomMesh.orig_TransferShapeProperties orig, object self);

        public static event MpbCustomMesh.hook_TransferShapeProperties TransferShapeProperties
        {
            // The empty Type array limits the lookup to the parameterless TransferShapeProperties
            // overload.
            add { HookEndpointManager.Add<MpbCustomMesh.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCustomMesh).GetMethod("TransferShapeProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
            remove { HookEndpointManager.Remove<MpbCustomMesh.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCustomMesh).GetMethod("TransferShapeProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MpbCustomMesh.orig_ctor orig, object self);

        public static event MpbCustomMesh.hook_ctor ctor
        {
            // Both accessors resolve the same ConstructorInfo, so Remove matches what Add
            // registered as long as the same delegate is passed to each.
            add { HookEndpointManager.Add<MpbCustomMesh.hook_ctor>(typeof(global::Shapes.MpbCustomMesh).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
            remove { HookEndpointManager.Remove<MpbCustomMesh.hook_ctor>(typeof(global::Shapes.MpbCustomMesh).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
        }
    }
}

namespace IL.Shapes
{
    /// <summary>
    /// A second class with the same simple name lives in IL.Shapes, so the two surfaces are told
    /// apart only by namespace; global:: is needed because Shapes inside this namespace would
    /// resolve to IL.Shapes.
    /// </summary>
    public static class MpbCustomMesh
    {
		public static event ILContext.Manipulator TransferShapeProperties
		{
			// Modify attaches the manipulator to the method's IL, and Unmodify on removal takes it
			// off again.
			add { HookEndpointManager.Modify<On.Shapes.MpbCustomMesh.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCustomMesh).GetMethod("TransferShapeProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MpbCustomMesh.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCustomMesh).GetMethod("TransferShapeProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Shapes.MpbCustomMesh.hook_ctor>(typeof(global::Shapes.MpbCustomMesh).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MpbCustomMesh.hook_ctor>(typeof(global::Shapes.MpbCustomMesh).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

	}
}
