// A plain stand-in for the Unity engine.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine{
	public class GameObject : List<Component>{
		public GameObject(params Component[] components) : base(components) => ForEach(component => component.gameObject = this);
		public void SendMessage(string name) => ForEach(component => component.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null));
	}
	public class Component{
		public GameObject gameObject;
		public Transform transform => GetComponent<Transform>();
		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
		public static implicit operator bool(Component component) => component != null;
	}
	public class MonoBehaviour : Component{}
	public class Transform : Component{
		public Vector3 position;
		/// <summary>
		/// Does nothing here; Unity turns the transform toward the target.
		/// </summary>
		public void LookAt(Vector3 target){}
	}
	public class Animator : Component{
		public void SetBool(string name, bool value) => Console.WriteLine($"{name} {value}");
	}
}

namespace UnityEngine.AI{
	public class NavMeshAgent : Component{
		Vector3 destination;
		bool moving;
		public void SetDestination(Vector3 target) => destination = target;
		public void Stop() => moving = false;
		public void Resume() => moving = true;
		/// <summary>
		/// Moves halfway to the destination per call, unlike Unity's speed-limited path following.
		/// </summary>
		void Update ()
		{
			if(moving)
				transform.position = Vector3.Lerp(transform.position, destination, 0.5f);
		}
	}
}
