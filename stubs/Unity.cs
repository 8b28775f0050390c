// Stand-ins for Unity and LeanTween: only what the scripts call.
namespace UnityEngine {
	public class MonoBehaviour {
		public Transform gameObject;
		public Transform transform => gameObject;
		public T GetComponent<T> () => gameObject.GetComponent<T> ();
	}
	public class Transform (string name, params object[] components) : List<Transform> {
		public string name = name;
		public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
	}
	public class RectTransform { }
	namespace UI {
		public class Button {
			public Button onClick => this;
			/// <summary>
			/// AddListener ignores the action here, unlike Unity, which calls it on each click.
			/// </summary>
			public void AddListener (Action call) { }
		}
	}
}
public class LeanTween {
	public static LeanTween moveLocalY (object target, float to, float time) => new ();
	public LeanTween setLoopPingPong () => this;
}
