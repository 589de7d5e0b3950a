// Stand-in for the Unity engine: UnityEngine.Events, what a button's onClick needs.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        private List<UnityAction> mListeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            mListeners.Add(call);
        }

        public void Invoke()
        {
            foreach (UnityAction call in mListeners.ToArray())
                call();
        }
    }
}
