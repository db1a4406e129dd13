/*
 * Exposes static events that attach MonoMod hooks to instance methods of
 * UnityEngine.Rendering.CommandBuffer: a handler added with += is installed on the matching
 * method, and -= takes it off again. Each event's add and remove accessors find the target method
 * by reflection. The lookup uses the method name plus the exact ordered list of parameter types,
 * so that one overload among several is chosen. It then passes that method and the handler to
 * HookEndpointManager.Add or Remove. The class keeps no state of its own: installed hooks are
 * tracked by HookEndpointManager, and the reflection lookup is redone on every add and every
 * remove. Each GetTemporaryRT overload gets its own event whose name spells out its parameter
 * types, because one event name cannot stand for several signatures.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Rendering
{
	public static partial class CommandBuffer
	{
		/// <summary>
		/// Hooks the overload taking a RayTracingShader and then a String; the order in the Type
		/// array matters because the parameters are compared by position.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingShaderPass SetRayTracingShaderPass
		{
			// Runs on +=. The lookup happens on every subscription rather than once. The flags
			// include NonPublic as well as Public but only Instance, so a static method with the
			// same name and signature would not be found.
			add
			{
				// Null for the binder and for the modifiers array makes GetMethod use the default
				// binder and no parameter modifiers, so the Type array alone picks the overload.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingShaderPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingShaderPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(global::System.String) }, null), value);
			}
			// Runs on -=. It must resolve the very same method as the add accessor, so the name,
			// flags and Type array here stay identical to the ones above; changing one side only
			// would leave a hook that -= cannot reach.
			remove
			{
				// Remove receives the handler given to -=, and detaching works with the delegate
				// that was passed to +=. Callers should keep a reference to it rather than write a
				// fresh lambda when unsubscribing.
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetRayTracingShaderPass>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetRayTracingShaderPass", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.RayTracingShader), typeof(global::System.String) }, null), value);
			}
		}
		
		/// <summary>
		/// Hooks Clear with no parameters. The empty Type array restricts the lookup to the
		/// parameterless overload, so any overload of Clear that takes arguments is not matched.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_Clear Clear
		{
			add
			{
				// Worked lookup: GetMethod("Clear", Instance|Public|NonPublic, null, an empty Type
				// array, null) yields the zero-argument Clear, which becomes the hook target for
				// this handler.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_Clear>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// new Type[] { } here and new Type[]{} in the add accessor are the same empty
				// array, so both accessors resolve the parameterless Clear.
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_Clear>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Hooks the parameterless ClearRandomWriteTargets; the empty Type array again pins the
		/// zero-argument form.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_ClearRandomWriteTargets ClearRandomWriteTargets
		{
			add
			{
				// GetMethod returns null when no instance method of this name takes zero
				// parameters. Installing the hook therefore depends on the loaded UnityEngine
				// assembly having CommandBuffer with this exact signature.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_ClearRandomWriteTargets>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ClearRandomWriteTargets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_ClearRandomWriteTargets>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("ClearRandomWriteTargets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// Hooks SetViewport taking a single UnityEngine.Rect.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewport SetViewport
		{
			add
			{
				// typeof(UnityEngine.Rect) is the lone element, so a handler added here applies to
				// calls of SetViewport with one Rect argument.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewport>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_SetViewport>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("SetViewport", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
			}
		}
		
		/// <summary>
		/// Same single-Rect signature as SetViewport. The two events differ only in the method name
		/// string and the hook delegate type, which must be changed together when copying one into
		/// the other.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableScissorRect EnableScissorRect
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableScissorRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_EnableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("EnableScissorRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless counterpart to EnableScissorRect; the hook goes on the zero-argument
		/// DisableScissorRect.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableScissorRect DisableScissorRect
		{
			add
			{
				// Zero-length array, so only the argument-free DisableScissorRect is targeted.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableScissorRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_DisableScissorRect>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("DisableScissorRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
		
		/// <summary>
		/// First of the GetTemporaryRT events using GraphicsFormat from
		/// UnityEngine.Experimental.Rendering. This one covers the longest such form, with ten
		/// parameters: four Int32, FilterMode, GraphicsFormat, Int32, Boolean,
		/// RenderTextureMemoryless, Boolean. The event name's suffix lists those types in the same
		/// order.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool
		{
			add
			{
				// Worked lookup: the ten-element array is compared with each GetTemporaryRT
				// overload. The shorter GraphicsFormat forms below fail on length, and the
				// ten-parameter RenderTextureFormat form fails at the sixth position, leaving this
				// overload.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				// Must stay in step with the array in the add accessor, element for element.
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::System.Boolean) }, null), value);
			}
		}
		
		/// <summary>
		/// Nine-parameter GraphicsFormat form: the list of the event above without its trailing
		/// Boolean.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless
		{
			add
			{
				// Each form in this family is a prefix of the longer one, so array length is what
				// separates them. The default binder requires an equal parameter count, so a
				// nine-type array never picks the ten-parameter overload.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
			}
			remove
			{
				// Nine-element array matching the add accessor above.
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
			}
		}
		
		/// <summary>
		/// Eight parameters: drops RenderTextureMemoryless from the nine-parameter form, so the
		/// list ends with Int32 then Boolean.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool
		{
			add
			{
				// Eight types: the trailing Boolean is what distinguishes this lookup from the
				// seven-parameter form next.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
		}
		
		/// <summary>
		/// Seven parameters, ending with the Int32 that follows GraphicsFormat.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat), typeof(global::System.Int32) }, null), value);
			}
		}
		
		/// <summary>
		/// Six parameters, the shortest GraphicsFormat form: four Int32, FilterMode,
		/// GraphicsFormat.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat
		{
			add
			{
				// The first five entries match the five-parameter FilterMode event further down.
				// The sixth entry, GraphicsFormat, together with the length, keeps the two lookups
				// apart.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_GraphicsFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
			}
		}
		
		/// <summary>
		/// Start of the GetTemporaryRT family that takes RenderTextureFormat plus
		/// RenderTextureReadWrite instead of a single GraphicsFormat. The longest form has eleven
		/// parameters: four Int32, FilterMode, RenderTextureFormat, RenderTextureReadWrite, Int32,
		/// Boolean, RenderTextureMemoryless, Boolean.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool
		{
			add
			{
				// RenderTextureFormat sits in UnityEngine while GraphicsFormat sits in
				// UnityEngine.Experimental.Rendering. The fully qualified typeof names keep each
				// entry of the array unambiguous.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless), typeof(global::System.Boolean) }, null), value);
			}
		}
		
		/// <summary>
		/// Ten parameters: the eleven-parameter list without the final Boolean. It has the same
		/// length as the longest GraphicsFormat event, so here the element types, not the count,
		/// select the overload.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless
		{
			add
			{
				// Ten-element array whose sixth and seventh entries, RenderTextureFormat and
				// RenderTextureReadWrite, separate it from the ten-parameter GraphicsFormat
				// lookup.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool_RenderTextureMemoryless>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::UnityEngine.RenderTextureMemoryless) }, null), value);
			}
		}
		
		/// <summary>
		/// Nine parameters, ending with Int32 then Boolean after RenderTextureReadWrite.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int_bool>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
			}
		}
		
		/// <summary>
		/// Eight parameters, ending with the Int32 after RenderTextureReadWrite.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite), typeof(global::System.Int32) }, null), value);
			}
		}
		
		/// <summary>
		/// Seven parameters: four Int32, FilterMode, RenderTextureFormat, RenderTextureReadWrite.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat_RenderTextureReadWrite>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
			}
		}
		
		/// <summary>
		/// Six parameters, dropping RenderTextureReadWrite. It has the same length as the shortest
		/// GraphicsFormat event and is told apart by the sixth type.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat
		{
			add
			{
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode_RenderTextureFormat>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
			}
		}
		
		/// <summary>
		/// Five parameters, four Int32 then FilterMode; from here on the forms carry no format type
		/// and belong to neither family.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode GetTemporaryRT_int_int_int_int_FilterMode
		{
			add
			{
				// The array stops after FilterMode, and an equal parameter count is required for a
				// match.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int_FilterMode>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::UnityEngine.FilterMode) }, null), value);
			}
		}
		
		/// <summary>
		/// Four Int32 parameters, with no FilterMode.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int GetTemporaryRT_int_int_int_int
		{
			add
			{
				// Four Int32 entries, so GetTemporaryRT calls with five or three arguments are not
				// affected by a handler added here.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}
		
		/// <summary>
		/// Three Int32 parameters, the shortest GetTemporaryRT form hooked here.
		/// </summary>
		public static event global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int GetTemporaryRT_int_int_int
		{
			add
			{
				// Worked lookup: an array of three Int32 has length three, so only a
				// three-parameter GetTemporaryRT with those types can match. That method and the
				// handler then go to HookEndpointManager.Add.
				HookEndpointManager.Add<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				// Same three-Int32 array as the add accessor, so -= reaches the hook installed
				// there.
				HookEndpointManager.Remove<global::On.UnityEngine.Rendering.CommandBuffer.hook_GetTemporaryRT_int_int_int>(typeof(global::UnityEngine.Rendering.CommandBuffer).GetMethod("GetTemporaryRT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
			}
		}
	}
}
