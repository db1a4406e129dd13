/*
 * Exposes IL-manipulation events for instance methods and the parameterless constructor of
 * Shapes.MetaMpb. Each add accessor finds its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. The lookup matches the member's name and exact
 * parameter types across public and non-public instance members. Each remove accessor repeats the
 * same lookup and calls Unmodify. The generic argument on every call is the matching hook delegate
 * type from On.Shapes.MetaMpb, which ties each IL event to its On counterpart for the same method.
 * No state is kept here, since registration is held by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine.UI;
using UnityEngine;
using Shapes;
using System.Reflection;
using Mono.Cecil.Cil;

namespace IL.Shapes
{
    /// <summary>
    /// Shares its simple name with the target type, so every lookup writes global::Shapes.MetaMpb;
    /// inside namespace IL.Shapes a bare Shapes.MetaMpb would resolve to this class instead.
    /// </summary>
    public static class MetaMpb
    {
		/// <summary>
		/// Two overloads named Transfer are hooked; this event picks the one whose second parameter
		/// is List&lt;Vector4&gt;, and the _1 suffix on the next event keeps the names apart for
		/// the List&lt;float&gt; overload.
		/// </summary>
		public static event ILContext.Manipulator Transfer_int_List1
		{
			// The Type array must match the declared parameters exactly; if that overload's
			// signature changes, GetMethod returns null rather than falling back to another
			// Transfer overload.
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_Transfer_int_List1>(typeof(global::Shapes.MetaMpb).GetMethod("Transfer", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(int),
				typeof(List<Vector4>)
			}, null), value); }
			// Repeats the identical lookup so that Unmodify targets the same method that Modify
			// did; pass remove the same delegate instance that was given to add.
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_Transfer_int_List1>(typeof(global::Shapes.MetaMpb).GetMethod("Transfer", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(int),
				typeof(List<Vector4>)
			}, null), value); }
		}

		public static event ILContext.Manipulator Transfer_int_List1_1
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_Transfer_int_List1_1>(typeof(global::Shapes.MetaMpb).GetMethod("Transfer", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(int),
				typeof(List<float>)
			}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_Transfer_int_List1_1>(typeof(global::Shapes.MetaMpb).GetMethod("Transfer", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(int),
				typeof(List<float>)
			}, null), value); }
		}

		/// <summary>
		/// MakeByRefType matches a ref or out Texture parameter; a plain typeof(Texture) would not
		/// find this overload.
		/// </summary>
		public static event ILContext.Manipulator Transfer_int_refTexture
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_Transfer_int_refTexture>(typeof(global::Shapes.MetaMpb).GetMethod("Transfer", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(int),
				typeof(Texture).MakeByRefType()
			}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_Transfer_int_refTexture>(typeof(global::Shapes.MetaMpb).GetMethod("Transfer", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(int),
				typeof(Texture).MakeByRefType()
			}, null), value); }
		}

		/// <summary>
		/// Supplying the parameter types keeps the lookup unambiguous if several PreAppendCheck
		/// overloads exist, where a name-only GetMethod would throw AmbiguousMatchException.
		/// </summary>
		public static event ILContext.Manipulator PreAppendCheck
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_PreAppendCheck>(typeof(global::Shapes.MetaMpb).GetMethod("PreAppendCheck", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Shapes.ShapeDrawState),
				typeof(Matrix4x4)
			}, null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_PreAppendCheck>(typeof(global::Shapes.MetaMpb).GetMethod("PreAppendCheck", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[2]
			{
				typeof(global::Shapes.ShapeDrawState),
				typeof(Matrix4x4)
			}, null), value); }
		}

		/// <summary>
		/// An empty Type array selects only the parameterless ExtractDrawCall overload.
		/// </summary>
		public static event ILContext.Manipulator ExtractDrawCall
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_ExtractDrawCall>(typeof(global::Shapes.MetaMpb).GetMethod("ExtractDrawCall", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_ExtractDrawCall>(typeof(global::Shapes.MetaMpb).GetMethod("ExtractDrawCall", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

		public static event ILContext.Manipulator ApplyDirectlyToMaterial
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_ApplyDirectlyToMaterial>(typeof(global::Shapes.MetaMpb).GetMethod("ApplyDirectlyToMaterial", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_ApplyDirectlyToMaterial>(typeof(global::Shapes.MetaMpb).GetMethod("ApplyDirectlyToMaterial", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

		public static event ILContext.Manipulator TransferAllProperties
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_TransferAllProperties>(typeof(global::Shapes.MetaMpb).GetMethod("TransferAllProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_TransferAllProperties>(typeof(global::Shapes.MetaMpb).GetMethod("TransferAllProperties", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

		public static event ILContext.Manipulator Dispose
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_Dispose>(typeof(global::Shapes.MetaMpb).GetMethod("Dispose", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_Dispose>(typeof(global::Shapes.MetaMpb).GetMethod("Dispose", BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

		/// <summary>
		/// GetConstructor with Instance flags and an empty Type array finds the parameterless
		/// instance constructor, not a static initializer, so manipulators edit the code that runs
		/// for each new MetaMpb.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Shapes.MetaMpb.hook_ctor>(typeof(global::Shapes.MetaMpb).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
			remove { HookEndpointManager.Unmodify<On.Shapes.MetaMpb.hook_ctor>(typeof(global::Shapes.MetaMpb).GetConstructor(BindingFlags.Instance| BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[0], null), value); }
		}

	}
}
