// Stand-in for the Unity engine: Transform and RectTransform, holding local values only (no world
// space is computed, so a new parent keeps the local position as it is).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        private Transform mParent;
        private List<Transform> mChildren = new List<Transform>();

        public Vector3 localPosition = Vector3.zero;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        public Transform parent
        {
            get { return mParent; }
            set { SetParent(value); }
        }

        public void SetParent(Transform parent)
        {
            if (mParent != null)
                mParent.mChildren.Remove(this);
            mParent = parent;
            if (mParent != null)
                mParent.mChildren.Add(this);
        }

        public int childCount
        {
            get { return mChildren.Count; }
        }

        public Transform GetChild(int index)
        {
            return mChildren[index];
        }

        /// <summary>
        /// Finds a child by name, active or not; "A/B" finds A, then its child B.
        /// </summary>
        public Transform Find(string name)
        {
            Transform found = this;

            foreach (string part in name.Split('/'))
            {
                Transform child = null;
                foreach (Transform t in found.mChildren)
                    if (t.name == part)
                    {
                        child = t;
                        break;
                    }

                if (child == null)
                    return null;
                found = child;
            }

            return found;
        }

        public IEnumerator GetEnumerator()
        {
            return mChildren.ToArray().GetEnumerator();
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition
        {
            get { return localPosition; }
            set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
        }
    }
}
