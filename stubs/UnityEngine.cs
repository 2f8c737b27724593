// Stand-in for the Unity engine (UnityEngine and its Scripting, SceneManagement and Audio namespaces),
// which can't run here. Only what src/ names: state in auto-properties and fields, arithmetic for the
// math operators and conversions, and the plainest honest body elsewhere. Nothing renders, plays,
// loads scenes or reads input: this machine has no player, device or scene.
using System;

#pragma warning disable 660, 661

namespace UnityEngine.Scripting
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class PreserveAttribute : Attribute
	{
	}
}

// These namespaces appear only in using lines of src/; each holds one type so that it exists.
namespace UnityEngine.Animations { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }
namespace UnityEngine.Playables { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }

namespace UnityEngine
{
	public class Object
	{
		// Plain reference comparison: no object here is ever destroyed by an engine.
		public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
		public static bool operator !=(Object x, Object y) => !(x == y);
		/// <summary>
		/// Only null converts to false here, whereas Unity also gives false for a destroyed object.
		/// </summary>
		public static implicit operator bool(Object obj) => !ReferenceEquals(obj, null);

		/// <summary>
		/// Both Destroy overloads do nothing in this stub; Unity destroys the object after the
		/// current frame, or t seconds later, and it then compares equal to null.
		/// </summary>
		public static void Destroy(Object obj) { }
		public static void Destroy(Object obj, float t) { }
		/// <summary>
		/// Gives a shallow copy and ignores position and rotation; Unity clones the object and
		/// places the copy at them.
		/// </summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) => (Object)original.MemberwiseClone();
	}

	public struct Vector2
	{
		public float x;
		public float y;

		public Vector2(float x, float y) { this.x = x; this.y = y; }

		public static Vector2 up => new Vector2(0, 1);

		public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
		public static Vector2 operator *(Vector2 a, Vector2 b) => new Vector2(a.x * b.x, a.y * b.y);
		public static Vector2 operator /(Vector2 a, Vector2 b) => new Vector2(a.x / b.x, a.y / b.y);
		public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
		public static Vector2 operator *(float d, Vector2 a) => a * d;
		public static Vector2 operator /(Vector2 a, float d) => new Vector2(a.x / d, a.y / d);
		public static Vector2 operator -(Vector2 a) => new Vector2(-a.x, -a.y);
		/// <summary>
		/// Exact field-by-field comparison in this stub; Unity's Vector2, Vector3 and Vector4
		/// operators count vectors equal when they differ by less than a small tolerance.
		/// </summary>
		public static bool operator ==(Vector2 lhs, Vector2 rhs) => lhs.Equals(rhs);
		public static bool operator !=(Vector2 lhs, Vector2 rhs) => !(lhs == rhs);
		public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
		public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
	}

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
		public static Vector3 operator *(float d, Vector3 a) => a * d;
		public static Vector3 operator /(Vector3 a, float d) => new Vector3(a.x / d, a.y / d, a.z / d);
		public static Vector3 operator -(Vector3 a) => new Vector3(-a.x, -a.y, -a.z);
		public static bool operator ==(Vector3 lhs, Vector3 rhs) => lhs.Equals(rhs);
		public static bool operator !=(Vector3 lhs, Vector3 rhs) => !(lhs == rhs);
	}

	public struct Vector4
	{
		public float x;
		public float y;
		public float z;
		public float w;

		public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

		public static Vector4 operator +(Vector4 a, Vector4 b) => new Vector4(a.x + b.x, a.y + b.y, a.z + b.z, a.w + b.w);
		public static Vector4 operator -(Vector4 a, Vector4 b) => new Vector4(a.x - b.x, a.y - b.y, a.z - b.z, a.w - b.w);
		public static Vector4 operator *(Vector4 a, float d) => new Vector4(a.x * d, a.y * d, a.z * d, a.w * d);
		public static Vector4 operator *(float d, Vector4 a) => a * d;
		public static Vector4 operator /(Vector4 a, float d) => new Vector4(a.x / d, a.y / d, a.z / d, a.w / d);
		public static Vector4 operator -(Vector4 a) => new Vector4(-a.x, -a.y, -a.z, -a.w);
		public static bool operator ==(Vector4 lhs, Vector4 rhs) => lhs.Equals(rhs);
		public static bool operator !=(Vector4 lhs, Vector4 rhs) => !(lhs == rhs);
		public static implicit operator Vector4(Vector3 v) => new Vector4(v.x, v.y, v.z, 0);
		public static implicit operator Vector3(Vector4 v) => new Vector3(v.x, v.y, v.z);
		public static implicit operator Vector4(Vector2 v) => new Vector4(v.x, v.y, 0, 0);
	}

	public struct Color
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color operator +(Color a, Color b) => new Color(a.r + b.r, a.g + b.g, a.b + b.b, a.a + b.a);
		public static Color operator -(Color a, Color b) => new Color(a.r - b.r, a.g - b.g, a.b - b.b, a.a - b.a);
		public static Color operator *(Color a, Color b) => new Color(a.r * b.r, a.g * b.g, a.b * b.b, a.a * b.a);
		public static Color operator *(Color a, float b) => new Color(a.r * b, a.g * b, a.b * b, a.a * b);
		public static Color operator *(float b, Color a) => a * b;
		public static Color operator /(Color a, float b) => new Color(a.r / b, a.g / b, a.b / b, a.a / b);
		/// <summary>
		/// Exact here; Unity compares colors as Vector4 values, with that tolerance.
		/// </summary>
		public static bool operator ==(Color lhs, Color rhs) => lhs.Equals(rhs);
		public static bool operator !=(Color lhs, Color rhs) => !(lhs == rhs);
		public static implicit operator Vector4(Color c) => new Vector4(c.r, c.g, c.b, c.a);
		public static implicit operator Color(Vector4 v) => new Color(v.x, v.y, v.z, v.w);
	}

	// Quaternion and Matrix4x4 hand their arithmetic on to System.Numerics, elements stored as Unity orders them.
	public struct Quaternion
	{
		internal System.Numerics.Quaternion value;

		public static Quaternion operator *(Quaternion lhs, Quaternion rhs) => new Quaternion { value = lhs.value * rhs.value };
		public static Vector3 operator *(Quaternion rotation, Vector3 point)
		{
			var p = System.Numerics.Vector3.Transform(new System.Numerics.Vector3(point.x, point.y, point.z), rotation.value);
			return new Vector3(p.X, p.Y, p.Z);
		}
		/// <summary>
		/// Exact comparison here; Unity counts two quaternions equal when their dot product is
		/// within a small tolerance of 1.
		/// </summary>
		public static bool operator ==(Quaternion lhs, Quaternion rhs) => lhs.Equals(rhs);
		public static bool operator !=(Quaternion lhs, Quaternion rhs) => !(lhs == rhs);
	}

	public struct Matrix4x4
	{
		internal System.Numerics.Matrix4x4 value;

		public static Matrix4x4 operator *(Matrix4x4 lhs, Matrix4x4 rhs) => new Matrix4x4 { value = lhs.value * rhs.value };
		public static Vector4 operator *(Matrix4x4 lhs, Vector4 vector)
		{
			// System.Numerics multiplies a row vector from the left, so the column-vector product takes the transpose.
			var v = System.Numerics.Vector4.Transform(new System.Numerics.Vector4(vector.x, vector.y, vector.z, vector.w), System.Numerics.Matrix4x4.Transpose(lhs.value));
			return new Vector4(v.X, v.Y, v.Z, v.W);
		}
		public static bool operator ==(Matrix4x4 lhs, Matrix4x4 rhs) => lhs.Equals(rhs);
		public static bool operator !=(Matrix4x4 lhs, Matrix4x4 rhs) => !(lhs == rhs);
	}

	public struct Bounds
	{
		/// <summary>
		/// With no fields, any two Bounds, and likewise any two Rect values, are equal in this
		/// stub; Unity compares center and extents, or position and size.
		/// </summary>
		public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.Equals(rhs);
		public static bool operator !=(Bounds lhs, Bounds rhs) => !(lhs == rhs);
	}

	public struct Rect
	{
		public static bool operator ==(Rect lhs, Rect rhs) => lhs.Equals(rhs);
		public static bool operator !=(Rect lhs, Rect rhs) => !(lhs == rhs);
	}

	public struct LayerMask
	{
		private int mask;

		public static implicit operator int(LayerMask mask) => mask.mask;
		public static implicit operator LayerMask(int value) => new LayerMask { mask = value };
		// No layers are defined without a project, so no name has one.
		public static int NameToLayer(string layerName) => -1;
	}

	public struct RaycastHit2D
	{
		// True only when the hit has a collider; with no physics here, no hit has one.
		public static implicit operator bool(RaycastHit2D hit) => false;
	}

	public enum TouchPhase
	{
	}

	public struct Touch
	{
		public TouchPhase phase { get; set; }
	}

	public enum RuntimePlatform
	{
	}

	public class AnimationCurve
	{
		private float timeStart, valueStart, timeEnd, valueEnd;

		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
			=> new AnimationCurve { timeStart = timeStart, valueStart = valueStart, timeEnd = timeEnd, valueEnd = valueEnd };

		public float Evaluate(float time)
		{
			if (timeEnd == timeStart)
				return valueStart;
			return valueStart + (valueEnd - valueStart) * Math.Clamp((time - timeStart) / (timeEnd - timeStart), 0f, 1f);
		}
	}

	public class AsyncOperation
	{
	}

	public static class Application
	{
		public static RuntimePlatform platform { get; }
		public static string version { get; } = string.Empty;
		/// <summary>
		/// Ends the whole process with exit code 0 at once; Unity's Quit is ignored in the editor.
		/// </summary>
		public static void Quit() => Environment.Exit(0);
	}

	public static class Debug
	{
		public static void Log(object message) => Console.WriteLine(message);
	}

	// No input device: no button goes down and there are no touches.
	public static class Input
	{
		public static bool GetButtonDown(string buttonName) => false;
		public static int touchCount => 0;
		public static Touch GetTouch(int index) => throw new ArgumentOutOfRangeException(nameof(index));
	}

	public static class Random
	{
		public static int Range(int min, int max) => max <= min ? min : System.Random.Shared.Next(min, max);
	}

	// No frames run here, so no time passes.
	public static class Time
	{
		public static float deltaTime { get; }
		public static float time { get; }
		public static float unscaledDeltaTime { get; }
		public static float timeScale { get; set; } = 1;
	}

	public class AudioClip : Object
	{
	}

	public class AudioSource : Object
	{
		public AudioClip clip { get; set; }
		public bool loop { get; set; }
		/// <summary>
		/// Plays nothing; Unity starts the clip after delay seconds.
		/// </summary>
		public void PlayDelayed(float delay) { }
	}

	public class Animator : Object
	{
		/// <summary>
		/// Empty; Unity sets the named trigger parameter on the animator.
		/// </summary>
		public void SetTrigger(string name) { }
	}

	public class Camera : Object
	{
	}

	public class Canvas : Object
	{
		public string sortingLayerName { get; set; }
		public Camera worldCamera { get; set; }
	}

	public class GameObject : Object
	{
		public GameObject gameObject => this;
		public int layer { get; set; }
		// A stand-in object carries no tag, so it is untagged.
		public bool CompareTag(string tag) => tag == "Untagged";
		/// <summary>
		/// Keeps no active state; Unity turns the object on or off.
		/// </summary>
		public void SetActive(bool value) { }
	}

	public class Material : Object
	{
		public Color color { get; set; }
	}

	public class Renderer : Object
	{
		public Material material { get; set; }
	}

	public class Rigidbody2D : Object
	{
		public Vector2 velocity { get; set; }
	}

	public class Sprite : Object
	{
	}

	public class TextMesh : Object
	{
		public Color color { get; set; }
		public string text { get; set; }
	}

	public class TrailRenderer : Object
	{
		public Color startColor { get; set; }
		public Color endColor { get; set; }
	}

	public class Transform : Object
	{
		public Vector3 position { get; set; }
		public Quaternion rotation { get; set; } = new Quaternion { value = System.Numerics.Quaternion.Identity };

		// Euler angles in degrees, about z, then x, then y, in the object's own space.
		public void Rotate(Vector3 eulers)
		{
			const float toRadians = MathF.PI / 180;
			rotation *= new Quaternion { value = System.Numerics.Quaternion.CreateFromYawPitchRoll(eulers.y * toRadians, eulers.x * toRadians, eulers.z * toRadians) };
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public enum LoadSceneMode
	{
		Single,
	}

	public struct Scene
	{
		public int buildIndex { get; }

		public static bool operator ==(Scene lhs, Scene rhs) => lhs.Equals(rhs);
		public static bool operator !=(Scene lhs, Scene rhs) => !(lhs == rhs);
	}

	// No scenes are built into this stand-in, so loading changes nothing.
	public static class SceneManager
	{
		public static Scene GetActiveScene() => default;
		public static void LoadScene(string sceneName, LoadSceneMode mode) { }
		public static void LoadScene(int sceneBuildIndex) { }
		public static void LoadScene(string sceneName) { }
		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode) => new AsyncOperation();
		public static AsyncOperation LoadSceneAsync(string sceneName) => new AsyncOperation();
		public static AsyncOperation LoadSceneAsync(int sceneBuildIndex) => new AsyncOperation();
	}
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		// No parameter is exposed on a stand-in mixer, so none can be set.
		public bool SetFloat(string name, float value) => false;
	}
}
