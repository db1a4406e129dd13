/*
 * Exposes the parameterless constructor and the instance methods of
 * AmplifyImpostors.AmplifyImpostor as static events whose handlers are ILContext.Manipulator
 * callbacks that rewrite the target's IL. Subscribing with += runs an add accessor that finds the
 * target by reflection from its name and exact parameter types, then passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats that lookup and calls
 * Unmodify. No state is kept here, so the add and remove accessors of one event must keep the same
 * name, flags and type list to reach the same method. Each Modify and Unmodify call takes the
 * matching On hook delegate type as its type argument.
 */
using AmplifyImpostors;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.AmplifyImpostors
{
    /// <summary>
    /// Contains IL editing extensions for the type <see cref="T:AmplifyImpostors.AmplifyImpostor" />.
    /// </summary>
    public static class AmplifyImpostor
    {
        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.GenerateTextures(System.Collections.Generic.List{AmplifyImpostors.TextureOutput},System.Boolean)" />.
        /// </summary>
        public static event ILContext.Manipulator GenerateTextures
        {
            // Runs on IL.AmplifyImpostors.AmplifyImpostor.GenerateTextures += handler; value is
            // the manipulator being subscribed.
            add
            {
                // Asks for an instance method, public or not, named GenerateTextures whose
                // parameters are exactly (List<TextureOutput>, bool). The list type must be this
                // closed generic, so a signature taking IList<TextureOutput> or List<object> would
                // not match and GetMethod would return null.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateTextures>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (List<global::AmplifyImpostors.TextureOutput>),
          typeof (bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -=. The manipulator passed should be the one added earlier so that Unmodify
            // can pair it with its registration.
            remove
            {
                // Repeats the add lookup exactly. If this type list differed from the add side,
                // removal would address another method, or none, instead of the one the
                // manipulator was registered on.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateTextures>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (List<global::AmplifyImpostors.TextureOutput>),
          typeof (bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.GenerateAlphaTextures(System.Collections.Generic.List{AmplifyImpostors.TextureOutput})" />.
        /// </summary>
        public static event ILContext.Manipulator GenerateAlphaTextures
        {
            // Same pattern as GenerateTextures, for the method that takes only the texture output
            // list.
            add
            {
                // The Type[1] array holding List<TextureOutput> selects the one-argument
                // signature. The array length is the parameter count matched, so an overload with
                // extra parameters would not be picked.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateAlphaTextures>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAlphaTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (List<global::AmplifyImpostors.TextureOutput>)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= and should receive the manipulator that was added.
            remove
            {
                // Same one-parameter lookup as the add side, followed by Unmodify.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateAlphaTextures>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAlphaTextures", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (List<global::AmplifyImpostors.TextureOutput>)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.ClearBuffers" />.
        /// </summary>
        public static event ILContext.Manipulator ClearBuffers
        {
            // ClearBuffers takes no arguments, so the lookup passes Type.EmptyTypes to ask for the
            // parameterless overload; this GetMethod overload does not accept a null types array.
            add
            {
                // Instance and both visibility flags are needed because GetMethod with explicit
                // flags finds nothing unless Instance or Static is set as well.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_ClearBuffers>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= with the manipulator to withdraw.
            remove
            {
                // Same parameterless lookup as add, so Unmodify addresses the method that Modify
                // registered on.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_ClearBuffers>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.ClearAlphaBuffers" />.
        /// </summary>
        public static event ILContext.Manipulator ClearAlphaBuffers
        {
            // Mirrors ClearBuffers for ClearAlphaBuffers: a parameterless instance lookup, with
            // Modify on add.
            add
            {
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_ClearAlphaBuffers>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearAlphaBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for the ClearAlphaBuffers manipulator.
            remove
            {
                // Unmodify with the same parameterless lookup used when adding.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_ClearAlphaBuffers>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("ClearAlphaBuffers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.RenderImpostor(AmplifyImpostors.ImpostorType,System.Int32,System.Boolean,System.Boolean,System.Boolean,UnityEngine.Shader)" />.
        /// </summary>
        public static event ILContext.Manipulator RenderImpostor
        {
            // RenderImpostor is matched on six parameter types, in declaration order.
            add
            {
                // The array {ImpostorType, int, bool, bool, bool, Shader} matches only a method
                // whose first parameter is ImpostorType, second int, then three bools and a
                // Shader. Swapping the int with any bool makes GetMethod return null.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_RenderImpostor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("RenderImpostor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[6]
                {
          typeof (ImpostorType),
          typeof (int),
          typeof (bool),
          typeof (bool),
          typeof (bool),
          typeof (Shader)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a RenderImpostor manipulator.
            remove
            {
                // The six-type array here must stay identical to the add side.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_RenderImpostor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("RenderImpostor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[6]
                {
          typeof (ImpostorType),
          typeof (int),
          typeof (bool),
          typeof (bool),
          typeof (bool),
          typeof (Shader)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.GetCameraRotationMatrix(AmplifyImpostors.ImpostorType,System.Int32,System.Int32,System.Int32,System.Int32)" />.
        /// </summary>
        public static event ILContext.Manipulator GetCameraRotationMatrix
        {
            // GetCameraRotationMatrix is matched on one ImpostorType followed by four int
            // parameters.
            add
            {
                // Four entries share the type int, so only their count and position set this
                // signature apart. A version taking three ints would not match.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_GetCameraRotationMatrix>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GetCameraRotationMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[5]
                {
          typeof (ImpostorType),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a GetCameraRotationMatrix manipulator.
            remove
            {
                // Same five-type lookup as add, then Unmodify.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_GetCameraRotationMatrix>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GetCameraRotationMatrix", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[5]
                {
          typeof (ImpostorType),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.OctahedronToVector(UnityEngine.Vector2)" />.
        /// </summary>
        public static event ILContext.Manipulator OctahedronToVector_Vector2
        {
            // OctahedronToVector has two overloads. This event handles the Vector2 one, and the
            // _Vector2 suffix keeps its name apart from the float, float event below.
            add
            {
                // Both overloads share the name, so the Type[1] { Vector2 } array alone decides
                // which one is edited. Looking up by name only would raise an ambiguous match.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_OctahedronToVector_Vector2>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (Vector2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for the Vector2 overload's manipulator.
            remove
            {
                // Removal uses the Vector2 signature, so it cannot reach the float, float
                // overload.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_OctahedronToVector_Vector2>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (Vector2)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.OctahedronToVector(System.Single,System.Single)" />.
        /// </summary>
        public static event ILContext.Manipulator OctahedronToVector_float_float
        {
            // The second OctahedronToVector overload, which takes two floats instead of a Vector2.
            add
            {
                // Type[2] { float, float } selects the two-argument overload. The two signatures
                // differ in parameter count, so the two events never address the same method.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_OctahedronToVector_float_float>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for the float, float overload's manipulator.
            remove
            {
                // Same two-float lookup as add.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_OctahedronToVector_float_float>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("OctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.HemiOctahedronToVector(System.Single,System.Single)" />.
        /// </summary>
        public static event ILContext.Manipulator HemiOctahedronToVector
        {
            // HemiOctahedronToVector has the same (float, float) shape as the second
            // OctahedronToVector overload; here only the method name tells them apart.
            add
            {
                // Looks up HemiOctahedronToVector by name and the two float types, then registers
                // the manipulator.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_HemiOctahedronToVector>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("HemiOctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a HemiOctahedronToVector manipulator.
            remove
            {
                // Same name and float pair as the add side.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_HemiOctahedronToVector>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("HemiOctahedronToVector", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
          typeof (float),
          typeof (float)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.GenerateAutomaticMesh(AmplifyImpostors.AmplifyImpostorAsset)" />.
        /// </summary>
        public static event ILContext.Manipulator GenerateAutomaticMesh
        {
            // GenerateAutomaticMesh is matched on one AmplifyImpostorAsset parameter. The type is
            // written with global:: because the static class
            // IL.AmplifyImpostors.AmplifyImpostorAsset in this namespace has the same short name
            // and would otherwise be chosen.
            add
            {
                // Registers the manipulator on the one-parameter instance method.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateAutomaticMesh>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAutomaticMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::AmplifyImpostors.AmplifyImpostorAsset)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a GenerateAutomaticMesh manipulator.
            remove
            {
                // The global:: qualification must also be kept here, or the lookup would name the
                // wrong type.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateAutomaticMesh>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateAutomaticMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[1]
                {
          typeof (global::AmplifyImpostors.AmplifyImpostorAsset)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.GenerateMesh(UnityEngine.Vector2[],UnityEngine.Vector3,System.Single,System.Single,System.Boolean)" />.
        /// </summary>
        public static event ILContext.Manipulator GenerateMesh
        {
            // GenerateMesh is matched on (Vector2[], Vector3, float, float, bool).
            add
            {
                // typeof(Vector2[]) is the single-dimension array type, so a method taking
                // Vector2[,] or List<Vector2> would not match.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateMesh>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[5]
                {
          typeof (Vector2[]),
          typeof (Vector3),
          typeof (float),
          typeof (float),
          typeof (bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a GenerateMesh manipulator.
            remove
            {
                // Same five-type lookup as add, then Unmodify.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_GenerateMesh>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetMethod("GenerateMesh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, new Type[5]
                {
          typeof (Vector2[]),
          typeof (Vector3),
          typeof (float),
          typeof (float),
          typeof (bool)
                }, (ParameterModifier[])null), (Delegate)value);
            }
        }

        /// <summary>
        /// IL editing event as declared on <see cref="M:AmplifyImpostors.AmplifyImpostor.#ctor" />.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor event uses GetConstructor instead of GetMethod, so no name is
            // passed; Type.EmptyTypes picks the parameterless instance constructor.
            add
            {
                // Modify receives the ConstructorInfo as a MethodBase, so the manipulator edits
                // the parameterless constructor body, which also holds any instance field
                // initializers.
                HookEndpointManager.Modify<On.AmplifyImpostors.AmplifyImpostor.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
            // Runs on -= for a constructor manipulator.
            remove
            {
                // Same parameterless constructor lookup as add, then Unmodify.
                HookEndpointManager.Unmodify<On.AmplifyImpostors.AmplifyImpostor.hook_ctor>((MethodBase)typeof(global::AmplifyImpostors.AmplifyImpostor).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder)null, Type.EmptyTypes, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
