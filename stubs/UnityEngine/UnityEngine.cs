// Stand-in for the Unity engine, which hosts this library in the game and is not rebuilt here.
// It holds only the members that the library's files name: Debug.Log and Debug.LogError, which
// write to standard output and standard error, and the asset classes that the using-aliases of
// Skills_Aura.cs and Skills_Aura_Apply.cs name.
namespace UnityEngine
{
	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.Out.WriteLine(message);
		}

		public static void LogError(object message)
		{
			System.Console.Error.WriteLine(message);
		}
	}

	public class Sprite
	{
	}

	public class Mesh
	{
	}

	public class Texture2D
	{
	}

	public class Material
	{
	}
}
