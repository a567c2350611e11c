// Stand-in for the Unity engine.
namespace UnityEngine
{
	public class HideInInspector : Attribute { }
	public class Object
	{
		/// <summary>
		/// Builds a fresh default instance, unlike Unity, which clones the original.
		/// </summary>
		public static Object Instantiate(Object original) => (Object)Activator.CreateInstance(original.GetType());
	}
	public class MonoBehaviour : Object { public GameObject gameObject; }
	public class Transform : List<Transform> { public GameObject gameObject; }
	public class Renderer { public Object sharedMaterial; }
	public class GameObject : Object
	{
		public bool active;
		public Transform transform = new();
		public List<object> components;
		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}
}
