// Stand-in for the Facebook SDK for Unity: only what IOSFacebookLoader uses; the native iOS side is not here.
using System.Collections.Generic;
using UnityEngine;

namespace FB {
	public interface IFacebook {
	}

	public class IOSFacebook : MonoBehaviour, IFacebook {
	}

	public abstract class CompiledFacebookLoader : MonoBehaviour {
		public static IFacebook Facebook;

		protected abstract IFacebook fb { get; }

		public void Start() {
			Facebook = fb;
		}
	}

	public static class FBComponentFactory {
		public enum IfNotExist { AddNew }

		static readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public static T GetComponent<T>(IfNotExist ifNotExist) where T : MonoBehaviour, new() {
			foreach (MonoBehaviour component in components)
				if (component is T found)
					return found;
			T added = new T();
			components.Add(added);
			return added;
		}
	}
}
