// Stand-in for the Unity engine, the scripts' host, which cannot be had here: only the members the scripts use.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public Renderer renderer = new Renderer();
	}

	public class Renderer
	{
		public Material material = new Material();
	}

	public class Material
	{
		public Color color;

		public Vector2 mainTextureOffset;
	}

	public class Collider
	{
		public string tag;
	}

	public class Transform
	{
	}

	public class Camera
	{
	}

	public record struct Color(float r, float g, float b, float a)
	{
		public static Color blue => new Color(0, 0, 1, 1);

		public static Color white => new Color(1, 1, 1, 1);
	}

	public record struct Vector2(float x, float y);

	public static class Time
	{
		public static float time;
	}

	public static class Application
	{
		/// <summary>
		/// Settable here, unlike Unity, where it is read-only.
		/// </summary>
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}
