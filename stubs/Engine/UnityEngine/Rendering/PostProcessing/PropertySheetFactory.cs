// Stand-in for the post-processing stack's UnityEngine.Rendering.PostProcessing.PropertySheetFactory: one property sheet per shader, kept.
using System.Collections.Generic;

namespace UnityEngine.Rendering.PostProcessing
{
	public sealed class PropertySheetFactory
	{
		private readonly Dictionary<Shader, PropertySheet> m_Sheets = new Dictionary<Shader, PropertySheet>();

		public PropertySheet Get(Shader shader)
		{
			if (!m_Sheets.TryGetValue(shader, out PropertySheet sheet))
			{
				sheet = new PropertySheet();
				m_Sheets[shader] = sheet;
			}
			return sheet;
		}
	}
}
