using UnityEngine;

/// <summary>
/// Frame-rate independent lerps: speed is the rate per second, dt the step.
/// </summary>
public static class FRILerp
{
	/// <summary>
	/// Closes 1 - e^(-speed * dt) of the gap, so two steps of dt land where one step of 2 * dt does.
	/// </summary>
	public static float PLerp(float from, float target, float speed, float dt) =>
		Mathf.Lerp(from, target, 1f - Mathf.Exp(-speed * dt));

	public static Vector3 PLerp(Vector3 from, Vector3 target, float speed, float dt) =>
		Vector3.Lerp(from, target, 1f - Mathf.Exp(-speed * dt));

	public static Quaternion PLerp(Quaternion from, Quaternion target, float speed, float dt) =>
		Quaternion.Slerp(from, target, 1f - Mathf.Exp(-speed * dt));
}
