// Stands in for the Unity engine: only what the scripts call, writing to the console.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class GameObject : List<MonoBehaviour>
	{
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;

		public static void print(object message) => Console.WriteLine(message);

		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();

		public MonoBehaviour GetComponent(string type) => gameObject.Find(script => script.GetType().Name == type);
	}

	public record struct Rect(float x, float y, float width, float height);

	public static class GUI
	{
		public static void Label(Rect position, string text) => Console.WriteLine($"{position}: {text}");
	}
}
