    /*
     * Declares orig/hook delegate pairs for UnityEngine.AsyncInstantiateOperation, covering two
     * constructors, an integration time getter and setter, a scene activation check, result array
     * creation, Cancel, WaitForCompletion, and two conversions in a nested BindingsMarshaller
     * class. Most orig_ delegates take the operation as self; those that do not belong to methods
     * with no instance. In every pair the hook_ delegate takes the orig_ delegate first and then
     * the same parameters, so each hook decides whether and with which arguments the original
     * runs. No state is shared between the pairs; they are independent types.
     */
    namespace On.UnityEngine;

    public static class AsyncInstantiateOperation
    {
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_ctor(global::UnityEngine.AsyncInstantiateOperation self);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AsyncInstantiateOperation self);

	    /// <summary>
	    /// The suffix lists the parameter types, nint and CancellationToken, to tell this
	    /// constructor apart from the parameterless one; a hook can pass orig a different pointer
	    /// or token.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_ctor_IntPtr_CancellationToken(global::UnityEngine.AsyncInstantiateOperation self, nint ptr, global::System.Threading.CancellationToken cancellationToken);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_ctor_IntPtr_CancellationToken(orig_ctor_IntPtr_CancellationToken orig, global::UnityEngine.AsyncInstantiateOperation self, nint ptr, global::System.Threading.CancellationToken cancellationToken);

	    /// <summary>
	    /// This pair has no self parameter, so orig_GetIntegrationTimeMS takes nothing and the hook
	    /// receives only orig; the float result is whatever the hook returns.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate float orig_GetIntegrationTimeMS();
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate float hook_GetIntegrationTimeMS(orig_GetIntegrationTimeMS orig);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool orig_IsWaitingForSceneActivation(global::UnityEngine.AsyncInstantiateOperation self);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate bool hook_IsWaitingForSceneActivation(orig_IsWaitingForSceneActivation orig, global::UnityEngine.AsyncInstantiateOperation self);

	    /// <summary>
	    /// orig gets whatever size the hook passes, so a hook can change the requested length, for
	    /// example asking for 4 when the caller asked for 2, before the array is created.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::UnityEngine.Object[] orig_CreateResultArray(global::UnityEngine.AsyncInstantiateOperation self, int size);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::UnityEngine.Object[] hook_CreateResultArray(orig_CreateResultArray orig, global::UnityEngine.AsyncInstantiateOperation self, int size);

	    /// <summary>
	    /// Cancel and WaitForCompletion both return void, so their hooks can add work before or
	    /// after orig or leave the orig call out, but have no result to change.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_Cancel(global::UnityEngine.AsyncInstantiateOperation self);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_Cancel(orig_Cancel orig, global::UnityEngine.AsyncInstantiateOperation self);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_WaitForCompletion(global::UnityEngine.AsyncInstantiateOperation self);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_WaitForCompletion(orig_WaitForCompletion orig, global::UnityEngine.AsyncInstantiateOperation self);

	    /// <summary>
	    /// The setter also has no self; the float integrationTimeMS is handed to orig only as the
	    /// hook passes it, so a hook can clamp or replace it.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_SetIntegrationTimeMS(float integrationTimeMS);
	
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void hook_SetIntegrationTimeMS(orig_SetIntegrationTimeMS orig, float integrationTimeMS);

	    /// <summary>
	    /// Conversion pairs with no self: ConvertToNative turns the operation into an nint,
	    /// ConvertToManaged turns an nint back into the operation.
	    /// </summary>
	    public static class BindingsMarshaller
	    {
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate nint orig_ConvertToNative(global::UnityEngine.AsyncInstantiateOperation obj);
		
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AsyncInstantiateOperation obj);
		
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::UnityEngine.AsyncInstantiateOperation orig_ConvertToManaged(nint ptr);
		
		    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		    public delegate global::UnityEngine.AsyncInstantiateOperation hook_ConvertToManaged(orig_ConvertToManaged orig, nint ptr);
	    }
    }
