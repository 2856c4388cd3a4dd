// Stand-ins for the Unity engine, AdMob and TalkingData.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class GameObject {
        public void SetActive(bool value) => Console.WriteLine(value ? "shown" : "hidden");
    }

    public class MonoBehaviour {
        public GameObject gameObject = new();
        public Transform transform = new();
        public T GetComponent<T>() => (T)(object)this;
    }

    public class Transform : Dictionary<string, UI.Button> {
        /// <summary>
        /// A path that is not registered throws here, unlike Unity, where Find returns null.
        /// </summary>
        public UI.Button Find(string path) => this[path];
    }
}

namespace UnityEngine.Events {
    public class UnityEvent : List<Action> {
        public void AddListener(Action call) => Add(call);
    }
}

namespace UnityEngine.UI {
    public class Button : MonoBehaviour {
        public Events.UnityEvent onClick = new();
    }
}

public class AdmobInterface {
    public static AdmobInterface instance = new();
    public void ShowRewardVideo() => Console.WriteLine("reward video");
}

public class TalkingDataGA {
    public static void OnEvent(string eventId, Dictionary<string, object> data) => Console.WriteLine("event " + eventId);
}
