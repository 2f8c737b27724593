// Stand-in for Unity's UI, EventSystems and 2D SpriteShape packages: only what src/ names, state in
// auto-properties. No pointer or screen exists here.

namespace UnityEngine.UI
{
	public class Graphic : Object
	{
		public Color color { get; set; }
	}

	public class Image : Graphic
	{
		public Sprite sprite { get; set; }
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : Object
	{
		public static EventSystem current { get; set; }
		public bool IsPointerOverGameObject() => false;
	}
}

namespace UnityEngine.U2D
{
	public class SpriteShapeRenderer : Renderer
	{
		public Color color { get; set; }
	}
}
