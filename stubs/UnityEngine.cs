// A plain stand-in for the Unity engine: only the members that src/ uses.
namespace UnityEngine {

	public class MonoBehaviour {
	}

	public class GameObject {
		public Transform transform = new Transform ();
	}

	public class Transform {
		public Vector3 localScale = new Vector3 (1f, 1f, 1f);
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z){
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

}
