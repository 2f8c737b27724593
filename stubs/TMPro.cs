// Stand-in for the TextMesh Pro package: only what src/ names, state in auto-properties and fields.
// No text is laid out or drawn here.
using UnityEngine;

namespace TMPro
{
	public class TMP_ColorGradient : Object
	{
		public Color topLeft;
		public Color topRight;
		public Color bottomLeft;
		public Color bottomRight;
	}

	public class TMP_Text : Object
	{
		public string text { get; set; }
		public TMP_ColorGradient colorGradientPreset { get; set; }
		public void ForceMeshUpdate(bool evenIfInactive, bool reparseText) { }
	}
}
