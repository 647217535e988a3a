// Stand-in for Unity: Main starts Banner as Unity does.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public static void print(string message)
		{
			System.Console.WriteLine(message);
		}

		static void Main()
		{
			typeof(Banner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new Banner(), null);
		}
	}
}
