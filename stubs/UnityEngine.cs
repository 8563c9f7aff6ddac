// Stand-in for the Unity engine, which can't run here: only what the scripts call.
global using Vector2 = System.Numerics.Vector2;

namespace UnityEngine {
	public class MonoBehaviour {
	}
	
	public static class Random {
		public static float Range (float min, float max) {
			return min + (max - min) * System.Random.Shared.Next(int.MaxValue) / (int.MaxValue - 1);
		}
		
		public static int Range (int min, int max) {
			return System.Random.Shared.Next(min, max);
		}
	}
}
