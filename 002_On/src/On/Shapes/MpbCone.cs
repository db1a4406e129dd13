/*
 * Provides On-style detour events for TransferShapeProperties and the parameterless constructor of
 * Shapes.MpbCone. Each event pairs an orig delegate, which runs the original member, with a hook
 * delegate that receives orig and the instance. The add accessor registers the hook through
 * HookEndpointManager.Add against the member found by reflection, and remove calls Remove with the
 * same lookup.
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
    public static class MpbCone
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TransferShapeProperties(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TransferShapeProperties(MpbCone.orig_TransferShapeProperties orig, object self);

        public static event MpbCone.hook_TransferShapeProperties TransferShapeProperties
        {
            add { HookEndpointManager.Add<MpbCone.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCone).GetMethod("TransferShapeProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
            remove { HookEndpointManager.Remove<MpbCone.hook_TransferShapeProperties>(typeof(global::Shapes.MpbCone).GetMethod("TransferShapeProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MpbCone.orig_ctor orig, object self);

        public static event MpbCone.hook_ctor ctor
        {
            add { HookEndpointManager.Add<MpbCone.hook_ctor>(typeof(global::Shapes.MpbCone).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
            remove { HookEndpointManager.Remove<MpbCone.hook_ctor>(typeof(global::Shapes.MpbCone).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value);}
        }
    } }
