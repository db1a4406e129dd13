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

	/// <summary>
	/// The frame step: scaled by the time scale when asked, real time otherwise.
	/// </summary>
	private static float Delta(bool useTimeScale) => useTimeScale ? Time.deltaTime : Time.unscaledDeltaTime;

	/// <summary>
	/// Moves speed * dt of the gap (all of it at most).
	/// </summary>
	public static float Lerp(float from, float target, float speed, bool useTimeScale = false) =>
		Mathf.Lerp(from, target, speed * Delta(useTimeScale));

	public static Vector3 Lerp(Vector3 from, Vector3 target, float speed, bool useTimeScale = false) =>
		Vector3.Lerp(from, target, speed * Delta(useTimeScale));

	/// <summary>
	/// Lerp that cannot overshoot however long the frame: the exponential form of PLerp.
	/// </summary>
	public static float LerpSafe(float from, float target, float speed, bool useTimeScale = false) =>
		PLerp(from, target, speed, Delta(useTimeScale));

	/// <summary>
	/// A damped spring step: the position after dt, with velocity carried in and out.
	/// </summary>
	public static Vector3 SimulateSpring(Vector3 position, ref Vector3 velocity, Vector3 pTarget, float dampRatio, float secondsPerOscillation, float dt)
	{
		float num = Mathf.PI * 2f / Mathf.Max(secondsPerOscillation, 0.0001f);
		Vector3 vector = -2f * dampRatio * num * velocity - num * num * (position - pTarget);
		velocity += vector * dt;
		return position + velocity * dt;
	}
}
