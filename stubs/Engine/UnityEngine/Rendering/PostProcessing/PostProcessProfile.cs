// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PostProcessProfile: the effect settings of a volume, looked up by type.
using System.Collections.Generic;

namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class PostProcessProfile : ScriptableObject
	{
		public List<PostProcessEffectSettings> settings = new List<PostProcessEffectSettings>();

		public bool TryGetSettings<T>(out T outSetting) where T : PostProcessEffectSettings
		{
			foreach (PostProcessEffectSettings setting in settings)
			{
				if (setting is T found)
				{
					outSetting = found;
					return true;
				}
			}
			outSetting = null;
			return false;
		}

		public T AddSettings<T>() where T : PostProcessEffectSettings
		{
			T setting = CreateInstance<T>();
			settings.Add(setting);
			return setting;
		}
	}
}
