/*
 * Drives a bar shader through material floats. _HP and _White ease toward the fill given to
 * SetValues, and one of them lags 0.2 s to highlight a drop or a rise, depending on
 * effectOnReduce. In edit mode it only pushes the rect size as _Aspect. In play mode Start gives
 * the bar its own material copy, which SetValues needs before it can write.
 */
using UnityEngine;
using UnityEngine.UI;

[ExecuteInEditMode]
public class UniversalBar : MonoBehaviour
{
	public bool effectOnReduce = true;

	private float fillAmount = 1f;

	private Image rend;

	private RectTransform rect;

	private Material mat;

	private float sinceFillChange = 0f;

	private void Update()
	{
		if (Application.isPlaying)
		{
			UpdateMat();
		}
		else
		{
			SetAspect();
		}
	}

	private void UpdateMat()
	{
		// While the game is stopped, unscaled time keeps the animation running.
		sinceFillChange += (StopHandler.IsStopped ? Time.unscaledDeltaTime : Time.deltaTime);
		float @float = mat.GetFloat("_HP");
		float float2 = mat.GetFloat("_White");
		if (effectOnReduce)
		{
			if (sinceFillChange > 0.2f)
			{
				// With effectOnReduce set, _HP follows at once and _White waits 0.2 s after a
				// reduction.
				float2 = Mathf.Lerp(float2, fillAmount, (StopHandler.IsStopped ? Time.unscaledDeltaTime : Time.deltaTime) * 25f);
			}
			@float = Mathf.Lerp(@float, fillAmount, (StopHandler.IsStopped ? Time.unscaledDeltaTime : Time.deltaTime) * 25f);
		}
		else
		{
			if (sinceFillChange > 0.2f)
			{
				@float = Mathf.Lerp(@float, fillAmount, (StopHandler.IsStopped ? Time.unscaledDeltaTime : Time.deltaTime) * 25f);
			}
			float2 = Mathf.Lerp(float2, fillAmount, (StopHandler.IsStopped ? Time.unscaledDeltaTime : Time.deltaTime) * 25f);
		}
		mat.SetFloat("_HP", Mathf.Clamp01(@float));
		mat.SetFloat("_White", Mathf.Clamp01(float2));
	}

	private void Start()
	{
		Init();
		SetAspect();
		if (Application.isPlaying)
		{
			mat = UnityEngine.Object.Instantiate(rend.material);
			rend.material = mat;
		}
	}

	private void Init()
	{
		rect = GetComponent<RectTransform>();
		rend = GetComponent<Image>();
	}

	private void SetAspect()
	{
		if (!rend)
		{
			Init();
		}
		rend.material.SetVector("_Aspect", GetAspect());
	}

	private Vector2 GetAspect()
	{
		return rect.sizeDelta;
	}

	internal void SetValues(float fill, float segs, float acti)
	{
		// Only a real change can restart the delay, and only in the direction chosen by
		// effectOnReduce.
		if (!Mathf.Approximately(fill, fillAmount))
		{
			if (effectOnReduce)
			{
				if (fill < fillAmount)
				{
					sinceFillChange = 0f;
				}
			}
			else if (fill > fillAmount)
			{
				sinceFillChange = 0f;
			}
			fillAmount = fill;
		}
		mat.SetFloat("_Bars", segs);
		mat.SetFloat("_Activation", acti);
	}
}
