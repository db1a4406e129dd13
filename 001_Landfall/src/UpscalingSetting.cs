/*
 * Picks an upscaler for the post-process stack and offers only the modes this machine supports.
 * The support flags are computed once in the constructor. The UI works with indices into
 * SupportedModes rather than raw enum values, so GetValue, SetValue and GetLocalizedChoices must
 * build their lists in the same order. Configure and ConfigureOutline push the chosen mode, and
 * the level from the paired UpscalingQualitySetting, onto a PostProcessLayer and an EdgeDetection
 * effect.
 */
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.Haste.Steam;
using SCPE;
using TND.DLSS;
using TND.FSR;
using TND.XeSS;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Rendering.PostProcessing;
using Zorro.Settings;

public class UpscalingSetting : EnumSetting<UpscalingSetting.UpscalingMode>, IExposedSetting
{
		/// <summary>
		/// Paired quality setting, read by the quality mappers and by ConfigureOutline.
		/// </summary>
		private UpscalingQualitySetting m_upscalingQualitySetting;

		/// <summary>
		/// Cached at construction and never recomputed in this class.
		/// </summary>
		private bool dlssSupported;

		private bool fsrSupported;

		private bool xessSupported;

		public UpscalingSetting(UpscalingQualitySetting upscalingQualitySetting)
		{
			this.m_upscalingQualitySetting = upscalingQualitySetting;
			this.dlssSupported = SupportsDLSS();
			this.fsrSupported = SupportsFSR();
			this.xessSupported = SupportsXeSS();
		}

		/// <summary>
		/// Always false here, so XeSS never appears among the choices.
		/// </summary>
		public static bool SupportsXeSS()
		{
			return false;
		}

		public static bool SupportsFSR()
		{
			// FSR is offered only when the GPU supports compute shaders.
			return SystemInfo.supportsComputeShaders;
		}

		public static bool SupportsDLSS()
		{
			return false;
		}

		public override void ApplyValue()
		{
		}

		/// <summary>
		/// Returns a position in SupportedModes, not the enum number. With the list [Off, FSR], FSR
		/// gives 1 even though its enum value is 2. A value missing from the list gives 0, which is
		/// Off.
		/// </summary>
		public override int GetValue()
		{
			List<UpscalingSetting.UpscalingMode> supportedModes = this.SupportedModes();
			for (int i = 0; i < supportedModes.Count; i++)
			{
				if (supportedModes[i] == base.Value)
				{
					return i;
				}
			}
			return 0;
		}

		public override void PostLoadCheckIfValueIsValid()
		{
			// After the base check, any saved mode this machine can't run is reset to Off.
			base.PostLoadCheckIfValueIsValid();
			if (base.Value == UpscalingSetting.UpscalingMode.DLSS && !this.dlssSupported)
			{
				base.Value = UpscalingSetting.UpscalingMode.Off;
			}
			if (base.Value == UpscalingSetting.UpscalingMode.FSR && !this.fsrSupported)
			{
				base.Value = UpscalingSetting.UpscalingMode.Off;
			}
			if (base.Value == UpscalingSetting.UpscalingMode.XeSS && !this.xessSupported)
			{
				base.Value = UpscalingSetting.UpscalingMode.Off;
			}
		}

		public List<UpscalingSetting.UpscalingMode> SupportedModes()
		{
			// Off is always added first, so index 0 always means Off.
			List<UpscalingSetting.UpscalingMode> list = new List<UpscalingSetting.UpscalingMode>();
			list.Add(UpscalingSetting.UpscalingMode.Off);
			if (this.dlssSupported)
			{
				list.Add(UpscalingSetting.UpscalingMode.DLSS);
			}
			if (this.fsrSupported)
			{
				list.Add(UpscalingSetting.UpscalingMode.FSR);
			}
			if (this.xessSupported)
			{
				list.Add(UpscalingSetting.UpscalingMode.XeSS);
			}
			return list;
		}

		public override List<LocalizedString> GetLocalizedChoices()
		{
			List<LocalizedString> list = new List<LocalizedString>();
			// Entries must be added in the same order as SupportedModes, or a picked label would
			// select a different mode.
			list.Add(new LocalizedString("Settings", "DisabledGraphicOption"));
			if (this.dlssSupported)
			{
				list.Add(new UnlocalizedString("DLSS"));
			}
			if (this.fsrSupported)
			{
				list.Add(new UnlocalizedString("FSR"));
			}
			if (this.xessSupported)
			{
				list.Add(new UnlocalizedString("XeSS"));
			}
			return list;
		}

		public override void SetValue(int v, ISettingHandler settingHandler, bool fromUI)
		{
			List<UpscalingSetting.UpscalingMode> supportedModes = this.SupportedModes();
			// v indexes SupportedModes, and a value past its end makes the List indexer throw
			// ArgumentOutOfRangeException.
			base.Value = supportedModes[v];
			this.ApplyValue();
			settingHandler.SaveSetting(this);
			// External listeners are told only when the change did not come from the UI.
			// OnSettingChanged runs either way, after the value has been applied and saved.
			if (!fromUI)
			{
				base.OnSettingChangedExternal();
			}
			base.OnSettingChanged();
			Debug.Log("Upscaling mode changed to " + base.Value.ToString());
		}

		protected override UpscalingSetting.UpscalingMode GetDefaultValue()
		{
			// On a Steam Deck under the Steam platform the default is FSR; everywhere else it is
			// Off.
			SteamPlatform steamPlatform = PlatformSelector.Platform as SteamPlatform;
			if (steamPlatform != null && steamPlatform.IsSteamRunningOnSteamDeck())
			{
				return UpscalingSetting.UpscalingMode.FSR;
			}
			return UpscalingSetting.UpscalingMode.Off;
		}

		public void Configure(PostProcessLayer layer)
		{
			PostProcessLayer.Antialiasing antialiasingMode;
			switch (base.Value)
			{
			case UpscalingSetting.UpscalingMode.Off:
				antialiasingMode = PostProcessLayer.Antialiasing.None;
				break;
			case UpscalingSetting.UpscalingMode.DLSS:
				antialiasingMode = PostProcessLayer.Antialiasing.DLSS;
				layer.dlss.qualityMode = this.GetDLSSQualityMode();
				break;
			case UpscalingSetting.UpscalingMode.FSR:
				antialiasingMode = PostProcessLayer.Antialiasing.FSR3;
				layer.fsr3.qualityMode = this.GetFSRQualityMode();
				break;
			case UpscalingSetting.UpscalingMode.XeSS:
				antialiasingMode = PostProcessLayer.Antialiasing.XeSS;
				layer.xess.qualityMode = this.GetXeSSQualityMode();
				break;
			// An unnamed mode returns before the assignment, leaving the layer's antialiasing mode
			// as it was.
			default:
				return;
			}
			layer.antialiasingMode = antialiasingMode;
		}

		/// <summary>
		/// Each of the three quality mappers falls back to Balanced for a quality value outside the
		/// named levels.
		/// </summary>
		private XeSS_Quality GetXeSSQualityMode()
		{
			switch (this.m_upscalingQualitySetting.Value)
			{
			case UpscalingQualitySetting.UpscalingQuality.Performance:
				return XeSS_Quality.Performance;
			case UpscalingQualitySetting.UpscalingQuality.Balanced:
				return XeSS_Quality.Balanced;
			case UpscalingQualitySetting.UpscalingQuality.Quality:
				return XeSS_Quality.Quality;
			default:
				return XeSS_Quality.Balanced;
			}
		}

		private FSR3_Quality GetFSRQualityMode()
		{
			switch (this.m_upscalingQualitySetting.Value)
			{
			case UpscalingQualitySetting.UpscalingQuality.Performance:
				return FSR3_Quality.Performance;
			case UpscalingQualitySetting.UpscalingQuality.Balanced:
				return FSR3_Quality.Balanced;
			case UpscalingQualitySetting.UpscalingQuality.Quality:
				return FSR3_Quality.Quality;
			default:
				return FSR3_Quality.Balanced;
			}
		}

		private DLSS_Quality GetDLSSQualityMode()
		{
			switch (this.m_upscalingQualitySetting.Value)
			{
			case UpscalingQualitySetting.UpscalingQuality.Performance:
				return DLSS_Quality.Performance;
			case UpscalingQualitySetting.UpscalingQuality.Balanced:
				return DLSS_Quality.Balanced;
			case UpscalingQualitySetting.UpscalingQuality.Quality:
				return DLSS_Quality.Quality;
			default:
				return DLSS_Quality.Balanced;
			}
		}

		public LocalizedString GetDisplayName()
		{
			return new LocalizedString("Settings", "UpscalingSetting");
		}

		public string GetCategory()
		{
			return "Graphics";
		}

		public void ConfigureOutline(EdgeDetection outline)
		{
			// Opacity stays at 1 with upscaling off. With it on, Quality gives 0.6, Balanced 0.5
			// and Performance 0.45, and any other quality level keeps 1.
			float value = 1f;
			if (base.Value != UpscalingSetting.UpscalingMode.Off)
			{
				switch (this.m_upscalingQualitySetting.Value)
				{
                        case UpscalingQualitySetting.UpscalingQuality.Quality:
                            value = 0.6f;
                            break;
                        case UpscalingQualitySetting.UpscalingQuality.Balanced:
                            value = 0.5f;
                            break;
                        case UpscalingQualitySetting.UpscalingQuality.Performance:
                            value = 0.45f;
                            break;
                    }
			}
			outline.edgeOpacity.value = value;
		}

		public enum UpscalingMode
		{
			Off,
			DLSS,
			FSR,
			XeSS
		}
	}
