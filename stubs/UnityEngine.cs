// A stand-in for the Unity engine and its ad services (Unity Ads, Google Mobile Ads), not Unity.
// MonoBehaviour.Frame plays one frame in the engine's place.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class SerializeField : Attribute { }
	public class HideInInspector : Attribute { }
	public class RangeAttribute : Attribute { public RangeAttribute(float min, float max) { } }
	public class AddComponentMenu : Attribute { public AddComponentMenu(string menuName, int order = 0) { } }

	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static Vector2 zero;
		public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
		public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
	}
	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}
	public struct Rect
	{
		public float x, y, width, height;
		public bool Contains(Vector2 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
	}
	public struct Color { public float r, g, b, a; }
	public struct Color32
	{
		public byte r, g, b, a;
		public Color32(byte r, byte g, byte b, byte a) { this.r = r; this.g = g; this.b = b; this.a = a; }
		/// <summary>
		/// Each channel is multiplied by 255 and truncated without clamping, unlike Unity, which
		/// clamps to 0..1 and rounds, so 0.999 gives 254 here rather than 255.
		/// </summary>
		public static implicit operator Color32(Color c) => new Color32((byte)(c.r * 255), (byte)(c.g * 255), (byte)(c.b * 255), (byte)(c.a * 255));
		/// <summary>
		/// The factor t is used unclamped, unlike Unity's Color32.Lerp, which clamps t to 0..1; a t
		/// above 1 here can wrap a byte.
		/// </summary>
		public static Color32 Lerp(Color32 a, Color32 b, float t) => new Color32((byte)(a.r + (b.r - a.r) * t), (byte)(a.g + (b.g - a.g) * t), (byte)(a.b + (b.b - a.b) * t), (byte)(a.a + (b.a - a.a) * t));
	}
	public static class Mathf
	{
		public const float Deg2Rad = MathF.PI / 180f;
		public static float Abs(float f) => Math.Abs(f);
		public static float Min(float a, float b) => Math.Min(a, b);
		public static float Max(float a, float b) => Math.Max(a, b);
		public static float Cos(float f) => MathF.Cos(f);
		public static float Sin(float f) => MathF.Sin(f);
	}
	public static class Time { public static float time; }
	public static class Input
	{
		public static Vector3 mousePosition;
		public static Touch[] touches = { };
		public static int touchCount => touches.Length;
		public static Touch GetTouch(int index) => touches[index];
	}
	public struct Touch { public int fingerId; public Vector2 position; public TouchPhase phase; }
	public enum TouchPhase { Began, Ended }
	public static class PlayerPrefs
	{
		private static Dictionary<string, int> ints = new();
		/// <summary>
		/// Values live only in this dictionary for the process, unlike Unity, which saves
		/// PlayerPrefs to disk across runs.
		/// </summary>
		public static int GetInt(string key) => ints.TryGetValue(key, out int value) ? value : 0;
		public static void SetInt(string key, int value) => ints[key] = value;
	}
	// A scene load takes one second of frames.
	public class AsyncOperation
	{
		private float start = Time.time;
		public float progress => Math.Min(1f, Time.time - start);
		public bool isDone => progress >= 1f;
	}
	public class Shader
	{
		public string name;
		public static Shader Find(string name) => new Shader { name = name };
	}
	public class Material { public Shader shader; }

	public class GameObject
	{
		public Transform transform;
		public bool activeSelf = true;
		private List<Component> components = new();
		public GameObject() => transform = AddComponent<Transform>();
		public T AddComponent<T>() where T : Component
		{
			T component = Activator.CreateInstance<T>();
			component.gameObject = this;
			components.Add(component);
			return component;
		}
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
		public void SetActive(bool value)
		{
			if (activeSelf != value)
			{
				activeSelf = value;
				SendMessage(value ? "OnEnable" : "OnDisable");
			}
		}
		public void SendMessage(string methodName, object value = null)
		{
			foreach (Component component in components.ToArray())
			{
				component.Message(methodName, value);
			}
		}
	}
	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.GetComponent<T>();
		internal void Message(string methodName, object value)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			method?.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
		}
	}
	public class Transform : Component { public Vector3 position; }
	public class RectTransform : Transform { public Rect rect; }
	public class Renderer : Component { public Material material = new(); }
	public class Collider2D : Component { }
	public class AudioSource : Component { }
	public class Camera : Component
	{
		public static Camera main = new();
		/// <summary>
		/// The position is returned unchanged, unlike Unity, which projects screen coordinates
		/// through the camera into world space.
		/// </summary>
		public Vector3 ScreenToWorldPoint(Vector3 position) => position;
	}
	public class MonoBehaviour : Component
	{
		private static List<MonoBehaviour> behaviours = new();
		private bool started;
		private List<IEnumerator> routines = new();
		private List<(string name, float time)> invokes = new();
		public MonoBehaviour() => behaviours.Add(this);
		public void Invoke(string methodName, float time) => invokes.Add((methodName, Time.time + time));
		public void CancelInvoke(string methodName) => invokes.RemoveAll(invoke => invoke.name == methodName);
		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				routines.Add(routine);
			}
		}
		public static void Frame(float seconds)
		{
			Time.time += seconds;
			foreach (MonoBehaviour behaviour in behaviours.ToArray())
			{
				foreach ((string name, float time) invoke in behaviour.invokes.FindAll(invoke => invoke.time <= Time.time))
				{
					behaviour.invokes.Remove(invoke);
					behaviour.Message(invoke.name, null);
				}
				if (behaviour.gameObject.activeSelf)
				{
					if (!behaviour.started)
					{
						behaviour.started = true;
						behaviour.Message("Start", null);
					}
					behaviour.Message("Update", null);
					behaviour.routines.RemoveAll(routine => !routine.MoveNext());
				}
			}
		}
	}
}

namespace UnityEngine.Events
{
	public delegate void UnityAction();
	public class UnityEvent
	{
		private UnityAction calls;
		public void AddListener(UnityAction call) => calls += call;
		public void Invoke() => calls?.Invoke();
	}
}

namespace UnityEngine.EventSystems
{
	public interface IEventSystemHandler { }
	public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }
	public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }
	public class PointerEventData { }
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		/// <summary>
		/// The scene name is ignored and no scene is loaded, unlike Unity, which loads the named
		/// scene.
		/// </summary>
		public static AsyncOperation LoadSceneAsync(string sceneName) => new AsyncOperation();
	}
}

namespace UnityEngine.UI
{
	public class Image : MonoBehaviour { public float fillAmount; }
	public class Button : MonoBehaviour { public Events.UnityEvent onClick = new(); }
	public class InputField : MonoBehaviour { public string text; }
	public struct UIVertex { public Vector3 position; public Color32 color; }
	public class VertexHelper
	{
		private List<UIVertex> vertices = new();
		public int currentVertCount => vertices.Count;
		public void AddVert(UIVertex v) => vertices.Add(v);
		public void PopulateUIVertex(ref UIVertex vertex, int i) => vertex = vertices[i];
		public void SetUIVertex(UIVertex vertex, int i) => vertices[i] = vertex;
	}
	public abstract class BaseMeshEffect : MonoBehaviour { public abstract void ModifyMesh(VertexHelper vh); }
}

namespace TMPro
{
	public class TextMeshProUGUI : UnityEngine.MonoBehaviour { public string text; }
}

namespace UnityEngine.Advertisements
{
	// Shows no ad; counts the ads asked for.
	public static class Advertisement
	{
		public static int shown;
		public static void Show() => shown++;
	}
}

namespace GoogleMobileAds.Api { }
