// Stand-in for the Unity engine: writes what the scripts ask of it.
using System.Numerics;

namespace UnityEngine {
	public record struct Rect(float x, float y, float width, float height);

	public class RequireComponent(Type type) : Attribute;

	public class Transform {
		/// <summary>
		/// Fixed at the X axis in this stub, whereas Unity derives right from the object's
		/// rotation.
		/// </summary>
		public Vector3 right = Vector3.UnitX;
	}

	public class GameObject : List<Component> {
		public Transform transform = new();

		public new void Add(Component component) {
			component.gameObject = this;
			base.Add(component);
		}
	}

	public class Component {
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public Rigidbody rigidbody => GetComponent<Rigidbody>();
		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
	}

	public class MonoBehaviour : Component { }

	public class GUITexture : Component {
		public Rect pixelInset {
			get;
			set { field = value; Console.WriteLine("pixelInset " + value); }
		}
	}

	public class Rigidbody : Component {
		/// <summary>
		/// Only prints the force here; Unity would push the body.
		/// </summary>
		public void AddForce(Vector3 force) => Console.WriteLine("AddForce " + force);
	}

	public static class Debug {
		public static void Log(object message) => Console.WriteLine(message);
	}

	public static class Screen {
		public static int width, height;
	}

	public static class Application {
		public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
	}
}
