// Stand-in for the Unity engine: only what src/ uses.
namespace UnityEngine {
	public class MonoBehaviour {}
}
