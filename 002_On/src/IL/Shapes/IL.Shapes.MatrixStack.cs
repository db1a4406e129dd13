#pragma warning disable CS0108, CS0109

using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Shapes {
    /// <summary>
    /// Contains events for manipulating the IL code of MatrixStack methods.
    /// </summary>
    public static class MatrixStack {

		/// <summary>
		/// Allows IL code to be manipulated within the Push method body.
		/// </summary>
		public static event ILContext.Manipulator Push {
			// Push and Pop are looked up with Static flags. With Instance flags, GetMethod would
			// return null for them.
			add => HookEndpointManager.Modify<On.Shapes.MatrixStack.hook_Push>(
				typeof(global::Shapes.MatrixStack)
				.GetMethod(
					"Push",
					BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(Matrix4x4) },
					null
				),
				value
			);
			// The Static flags and the Matrix4x4 signature must match add.
			remove => HookEndpointManager.Unmodify<On.Shapes.MatrixStack.hook_Push>(
				typeof(global::Shapes.MatrixStack)
				.GetMethod(
					"Push",
					BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(Matrix4x4) },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the Pop method body.
		/// </summary>
		public static event ILContext.Manipulator Pop {
			// Pop takes no parameters, so the empty type array selects it.
			add => HookEndpointManager.Modify<On.Shapes.MatrixStack.hook_Pop>(
				typeof(global::Shapes.MatrixStack)
				.GetMethod(
					"Pop",
					BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// This lookup must mirror add.
			remove => HookEndpointManager.Unmodify<On.Shapes.MatrixStack.hook_Pop>(
				typeof(global::Shapes.MatrixStack)
				.GetMethod(
					"Pop",
					BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the .ctor method body.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Unlike Push and Pop, the constructor is an instance member that takes one Matrix4x4.
			add => HookEndpointManager.Modify<On.Shapes.MatrixStack.hook_ctor>(
				typeof(global::Shapes.MatrixStack)
				.GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(Matrix4x4) },
					null
				),
				value
			);
			// This lookup must mirror add.
			remove => HookEndpointManager.Unmodify<On.Shapes.MatrixStack.hook_ctor>(
				typeof(global::Shapes.MatrixStack)
				.GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(Matrix4x4) },
					null
				),
				value
			);
		}

		/// <summary>
		/// Allows IL code to be manipulated within the Dispose method body.
		/// </summary>
		public static event ILContext.Manipulator Dispose {
			// Dispose is an instance method with no parameters.
			add => HookEndpointManager.Modify<On.Shapes.MatrixStack.hook_Dispose>(
				typeof(global::Shapes.MatrixStack)
				.GetMethod(
					"Dispose",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
			// This lookup must mirror add.
			remove => HookEndpointManager.Unmodify<On.Shapes.MatrixStack.hook_Dispose>(
				typeof(global::Shapes.MatrixStack)
				.GetMethod(
					"Dispose",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				),
				value
			);
		}
	}
}
