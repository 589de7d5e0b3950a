// Stand-in for the Unity engine: the phone's Java side (store, ads, Google Play, Facebook). Off
// Android these throw, as Unity's do. On Android, runOnUiThread runs its runnable at once; every
// other call is written to the log and answered by nothing: no purchase is ever paid and no
// service connects on its own. Only a test's own SendMessage to a script's object plays an answer.
using System;

namespace UnityEngine
{
    public delegate void AndroidJavaRunnable();

    public class AndroidJavaObject
    {
        protected string mClassName;

        public AndroidJavaObject(string className, params object[] args)
        {
            if (Application.platform != RuntimePlatform.Android)
                throw new Exception("Java classes are only available on Android: " + className);
            mClassName = className;
        }

        public void Call(string methodName, params object[] args)
        {
            if (methodName == "runOnUiThread")
                ((AndroidJavaRunnable)args[0])();
            else
                Debug.Log("Java call " + mClassName + "." + methodName + "(" + string.Join(", ", args) + ")");
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }

        public FieldType GetStatic<FieldType>(string fieldName)
        {
            return (FieldType)(object)new AndroidJavaObject(mClassName + "." + fieldName);
        }
    }
}
