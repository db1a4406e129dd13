/*
 * Animates a screen transition by driving the shader float _T on a per-object copy of its
 * Graphic's material. Through IMaterialModifier, the UI swaps in that copy wherever the base
 * material matches, so the shared material is left untouched. Transition runs t from 0 to 1,
 * reversed for Out, and publishes each progress value to UI_TransitionHandler.transitionAmount.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class UI_Transition : MonoBehaviour, IMaterialModifier
{
	private Material _baseMat;

	private Material _mat;

	public AnimationCurve animCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);

	private Material GetMat()
	{
		if (!_mat)
		{
			// The copy is made on first use, and the base material is recorded for
			// GetModifiedMaterial to match against.
			return _mat = new Material(_baseMat = GetComponent<Graphic>().material);
		}
		return _mat;
	}

	public IEnumerator Transition(InOut inOrOut, float duration)
	{
		Material mat = GetMat();
		float t = 0f;
		mat.SetInt("_Flip", (inOrOut != InOut.In) ? 1 : 0);
		while (t < 1f)
		{
			// Each frame adds at most 0.02 unscaled seconds, so a long frame cannot skip ahead;
			// with a duration of 1 the loop lasts at least 50 frames.
			t += Mathf.Clamp(Time.unscaledDeltaTime, 0f, 0.02f) / duration;
			float t2 = t;
			if (inOrOut == InOut.Out)
			{
				t2 = 1f - t;
			}
			float progress = animCurve.Evaluate(t2);
			mat.SetFloat("_T", progress);
			UI_TransitionHandler.transitionAmount = progress;
			yield return null;
		}
	}

	internal void SetVector(string tag, Vector2 vector)
	{
		GetMat().SetVector(tag, vector);
	}

	public Material GetModifiedMaterial(Material baseMaterial)
	{
		if (!(_baseMat == baseMaterial))
		{
			return baseMaterial;
		}
		return _mat;
	}

	private void OnDestroy()
	{
		Object.Destroy(_mat);
	}
}
