// A plain stand-in for the Unity engine: only what the scripts use.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object {}
	public class ScriptableObject : Object {}
	public class MonoBehaviour : Object {}

	public static class Resources
	{
		// The assets in the game's Resources folders, by name.
		public static Dictionary<string, Object> Assets = new Dictionary<string, Object>();

		public static Object Load(string path)
		{ Assets.TryGetValue(path, out var asset); return asset; }
	}

	public class CreateAssetMenuAttribute : Attribute
	{
		public string fileName;
		public string menuName;
		public int order;
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header) {}
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class SpaceAttribute : Attribute
	{
		public SpaceAttribute(float height) {}
	}
}
