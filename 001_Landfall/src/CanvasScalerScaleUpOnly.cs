/*
 * A CanvasScaler whose scale-with-screen-size mode first shrinks the reference resolution to the
 * display size on each axis. Every display-to-reference ratio is then at least 1, so each match
 * mode yields a scale factor of at least 1. UI scales up on large screens but never scales down.
 * For example, a 1920x1080 reference on a 1280x720 display gives factor 1, while a 3840x2160
 * display gives 2. The base class's private canvas is read once through reflection and cached.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public class CanvasScalerScaleUpOnly : CanvasScaler
{
	[NonSerialized]
	private Canvas _canvas;

	private static readonly FieldInfo Field = typeof(CanvasScaler).GetField("m_Canvas", BindingFlags.Instance | BindingFlags.NonPublic);

	private const float kLogBase = 2f;

	private Canvas m_Canvas
	{
		get
		{
			// The Unity null check also refetches the canvas once the cached one is destroyed.
			if (!_canvas)
			{
				return _canvas = (Canvas)Field.GetValue(this);
			}
			return _canvas;
		}
	}

	protected override void HandleScaleWithScreenSize()
	{
		Vector2 displaySize = m_Canvas.renderingDisplaySize;
		int displayIndex = m_Canvas.targetDisplay;
		// Index 0 keeps the canvas's rendering size; only a valid secondary display index uses
		// that display's size.
		if (displayIndex > 0 && displayIndex < Display.displays.Length)
		{
			Display display = Display.displays[displayIndex];
			displaySize = new Vector2(display.renderingWidth, display.renderingHeight);
		}
		Vector2 referenceResolution = m_ReferenceResolution;
		referenceResolution.x = Math.Min(referenceResolution.x, displaySize.x);
		referenceResolution.y = Math.Min(referenceResolution.y, displaySize.y);
		float scaleFactor = 0f;
		switch (m_ScreenMatchMode)
		{
		case ScreenMatchMode.MatchWidthOrHeight:
		{
			float logWidth = Mathf.Log(displaySize.x / referenceResolution.x, kLogBase);
			float logHeight = Mathf.Log(displaySize.y / referenceResolution.y, kLogBase);
			float logWeighted = Mathf.Lerp(logWidth, logHeight, m_MatchWidthOrHeight);
			scaleFactor = Mathf.Pow(kLogBase, logWeighted);
			break;
		}
		case ScreenMatchMode.Expand:
			scaleFactor = Mathf.Min(displaySize.x / referenceResolution.x, displaySize.y / referenceResolution.y);
			break;
		case ScreenMatchMode.Shrink:
			scaleFactor = Mathf.Max(displaySize.x / referenceResolution.x, displaySize.y / referenceResolution.y);
			break;
		}
		// Any other match mode leaves the factor at 0.
		SetScaleFactor(scaleFactor);
		SetReferencePixelsPerUnit(m_ReferencePixelsPerUnit);
	}
}
