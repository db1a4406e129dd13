/*
 * Exposes instance methods of UnityEngine.ComputeShader as static events, so that callers can wrap
 * any of them with a MonoMod RuntimeDetour hook by using += and -=. Each hooked overload has three
 * members. The orig_ delegate has the original signature with the ComputeShader instance first.
 * The hook_ delegate also takes that orig_ delegate as its first argument. The event's add and
 * remove accessors find the target method by reflection and pass it, with the handler, to
 * HookEndpointManager.Add or HookEndpointManager.Remove. The class keeps no fields, so every
 * registration is held by HookEndpointManager. Overloads are told apart only by the exact Type
 * array each accessor passes to GetMethod, and an event's suffix, such as _int_float, spells out
 * that array.
 */
namespace On.UnityEngine
{
	/// <summary>
	/// Static holder with no state. Inside it, an unqualified ComputeShader means this class, so
	/// hook delegates refer to ComputeShader.orig_... and the Unity type is always written with the
	/// global:: prefix. Otherwise the two names would clash.
	/// </summary>
	public static class ComputeShader
	{
		/// <summary>
		/// The real FindKernel as a callable delegate: the shader instance comes first as self,
		/// then the kernel name, and the int result is the kernel index. A hook receives an
		/// instance of this delegate and calls it to run the original lookup. EditorBrowsable only
		/// hides the type from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_FindKernel(global::UnityEngine.ComputeShader self, string name);

		/// <summary>
		/// Handler shape for the FindKernel event. The handler decides the int that callers of
		/// FindKernel get back. It can return orig(self, name) unchanged, adjust that result, or
		/// return an index of its own without calling orig, in which case the original lookup does
		/// not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_FindKernel(ComputeShader.orig_FindKernel orig, global::UnityEngine.ComputeShader self, string name);

		/// <summary>
		/// Adding a hook_FindKernel here installs it on FindKernel(string), and removing it takes
		/// it off. Example: FindKernel += (orig, self, name) =&gt; orig(self, name == "A" ? "B" :
		/// name) makes every request for kernel A resolve to whatever kernel B resolves to.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_FindKernel FindKernel
		{
			// Finds the instance method named FindKernel whose only parameter is System.String,
			// public or not, and registers the handler for it through HookEndpointManager.Add. The
			// reflection lookup runs again on every subscription, because this class caches
			// nothing.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_FindKernel>(typeof(global::UnityEngine.ComputeShader).GetMethod("FindKernel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
			// Repeats the same GetMethod lookup so that HookEndpointManager.Remove receives the
			// same method with the handler. Detaching needs a delegate that identifies the one
			// added, so keep a reference to any lambda you plan to remove.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_FindKernel>(typeof(global::UnityEngine.ComputeShader).GetMethod("FindKernel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
		}

		/// <summary>
		/// The original HasKernel as a delegate over an explicit instance: it takes a kernel name
		/// and returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasKernel(global::UnityEngine.ComputeShader self, string name);

		/// <summary>
		/// The hook gets orig plus the same arguments and must return a bool itself. Returning
		/// false without calling orig makes the kernel look absent to every caller while the hook
		/// is installed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasKernel(ComputeShader.orig_HasKernel orig, global::UnityEngine.ComputeShader self, string name);

		/// <summary>
		/// Event for HasKernel(string). Its accessors differ from FindKernel's only in the method
		/// name passed to GetMethod, since both methods take a single string.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_HasKernel HasKernel
		{
			// The flags Instance | Public | NonPublic limit the lookup to instance members, so a
			// static method with this name and parameter list would not be selected.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_HasKernel>(typeof(global::UnityEngine.ComputeShader).GetMethod("HasKernel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
			// Detaches using the same name and the same single-String parameter list that were
			// used when attaching.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_HasKernel>(typeof(global::UnityEngine.ComputeShader).GetMethod("HasKernel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetFloat overload keyed by an int property ID instead of a name. Here float
		/// is System.Single, which is why the lookup below lists typeof(System.Single).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloat_int_float(global::UnityEngine.ComputeShader self, int nameID, float val);

		/// <summary>
		/// Hook for the ID-keyed SetFloat. It returns void, so to change what the shader receives
		/// the hook calls orig with a different val. Example: orig(self, nameID, val * 0.5f) turns
		/// a requested 4.0 into 2.0 before the original runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloat_int_float(ComputeShader.orig_SetFloat_int_float orig, global::UnityEngine.ComputeShader self, int nameID, float val);

		/// <summary>
		/// Covers only the (int, float) overload. The (string, float) overload has its own event,
		/// SetFloat_string_float, and hooking one does not catch calls to the other.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetFloat_int_float SetFloat_int_float
		{
			// The Type array Int32, Single is what picks this overload out of the methods named
			// SetFloat. Changing either entry would select a different overload or none.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetFloat_int_float>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Single)
				}, null), value);
			}
			// The removal lookup matches the add lookup entry for entry, so both resolve to the
			// same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetFloat_int_float>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Single)
				}, null), value);
			}
		}

		/// <summary>
		/// The original ID-keyed SetInt: a property ID and an integer value, both Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInt_int_int(global::UnityEngine.ComputeShader self, int nameID, int val);

		/// <summary>
		/// Both int parameters share a type, so only their position gives them meaning: nameID
		/// comes first and val second. A hook that calls orig must keep that order, because
		/// swapping them would still compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInt_int_int(ComputeShader.orig_SetInt_int_int orig, global::UnityEngine.ComputeShader self, int nameID, int val);

		/// <summary>
		/// Event for the (Int32, Int32) SetInt overload. The string-keyed SetInt is hooked through
		/// SetInt_string_int.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetInt_int_int SetInt_int_int
		{
			// Two Int32 entries, in the order nameID then val, pick this SetInt overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetInt_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Uses the same two-Int32 lookup as add, so the handler is removed from the same
			// overload.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetInt_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetVector keyed by property ID. Vector4 is a struct, so the delegate
		/// receives a copy of the caller's value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVector_int_Vector4(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4 val);

		/// <summary>
		/// A hook may replace the vector before passing it on. Example: orig(self, nameID, new
		/// Vector4(val.x, val.y, val.z, 1f)) forces w to 1 and keeps x, y and z as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVector_int_Vector4(ComputeShader.orig_SetVector_int_Vector4 orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4 val);

		/// <summary>
		/// Event for SetVector(int, Vector4). The name-keyed overload has its own event,
		/// SetVector_string_Vector4.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetVector_int_Vector4 SetVector_int_Vector4
		{
			// Requires the second parameter to be exactly UnityEngine.Vector4, and the leading
			// Int32 separates this overload from the string-keyed one.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetVector_int_Vector4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Vector4)
				}, null), value);
			}
			// Detaches with the same (Int32, Vector4) lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetVector_int_Vector4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Vector4)
				}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// A hook may pass a transformed matrix to orig. If it skips orig entirely, this call does
		/// not set the property at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMatrix_int_Matrix4x4(ComputeShader.orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Event for SetMatrix(int, Matrix4x4) only. Name-keyed calls go through
		/// SetMatrix_string_Matrix4x4.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetMatrix_int_Matrix4x4 SetMatrix_int_Matrix4x4
		{
			// Selects SetMatrix by the parameter types Int32 and UnityEngine.Matrix4x4.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetMatrix_int_Matrix4x4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
			// Removal uses the same lookup as add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetMatrix_int_Matrix4x4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// The original ID-keyed SetVectorArray. Arrays are references, so the hook and orig both
		/// see the same array object the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVectorArray_int_Vector4Array(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Because values is shared with the caller, a hook that edits its elements in place before
		/// calling orig also changes the caller's array. Passing a new array to orig leaves the
		/// caller's array untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVectorArray_int_Vector4Array(ComputeShader.orig_SetVectorArray_int_Vector4Array orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Event for SetVectorArray(int, Vector4[]).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetVectorArray_int_Vector4Array SetVectorArray_int_Vector4Array
		{
			// The second entry is the array type Vector4[], not Vector4, and it follows Int32 for
			// the property ID.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetVectorArray_int_Vector4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Vector4[])
				}, null), value);
			}
			// Removes using the same (Int32, Vector4[]) signature.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetVectorArray_int_Vector4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Vector4[])
				}, null), value);
			}
		}

		/// <summary>
		/// The original ID-keyed SetMatrixArray. The Matrix4x4 array is passed by reference like
		/// the vector array above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMatrixArray_int_Matrix4x4Array(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// The hook sees the caller's array object. Replace it or copy it before altering elements,
		/// unless the caller is meant to see the change.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMatrixArray_int_Matrix4x4Array(ComputeShader.orig_SetMatrixArray_int_Matrix4x4Array orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Event for SetMatrixArray(int, Matrix4x4[]). The string-keyed form is
		/// SetMatrixArray_string_Matrix4x4Array.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetMatrixArray_int_Matrix4x4Array SetMatrixArray_int_Matrix4x4Array
		{
			// The lookup names Int32 and the array type Matrix4x4[].
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), value);
			}
			// Repeats the same lookup for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetMatrixArray_int_Matrix4x4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetTexture with kernel index, property ID, texture and mip level. Unlike
		/// the value setters, the texture and buffer setters take the kernel index first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture_int_int_Texture_int(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture, int mipLevel);

		/// <summary>
		/// Hook for the four-argument SetTexture. Example: calling orig(self, kernelIndex, nameID,
		/// texture, 0) forces mip level 0 whatever mipLevel the caller asked for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture_int_int_Texture_int(ComputeShader.orig_SetTexture_int_int_Texture_int orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture, int mipLevel);

		/// <summary>
		/// One of six SetTexture events here: (int, int, Texture) and (int, string, Texture), each
		/// with and without an int mip level, plus two RenderTexture forms that take a sub-element.
		/// Each event hooks only its own overload, so catching every SetTexture call means
		/// subscribing to all six.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture_int SetTexture_int_int_Texture_int
		{
			// The four entries are Int32, Int32, Texture, Int32. Having four entries separates
			// this overload from the three-argument form, and the second Int32 separates it from
			// the string-keyed form.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Texture),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same four-entry lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Texture),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetTextureFromGlobal with three ints: the kernel index, the property ID in
		/// the shader, and the ID of the global texture to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTextureFromGlobal_int_int_int(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, int globalTextureNameID);

		/// <summary>
		/// All three parameters are ints, so a hook must keep their order when calling orig.
		/// Swapping nameID and globalTextureNameID would compile and bind the wrong pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTextureFromGlobal_int_int_int(ComputeShader.orig_SetTextureFromGlobal_int_int_int orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, int globalTextureNameID);

		/// <summary>
		/// Event for the ID-keyed form. The name-keyed form is
		/// SetTextureFromGlobal_int_string_string.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_int_int SetTextureFromGlobal_int_int_int
		{
			// Three Int32 entries select the ID-keyed overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Detaches with the same three-Int32 lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The original call that binds a ray tracing acceleration structure to a kernel by
		/// property ID. The structure type is in UnityEngine.Rendering.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// The hook may substitute a different structure, or skip orig so that this call binds
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure(ComputeShader.orig_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// Event for the (int, int, RayTracingAccelerationStructure) overload. The name-keyed form
		/// has its own event further down.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure
		{
			// The parameter list Int32, Int32,
			// UnityEngine.Rendering.RayTracingAccelerationStructure picks the ID-keyed overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), value);
			}
			// Removal uses the same three entries.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_int_RayTracingAccelerationStructure>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetBuffer that binds a ComputeBuffer by kernel index and property ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBuffer_int_int_ComputeBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Hooks this overload only. Calls that pass a GraphicsBuffer go through
		/// SetBuffer_int_int_GraphicsBuffer, and name-keyed calls go through the _string_ events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBuffer_int_int_ComputeBuffer(ComputeShader.orig_SetBuffer_int_int_ComputeBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Event for SetBuffer(int, int, ComputeBuffer).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_ComputeBuffer SetBuffer_int_int_ComputeBuffer
		{
			// All four SetBuffer overloads hooked here take three parameters. The second entry
			// (Int32 or String) and the third (ComputeBuffer or GraphicsBuffer) are what pick this
			// one.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_ComputeBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_ComputeBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetBuffer that takes a GraphicsBuffer. Apart from the buffer type, it has
		/// the same shape as the ComputeBuffer overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBuffer_int_int_GraphicsBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// A hook here sees only GraphicsBuffer bindings made by property ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBuffer_int_int_GraphicsBuffer(ComputeShader.orig_SetBuffer_int_int_GraphicsBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Event for SetBuffer(int, int, GraphicsBuffer).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_GraphicsBuffer SetBuffer_int_int_GraphicsBuffer
		{
			// The third entry, GraphicsBuffer, is the only difference from the ComputeBuffer
			// lookup above.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_GraphicsBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), value);
			}
			// Removal uses the same lookup as add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetBuffer_int_int_GraphicsBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// The original GetKernelThreadGroupSizes. It takes a kernel index and returns three sizes
		/// through out uint parameters instead of a return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetKernelThreadGroupSizes(global::UnityEngine.ComputeShader self, int kernelIndex, out uint x, out uint y, out uint z);

		/// <summary>
		/// Because x, y and z are out parameters, C# requires the hook to assign all three before
		/// returning, either by calling orig(self, kernelIndex, out x, out y, out z) or by setting
		/// them itself. Example: if orig yields 8, 8, 1, the hook can then set z = 2 so callers see
		/// 8, 8, 2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetKernelThreadGroupSizes(ComputeShader.orig_GetKernelThreadGroupSizes orig, global::UnityEngine.ComputeShader self, int kernelIndex, out uint x, out uint y, out uint z);

		/// <summary>
		/// Event for GetKernelThreadGroupSizes(int, out uint, out uint, out uint).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_GetKernelThreadGroupSizes GetKernelThreadGroupSizes
		{
			// Reflection represents out parameters as by-reference types, so MakeByRefType turns
			// each UInt32 entry into UInt32&. A plain typeof(UInt32) would not match this method.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_GetKernelThreadGroupSizes>(typeof(global::UnityEngine.ComputeShader).GetMethod("GetKernelThreadGroupSizes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(global::System.UInt32).MakeByRefType()
				}, null), value);
			}
			// Removal builds the same by-ref Type array. Without MakeByRefType it would look for a
			// different signature from the one hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_GetKernelThreadGroupSizes>(typeof(global::UnityEngine.ComputeShader).GetMethod("GetKernelThreadGroupSizes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(global::System.UInt32).MakeByRefType(),
					typeof(global::System.UInt32).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The original Dispatch: a kernel index and thread-group counts along X, Y and Z.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispatch(global::UnityEngine.ComputeShader self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);

		/// <summary>
		/// A hook can rescale the work before it runs. Example: orig(self, kernelIndex,
		/// threadGroupsX * 2, threadGroupsY, threadGroupsZ) turns a 16 by 16 by 1 dispatch into 32
		/// by 16 by 1. Not calling orig means the original Dispatch body does not run for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispatch(ComputeShader.orig_Dispatch orig, global::UnityEngine.ComputeShader self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);

		/// <summary>
		/// Event for Dispatch(int, int, int, int). Indirect dispatches have their own
		/// DispatchIndirect events and do not pass through this one.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_Dispatch Dispatch
		{
			// Four Int32 entries: the kernel index, then the three group counts.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_Dispatch>(typeof(global::UnityEngine.ComputeShader).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same four-Int32 lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_Dispatch>(typeof(global::UnityEngine.ComputeShader).GetMethod("Dispatch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The original EnableKeyword, which takes the keyword as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableKeyword_string(global::UnityEngine.ComputeShader self, string keyword);

		/// <summary>
		/// Hooks only the string form. Callers that pass a LocalKeyword reach
		/// EnableKeyword_refLocalKeyword instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableKeyword_string(ComputeShader.orig_EnableKeyword_string orig, global::UnityEngine.ComputeShader self, string keyword);

		/// <summary>
		/// Event for EnableKeyword(string).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_EnableKeyword_string EnableKeyword_string
		{
			// A single String entry. The LocalKeyword overload has a by-ref parameter type, so
			// this lookup cannot match it.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_EnableKeyword_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
			// Removal uses the same single-String lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_EnableKeyword_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
		}

		/// <summary>
		/// The original DisableKeyword, which takes the keyword as a string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableKeyword_string(global::UnityEngine.ComputeShader self, string keyword);

		/// <summary>
		/// The hook can block a disable by returning without calling orig, so the original body is
		/// skipped for that keyword.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableKeyword_string(ComputeShader.orig_DisableKeyword_string orig, global::UnityEngine.ComputeShader self, string keyword);

		/// <summary>
		/// Event for DisableKeyword(string). The LocalKeyword form is
		/// DisableKeyword_refLocalKeyword.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_DisableKeyword_string DisableKeyword_string
		{
			// Looks up DisableKeyword by a single String parameter.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_DisableKeyword_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_DisableKeyword_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
		}

		/// <summary>
		/// The original string form of IsKeywordEnabled, which returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsKeywordEnabled_string(global::UnityEngine.ComputeShader self, string keyword);

		/// <summary>
		/// The hook must return the bool that callers see. To pass the original answer through, it
		/// returns orig(self, keyword).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsKeywordEnabled_string(ComputeShader.orig_IsKeywordEnabled_string orig, global::UnityEngine.ComputeShader self, string keyword);

		/// <summary>
		/// Event for IsKeywordEnabled(string).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_string IsKeywordEnabled_string
		{
			// A single String entry separates this overload from the by-ref LocalKeyword one.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String)
				}, null), value);
			}
		}

		/// <summary>
		/// The original EnableKeyword, taking a LocalKeyword by read-only reference. The [In] ref
		/// in the delegate stands for the in modifier on the target's parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EnableKeyword_refLocalKeyword(global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// The keyword arrives as a ref parameter, and the hook passes it to orig with the ref
		/// keyword.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EnableKeyword_refLocalKeyword(ComputeShader.orig_EnableKeyword_refLocalKeyword orig, global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Event for the LocalKeyword overload of EnableKeyword.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_EnableKeyword_refLocalKeyword EnableKeyword_refLocalKeyword
		{
			// typeof(LocalKeyword).MakeByRefType() produces LocalKeyword&, which is how reflection
			// reports an in parameter. Without it, the lookup would look for a by-value
			// LocalKeyword parameter.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_EnableKeyword_refLocalKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()
				}, null), value);
			}
			// Removal uses the same by-ref lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_EnableKeyword_refLocalKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("EnableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The original DisableKeyword, taking a LocalKeyword by read-only reference, declared the
		/// same way as EnableKeyword's by-ref overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisableKeyword_refLocalKeyword(global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// The hook receives the keyword by ref and forwards it to orig with ref keyword, or skips
		/// orig to leave the keyword enabled.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisableKeyword_refLocalKeyword(ComputeShader.orig_DisableKeyword_refLocalKeyword orig, global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Event for the LocalKeyword overload of DisableKeyword.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_DisableKeyword_refLocalKeyword DisableKeyword_refLocalKeyword
		{
			// One entry, LocalKeyword& from MakeByRefType, separates this overload from
			// DisableKeyword(string).
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_DisableKeyword_refLocalKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()
				}, null), value);
			}
			// Removal uses the same by-ref lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_DisableKeyword_refLocalKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("DisableKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The original SetKeyword: a LocalKeyword by read-only reference, plus a bool that turns
		/// it on or off.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetKeyword(global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

		/// <summary>
		/// Here the bool parameter is named value. Inside the hook it is an ordinary argument,
		/// unrelated to the value handler seen by the event accessors. Example: the hook can force
		/// a keyword off with orig(self, ref keyword, false).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetKeyword(ComputeShader.orig_SetKeyword orig, global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword, bool value);

		/// <summary>
		/// Event for SetKeyword(in LocalKeyword, bool). No string-keyed SetKeyword event exists in
		/// this class.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetKeyword SetKeyword
		{
			// Two entries: LocalKeyword& from MakeByRefType, then Boolean.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(),
					typeof(global::System.Boolean)
				}, null), value);
			}
			// Removal uses the same by-ref and Boolean entries.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetKeyword", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType(),
					typeof(global::System.Boolean)
				}, null), value);
			}
		}

		/// <summary>
		/// The original IsKeywordEnabled, taking a LocalKeyword by read-only reference and
		/// returning a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsKeywordEnabled_refLocalKeyword(global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// The hook returns the bool callers see. It can forward with return orig(self, ref
		/// keyword).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsKeywordEnabled_refLocalKeyword(ComputeShader.orig_IsKeywordEnabled_refLocalKeyword orig, global::UnityEngine.ComputeShader self, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Rendering.LocalKeyword keyword);

		/// <summary>
		/// Event for the LocalKeyword overload of IsKeywordEnabled.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_refLocalKeyword IsKeywordEnabled_refLocalKeyword
		{
			// A single LocalKeyword& entry. The string overload is hooked through
			// IsKeywordEnabled_string.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_refLocalKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()
				}, null), value);
			}
			// Removal uses the same by-ref lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_IsKeywordEnabled_refLocalKeyword>(typeof(global::UnityEngine.ComputeShader).GetMethod("IsKeywordEnabled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Rendering.LocalKeyword).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The original IsSupported, which reports as a bool whether the kernel at kernelIndex is
		/// supported.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsSupported(global::UnityEngine.ComputeShader self, int kernelIndex);

		/// <summary>
		/// Returning true without calling orig makes callers treat the kernel as supported,
		/// whatever the original answer would have been.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsSupported(ComputeShader.orig_IsSupported orig, global::UnityEngine.ComputeShader self, int kernelIndex);

		/// <summary>
		/// Event for IsSupported(int).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_IsSupported IsSupported
		{
			// One Int32 entry, for the kernel index.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_IsSupported>(typeof(global::UnityEngine.ComputeShader).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same single-Int32 lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_IsSupported>(typeof(global::UnityEngine.ComputeShader).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetFloat, where the property is named by a string instead of an int ID.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloat_string_float(global::UnityEngine.ComputeShader self, string name, float val);

		/// <summary>
		/// This hook sees only calls made with property names. ID-keyed calls go to
		/// SetFloat_int_float, so code that must catch both forms subscribes to both events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloat_string_float(ComputeShader.orig_SetFloat_string_float orig, global::UnityEngine.ComputeShader self, string name, float val);

		/// <summary>
		/// Event for SetFloat(string, float).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetFloat_string_float SetFloat_string_float
		{
			// String then Single. The String entry separates this overload from the ID-keyed
			// SetFloat.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetFloat_string_float>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Single)
				}, null), value);
			}
			// Removal uses the same (String, Single) lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetFloat_string_float>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Single)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetInt: a property name and an int value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInt_string_int(global::UnityEngine.ComputeShader self, string name, int val);

		/// <summary>
		/// The hook can rewrite either argument before calling orig, such as clamping val into a
		/// chosen range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInt_string_int(ComputeShader.orig_SetInt_string_int orig, global::UnityEngine.ComputeShader self, string name, int val);

		/// <summary>
		/// Event for SetInt(string, int). ID-keyed calls go to SetInt_int_int.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetInt_string_int SetInt_string_int
		{
			// String then Int32 picks this overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetInt_string_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetInt_string_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetVector. The Vector4 arrives as a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVector_string_Vector4(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4 val);

		/// <summary>
		/// The hook sees the property name as a string, so it can filter by name before choosing
		/// what to pass to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVector_string_Vector4(ComputeShader.orig_SetVector_string_Vector4 orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4 val);

		/// <summary>
		/// Event for SetVector(string, Vector4).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetVector_string_Vector4 SetVector_string_Vector4
		{
			// String then UnityEngine.Vector4.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetVector_string_Vector4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Vector4)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetVector_string_Vector4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVector", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Vector4)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetMatrix, taking a Matrix4x4 by value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// The hook can match on the property name and pass a different matrix to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMatrix_string_Matrix4x4(ComputeShader.orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4 val);

		/// <summary>
		/// Event for SetMatrix(string, Matrix4x4).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetMatrix_string_Matrix4x4 SetMatrix_string_Matrix4x4
		{
			// String then UnityEngine.Matrix4x4.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetMatrix_string_Matrix4x4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetMatrix_string_Matrix4x4>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrix", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Matrix4x4)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetVectorArray. The array object is shared with the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetVectorArray_string_Vector4Array(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// As with the ID-keyed form, editing values in place also changes the caller's array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetVectorArray_string_Vector4Array(ComputeShader.orig_SetVectorArray_string_Vector4Array orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Vector4[] values);

		/// <summary>
		/// Event for SetVectorArray(string, Vector4[]).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetVectorArray_string_Vector4Array SetVectorArray_string_Vector4Array
		{
			// String then the array type Vector4[].
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetVectorArray_string_Vector4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Vector4[])
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetVectorArray_string_Vector4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetVectorArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Vector4[])
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetMatrixArray, taking a Matrix4x4 array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetMatrixArray_string_Matrix4x4Array(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// The hook receives the caller's array and the property name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetMatrixArray_string_Matrix4x4Array(ComputeShader.orig_SetMatrixArray_string_Matrix4x4Array orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.Matrix4x4[] values);

		/// <summary>
		/// Event for SetMatrixArray(string, Matrix4x4[]).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetMatrixArray_string_Matrix4x4Array SetMatrixArray_string_Matrix4x4Array
		{
			// String then the array type Matrix4x4[].
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetMatrixArray_string_Matrix4x4Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetMatrixArray", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.Matrix4x4[])
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetFloats. A float array here is System.Single[] to reflection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloats_string_SingleArray(global::UnityEngine.ComputeShader self, string name, float[] values);

		/// <summary>
		/// The hook may pass a shorter or longer array to orig. Example: forwarding new float[] {
		/// values[0] } sends only the first of, say, four values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloats_string_SingleArray(ComputeShader.orig_SetFloats_string_SingleArray orig, global::UnityEngine.ComputeShader self, string name, float[] values);

		/// <summary>
		/// Event for SetFloats(string, float[]). This event is separate from SetFloat, which takes
		/// a single value.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetFloats_string_SingleArray SetFloats_string_SingleArray
		{
			// String then Single[]. The array type keeps this overload apart from SetFloat(string,
			// float), whose name also differs.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetFloats_string_SingleArray>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Single[])
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetFloats_string_SingleArray>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Single[])
				}, null), value);
			}
		}

		/// <summary>
		/// The ID-keyed SetFloats, taking a property ID and a float array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetFloats_int_SingleArray(global::UnityEngine.ComputeShader self, int nameID, float[] values);

		/// <summary>
		/// The hook shares the values array with the caller, like the other array setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetFloats_int_SingleArray(ComputeShader.orig_SetFloats_int_SingleArray orig, global::UnityEngine.ComputeShader self, int nameID, float[] values);

		/// <summary>
		/// Event for SetFloats(int, float[]).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetFloats_int_SingleArray SetFloats_int_SingleArray
		{
			// Int32 then Single[].
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetFloats_int_SingleArray>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Single[])
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetFloats_int_SingleArray>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetFloats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Single[])
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetInts, taking an int array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInts_string_Int32Array(global::UnityEngine.ComputeShader self, string name, int[] values);

		/// <summary>
		/// The hook receives the property name and the caller's int array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInts_string_Int32Array(ComputeShader.orig_SetInts_string_Int32Array orig, global::UnityEngine.ComputeShader self, string name, int[] values);

		/// <summary>
		/// Event for SetInts(string, int[]).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetInts_string_Int32Array SetInts_string_Int32Array
		{
			// String then Int32[]. The array entry distinguishes this overload from SetInt(string,
			// int), whose name also differs.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetInts_string_Int32Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Int32[])
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetInts_string_Int32Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Int32[])
				}, null), value);
			}
		}

		/// <summary>
		/// The ID-keyed SetInts: a property ID and an int array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInts_int_Int32Array(global::UnityEngine.ComputeShader self, int nameID, int[] values);

		/// <summary>
		/// The first int is the property ID and the array holds the values. A hook must not confuse
		/// the two when forwarding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInts_int_Int32Array(ComputeShader.orig_SetInts_int_Int32Array orig, global::UnityEngine.ComputeShader self, int nameID, int[] values);

		/// <summary>
		/// Event for SetInts(int, int[]).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetInts_int_Int32Array SetInts_int_Int32Array
		{
			// Int32 then Int32[]. The second entry is the array type, not a second Int32.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetInts_int_Int32Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32[])
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetInts_int_Int32Array>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetInts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32[])
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetBool, taking a string and a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBool_string_bool(global::UnityEngine.ComputeShader self, string name, bool val);

		/// <summary>
		/// The hook can invert the flag with orig(self, name, !val), so that a requested true
		/// reaches the original as false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBool_string_bool(ComputeShader.orig_SetBool_string_bool orig, global::UnityEngine.ComputeShader self, string name, bool val);

		/// <summary>
		/// Event for SetBool(string, bool).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetBool_string_bool SetBool_string_bool
		{
			// String then Boolean.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetBool_string_bool>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Boolean)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetBool_string_bool>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::System.Boolean)
				}, null), value);
			}
		}

		/// <summary>
		/// The ID-keyed SetBool: a property ID and a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBool_int_bool(global::UnityEngine.ComputeShader self, int nameID, bool val);

		/// <summary>
		/// This hook covers only calls made by ID. Name-keyed calls use SetBool_string_bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBool_int_bool(ComputeShader.orig_SetBool_int_bool orig, global::UnityEngine.ComputeShader self, int nameID, bool val);

		/// <summary>
		/// Event for SetBool(int, bool).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetBool_int_bool SetBool_int_bool
		{
			// Int32 then Boolean.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetBool_int_bool>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Boolean)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetBool_int_bool>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBool", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Boolean)
				}, null), value);
			}
		}

		/// <summary>
		/// The three-argument SetTexture: kernel index, property ID and texture, with no mip level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture_int_int_Texture(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture);

		/// <summary>
		/// Calls that specify a mip level never pass through this hook. They go to
		/// SetTexture_int_int_Texture_int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture_int_int_Texture(ComputeShader.orig_SetTexture_int_int_Texture orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.Texture texture);

		/// <summary>
		/// Event for SetTexture(int, int, Texture).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture SetTexture_int_int_Texture
		{
			// Three entries, Int32, Int32, Texture, select the form without a mip level.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Texture)
				}, null), value);
			}
			// Removal uses the same three-entry lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_Texture>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Texture)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetTexture with no mip level: kernel index, property name and texture.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture_int_string_Texture(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture);

		/// <summary>
		/// In this form the property arrives as a string, so the hook can match it by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture_int_string_Texture(ComputeShader.orig_SetTexture_int_string_Texture orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture);

		/// <summary>
		/// Event for SetTexture(int, string, Texture).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture SetTexture_int_string_Texture
		{
			// Int32, String, Texture. The String entry in second place is what separates this
			// overload from the ID-keyed one.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.Texture)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.Texture)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetTexture with a mip level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture_int_string_Texture_int(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture, int mipLevel);

		/// <summary>
		/// The hook receives the mip level last and may change it before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture_int_string_Texture_int(ComputeShader.orig_SetTexture_int_string_Texture_int orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Texture texture, int mipLevel);

		/// <summary>
		/// Event for SetTexture(int, string, Texture, int).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture_int SetTexture_int_string_Texture_int
		{
			// Four entries: Int32, String, Texture, Int32.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.Texture),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same four-entry lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_Texture_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.Texture),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The ID-keyed SetTexture for a RenderTexture, with a mip level and a
		/// RenderTextureSubElement that selects which part of the render texture to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement(global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

		/// <summary>
		/// The hook sees the sub-element as an enum value from UnityEngine.Rendering and can pass a
		/// different one to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement(ComputeShader.orig_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement orig, global::UnityEngine.ComputeShader self, int kernelIndex, int nameID, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

		/// <summary>
		/// Event for the five-argument, ID-keyed RenderTexture form of SetTexture.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement SetTexture_int_int_RenderTexture_int_RenderTextureSubElement
		{
			// Five entries: Int32, Int32, RenderTexture, Int32, RenderTextureSubElement. Having
			// five parameters keeps this overload apart from every Texture form.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Rendering.RenderTextureSubElement)
				}, null), value);
			}
			// Removal uses the same five-entry lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTexture_int_int_RenderTexture_int_RenderTextureSubElement>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Rendering.RenderTextureSubElement)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetTexture for a RenderTexture with a mip level and a sub-element.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

		/// <summary>
		/// Same arguments as the ID-keyed RenderTexture hook, except that the property is a string
		/// name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement(ComputeShader.orig_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.RenderTexture texture, int mipLevel, global::UnityEngine.Rendering.RenderTextureSubElement element);

		/// <summary>
		/// Event for the five-argument, name-keyed RenderTexture form of SetTexture.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement SetTexture_int_string_RenderTexture_int_RenderTextureSubElement
		{
			// Int32, String, RenderTexture, Int32, RenderTextureSubElement.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Rendering.RenderTextureSubElement)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTexture_int_string_RenderTexture_int_RenderTextureSubElement>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTexture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.RenderTexture),
					typeof(global::System.Int32),
					typeof(global::UnityEngine.Rendering.RenderTextureSubElement)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetTextureFromGlobal: kernel index, the property name in the shader, and
		/// the name of the global texture.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTextureFromGlobal_int_string_string(global::UnityEngine.ComputeShader self, int kernelIndex, string name, string globalTextureName);

		/// <summary>
		/// The two strings share a type, so a hook forwarding them must keep name before
		/// globalTextureName.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTextureFromGlobal_int_string_string(ComputeShader.orig_SetTextureFromGlobal_int_string_string orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, string globalTextureName);

		/// <summary>
		/// Event for SetTextureFromGlobal(int, string, string).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_string_string SetTextureFromGlobal_int_string_string
		{
			// Int32, String, String.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_string_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::System.String)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetTextureFromGlobal_int_string_string>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetTextureFromGlobal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::System.String)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetBuffer for a ComputeBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBuffer_int_string_ComputeBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// The hook sees only ComputeBuffer bindings made by property name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBuffer_int_string_ComputeBuffer(ComputeShader.orig_SetBuffer_int_string_ComputeBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.ComputeBuffer buffer);

		/// <summary>
		/// Event for SetBuffer(int, string, ComputeBuffer).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_ComputeBuffer SetBuffer_int_string_ComputeBuffer
		{
			// Int32, String, ComputeBuffer.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_ComputeBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_ComputeBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetBuffer for a GraphicsBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetBuffer_int_string_GraphicsBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// The hook sees only GraphicsBuffer bindings made by property name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetBuffer_int_string_GraphicsBuffer(ComputeShader.orig_SetBuffer_int_string_GraphicsBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.GraphicsBuffer buffer);

		/// <summary>
		/// Event for SetBuffer(int, string, GraphicsBuffer).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_GraphicsBuffer SetBuffer_int_string_GraphicsBuffer
		{
			// Int32, String, GraphicsBuffer. The last entry is the only difference from the
			// ComputeBuffer form above.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_GraphicsBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetBuffer_int_string_GraphicsBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed binding of a ray tracing acceleration structure to a kernel.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure(global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// The hook receives the property name as a string, together with the structure.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure(ComputeShader.orig_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure orig, global::UnityEngine.ComputeShader self, int kernelIndex, string name, global::UnityEngine.Rendering.RayTracingAccelerationStructure accelerationStructure);

		/// <summary>
		/// Event for SetRayTracingAccelerationStructure(int, string,
		/// RayTracingAccelerationStructure).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure
		{
			// Int32, String, UnityEngine.Rendering.RayTracingAccelerationStructure.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetRayTracingAccelerationStructure_int_string_RayTracingAccelerationStructure>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetRayTracingAccelerationStructure", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::System.String),
					typeof(global::UnityEngine.Rendering.RayTracingAccelerationStructure)
				}, null), value);
			}
		}

		/// <summary>
		/// The ID-keyed SetConstantBuffer for a ComputeBuffer, with offset and size ints after the
		/// buffer. This method takes no kernel index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConstantBuffer_int_ComputeBuffer_int_int(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// offset and size are both ints, so a hook must forward them in that order. Example: if a
		/// call passes offset 256 and size 64, orig should receive 256 then 64, not the reverse.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConstantBuffer_int_ComputeBuffer_int_int(ComputeShader.orig_SetConstantBuffer_int_ComputeBuffer_int_int orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Event for SetConstantBuffer(int, ComputeBuffer, int, int).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_ComputeBuffer_int_int SetConstantBuffer_int_ComputeBuffer_int_int
		{
			// Int32, ComputeBuffer, Int32, Int32.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_ComputeBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetConstantBuffer for a ComputeBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConstantBuffer_string_ComputeBuffer_int_int(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Same arguments as the ID-keyed form, except that the first is a property name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConstantBuffer_string_ComputeBuffer_int_int(ComputeShader.orig_SetConstantBuffer_string_ComputeBuffer_int_int orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.ComputeBuffer buffer, int offset, int size);

		/// <summary>
		/// Event for SetConstantBuffer(string, ComputeBuffer, int, int).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_ComputeBuffer_int_int SetConstantBuffer_string_ComputeBuffer_int_int
		{
			// String, ComputeBuffer, Int32, Int32.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_ComputeBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The ID-keyed SetConstantBuffer for a GraphicsBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConstantBuffer_int_GraphicsBuffer_int_int(global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// The hook receives the GraphicsBuffer, then offset and size in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConstantBuffer_int_GraphicsBuffer_int_int(ComputeShader.orig_SetConstantBuffer_int_GraphicsBuffer_int_int orig, global::UnityEngine.ComputeShader self, int nameID, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Event for SetConstantBuffer(int, GraphicsBuffer, int, int).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_GraphicsBuffer_int_int SetConstantBuffer_int_GraphicsBuffer_int_int
		{
			// Int32, GraphicsBuffer, Int32, Int32. The buffer type is what separates this overload
			// from the ComputeBuffer form.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_int_GraphicsBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The name-keyed SetConstantBuffer for a GraphicsBuffer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetConstantBuffer_string_GraphicsBuffer_int_int(global::UnityEngine.ComputeShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// The hook sees the property name, the buffer, the offset and the size.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetConstantBuffer_string_GraphicsBuffer_int_int(ComputeShader.orig_SetConstantBuffer_string_GraphicsBuffer_int_int orig, global::UnityEngine.ComputeShader self, string name, global::UnityEngine.GraphicsBuffer buffer, int offset, int size);

		/// <summary>
		/// Event for SetConstantBuffer(string, GraphicsBuffer, int, int). Together with the three
		/// events above, it covers every combination of key type and buffer type.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_GraphicsBuffer_int_int SetConstantBuffer_string_GraphicsBuffer_int_int
		{
			// String, GraphicsBuffer, Int32, Int32.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_SetConstantBuffer_string_GraphicsBuffer_int_int>(typeof(global::UnityEngine.ComputeShader).GetMethod("SetConstantBuffer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.String),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::System.Int32),
					typeof(global::System.Int32)
				}, null), value);
			}
		}

		/// <summary>
		/// The original DispatchIndirect that reads its dispatch arguments from a ComputeBuffer,
		/// starting at an unsigned argsOffset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchIndirect_int_ComputeBuffer_uint(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer, uint argsOffset);

		/// <summary>
		/// The hook can redirect the read by passing a different argsBuffer or argsOffset to orig.
		/// argsOffset is a uint, so it cannot be negative.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DispatchIndirect_int_ComputeBuffer_uint(ComputeShader.orig_DispatchIndirect_int_ComputeBuffer_uint orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer, uint argsOffset);

		/// <summary>
		/// Event for DispatchIndirect(int, ComputeBuffer, uint). The two-argument form without an
		/// offset has its own event.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer_uint DispatchIndirect_int_ComputeBuffer_uint
		{
			// The lookup lists System.UInt32 for the offset. An Int32 entry would not match this
			// parameter.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer_uint>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::System.UInt32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer_uint>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer),
					typeof(global::System.UInt32)
				}, null), value);
			}
		}

		/// <summary>
		/// DispatchIndirect over a ComputeBuffer with no offset argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchIndirect_int_ComputeBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer);

		/// <summary>
		/// Calls without an offset reach this hook, and calls with an offset reach
		/// DispatchIndirect_int_ComputeBuffer_uint.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DispatchIndirect_int_ComputeBuffer(ComputeShader.orig_DispatchIndirect_int_ComputeBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.ComputeBuffer argsBuffer);

		/// <summary>
		/// Event for DispatchIndirect(int, ComputeBuffer).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer DispatchIndirect_int_ComputeBuffer
		{
			// Two entries, Int32 and ComputeBuffer. The missing third entry is what selects this
			// overload.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
			// Removal uses the same two-entry lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_ComputeBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.ComputeBuffer)
				}, null), value);
			}
		}

		/// <summary>
		/// DispatchIndirect that reads its arguments from a GraphicsBuffer at an unsigned offset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchIndirect_int_GraphicsBuffer_uint(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset);

		/// <summary>
		/// The hook receives the GraphicsBuffer and the uint offset, and may forward them unchanged
		/// or altered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DispatchIndirect_int_GraphicsBuffer_uint(ComputeShader.orig_DispatchIndirect_int_GraphicsBuffer_uint orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer, uint argsOffset);

		/// <summary>
		/// Event for DispatchIndirect(int, GraphicsBuffer, uint).
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer_uint DispatchIndirect_int_GraphicsBuffer_uint
		{
			// Int32, GraphicsBuffer, UInt32.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer_uint>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::System.UInt32)
				}, null), value);
			}
			// Removal uses the same lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer_uint>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer),
					typeof(global::System.UInt32)
				}, null), value);
			}
		}

		/// <summary>
		/// DispatchIndirect over a GraphicsBuffer with no offset argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchIndirect_int_GraphicsBuffer(global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer);

		/// <summary>
		/// Skipping orig here means the original DispatchIndirect body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DispatchIndirect_int_GraphicsBuffer(ComputeShader.orig_DispatchIndirect_int_GraphicsBuffer orig, global::UnityEngine.ComputeShader self, int kernelIndex, global::UnityEngine.GraphicsBuffer argsBuffer);

		/// <summary>
		/// Event for DispatchIndirect(int, GraphicsBuffer). This is the last of the four
		/// DispatchIndirect events, one for each buffer type with and without an offset.
		/// </summary>
		public static event On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer DispatchIndirect_int_GraphicsBuffer
		{
			// Int32 and GraphicsBuffer select the overload without an offset.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), value);
			}
			// Removal uses the same two-entry lookup as add, which resolves to the same method.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.UnityEngine.ComputeShader.hook_DispatchIndirect_int_GraphicsBuffer>(typeof(global::UnityEngine.ComputeShader).GetMethod("DispatchIndirect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::System.Int32),
					typeof(global::UnityEngine.GraphicsBuffer)
				}, null), value);
			}
		}
	}
}
