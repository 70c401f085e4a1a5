// Stands in for Unity: no Java VM is behind it, so a call is printed.
namespace UnityEngine.UI {
}

namespace UnityEngine {
	public class MonoBehaviour {
	}

	public class AndroidJavaObject {
		string name;

		public AndroidJavaObject (string name) {
			this.name = name;
		}

		public T GetStatic<T> (string field) {
			return (T)(object)new AndroidJavaObject(name + "." + field);
		}

		public void CallStatic (string method, params object[] args) {
			System.Console.WriteLine(name + "." + method + "(" + string.Join(", ", args) + ")");
		}

		public override string ToString () {
			return name;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject {
		public AndroidJavaClass (string className) : base(className) {
		}
	}
}
