/*
 * Pairs orig_ and hook_ delegates for the members of the rendering SplashScreen class. Each hook_
 * delegate receives its orig_ counterpart first, so a hook decides whether and with which
 * arguments the underlying call runs. All of them are hidden from editor completion through
 * EditorBrowsableState.Never.
 */
namespace On.UnityEngine.Rendering;

#pragma warning disable CS0626

public static class SplashScreen
{
	/// <summary>
	/// Begin, Draw, SetTime and Stop have no instance parameter, so their delegates carry only orig
	/// and the original arguments.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_Begin();

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_Begin(orig_Begin orig);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_Draw();

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_Draw(orig_Draw orig);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_SetTime(float time);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_SetTime(orig_SetTime orig, float time);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_Stop(global::UnityEngine.Rendering.SplashScreen.StopBehavior stopBehavior);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Rendering.SplashScreen.StopBehavior stopBehavior);

	/// <summary>
	/// self is the class instance being constructed, passed as an ordinary reference. A hook that
	/// never calls orig leaves the constructor body unrun for that object.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void orig_ctor(global::UnityEngine.Rendering.SplashScreen self);

	[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.SplashScreen self);
}
