// Stand-in for the Unity engine: only the members that this code calls, so that it builds and runs
// without Unity. EngineLoop.RunFrame plays one frame of Unity's player loop.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	/// <summary>
	/// An asset's raw bytes; text is them read as UTF-8.
	/// </summary>
	public class TextAsset : Object
	{
		public byte[] bytes;

		public string text
		{
			get { return System.Text.Encoding.UTF8.GetString(bytes); }
		}
	}

	public class Texture : Object
	{
	}

	public class Shader : Object
	{
		public static Shader Find(string name)
		{
			Shader kShader = new Shader();
			kShader.name = name;
			return kShader;
		}
	}

	public static class Debug
	{
		public static void LogError(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	public static class Resources
	{
		/// <summary>
		/// The folder that stands for the project's Resources folders.
		/// </summary>
		public static string m_strFolder = "Assets/Resources";

		/// <summary>
		/// A texture when the folder holds path + ".png", else null.
		/// </summary>
		public static Object Load(string path)
		{
			if (!File.Exists(Path.Combine(m_strFolder, path + ".png")))
			{
				return null;
			}
			Texture kTexture = new Texture();
			kTexture.name = path;
			return kTexture;
		}

		/// <summary>
		/// Nothing is held apart from the managed object, so there is nothing to free.
		/// </summary>
		public static void UnloadAsset(Object assetToUnload)
		{
		}
	}

	public static class Time
	{
		public static float time { get; internal set; }
	}

	public class Component : Object
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
		internal bool m_bStarted;
		internal List<IEnumerator> m_kCoroutines = new List<IEnumerator>();

		/// <summary>
		/// Runs the routine at once up to its first yield; EngineLoop resumes it once a frame.
		/// </summary>
		public void StartCoroutine(IEnumerator routine)
		{
			if (routine.MoveNext())
			{
				m_kCoroutines.Add(routine);
			}
		}

		internal void Call(string strMethod)
		{
			MethodInfo kMethod = GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (kMethod != null)
			{
				kMethod.Invoke(this, null);
			}
		}
	}

	public class GameObject : Object
	{
		private bool m_bActive = true;
		private List<Component> m_kComponents = new List<Component>();

		public GameObject gameObject
		{
			get { return this; }
		}

		public bool activeSelf
		{
			get { return m_bActive; }
		}

		public void SetActive(bool value)
		{
			m_bActive = value;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T kComponent = new T();
			kComponent.gameObject = this;
			m_kComponents.Add(kComponent);
			MonoBehaviour kBehaviour = kComponent as MonoBehaviour;
			if (kBehaviour != null)
			{
				EngineLoop.ms_kBehaviours.Add(kBehaviour);
			}
			return kComponent;
		}

		public T GetComponent<T>() where T : Component
		{
			foreach (Component kComponent in m_kComponents)
			{
				if (kComponent is T)
				{
					return (T)kComponent;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Unity's player loop, one frame a call.
	/// </summary>
	public static class EngineLoop
	{
		internal static List<MonoBehaviour> ms_kBehaviours = new List<MonoBehaviour>();

		/// <summary>
		/// Advances Time.time, then for each behaviour of an active GameObject calls Start once
		/// before its first Update, then Update, then resumes each running coroutine once.
		/// </summary>
		public static void RunFrame(float deltaTime)
		{
			Time.time += deltaTime;
			List<MonoBehaviour> kBehaviours = new List<MonoBehaviour>(ms_kBehaviours);
			foreach (MonoBehaviour kBehaviour in kBehaviours)
			{
				if (kBehaviour.gameObject.activeSelf && !kBehaviour.m_bStarted)
				{
					kBehaviour.m_bStarted = true;
					kBehaviour.Call("Start");
				}
			}
			foreach (MonoBehaviour kBehaviour in kBehaviours)
			{
				if (kBehaviour.gameObject.activeSelf)
				{
					kBehaviour.Call("Update");
				}
			}
			foreach (MonoBehaviour kBehaviour in kBehaviours)
			{
				if (!kBehaviour.gameObject.activeSelf)
				{
					continue;
				}
				foreach (IEnumerator kRoutine in kBehaviour.m_kCoroutines.ToArray())
				{
					if (!kRoutine.MoveNext())
					{
						kBehaviour.m_kCoroutines.Remove(kRoutine);
					}
				}
			}
		}
	}
}
