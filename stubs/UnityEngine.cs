// A stand-in for the Unity engine, which does not run here.
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public record struct Color(float r, float g, float b, float a);

	public class Object
	{
		public bool destroyed;

		public static void Destroy(Object obj)
		{
			// Flags it at once, while Unity destroys the object after the frame.
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		private Component[] components;

		public GameObject(params Component[] components)
		{
			this.components = components;
			foreach (Component component in components)
			{
				component.gameObject = this;
			}
		}

		public T GetComponent<T>()
		{
			return this.components.OfType<T>().FirstOrDefault();
		}

		public void SendMessage(string methodName, params object[] args)
		{
			foreach (Component component in this.components)
			{
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args);
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return this.gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component {}
	public class ParticleSystem : Component {}
	public class Collider2D : Component {}

	public class Renderer : Component
	{
		public string sortingLayerName;
		public int sortingOrder;
	}

	public static class Application
	{
		public static int loadedLevel, loads;

		public static void LoadLevel(int index)
		{
			Application.loadedLevel = index;
			Application.loads++;
		}
	}
}

namespace UnityEngine.UI
{
	public class Image : Component
	{
		public Color color;

		public void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
		{
			// Sets the colour at once, while Unity tweens it over the duration.
			this.color = targetColor;
		}
	}
}

namespace UnityEngine.Advertisements {}
