// Stand-in for Unity's Android bridge (AndroidJavaClass/AndroidJavaObject): no Java here; every call is recorded, nothing answers yet.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        /// <summary>Host-side: every call made, as "class.method(arg, ...)".</summary>
        public static readonly List<string> calls = new List<string>();
        internal readonly string className;

        internal AndroidJavaObject(string className) { this.className = className; }

        void Record(string methodName, object[] args)
        {
            calls.Add(className + "." + methodName + "(" + string.Join(", ", args.Select(a => a == null ? "null" : a.ToString())) + ")");
        }

        public void Call(string methodName, params object[] args) { Record(methodName, args); }

        /// <summary>A Java object result (getInstance) is an object of the same class.</summary>
        public ReturnType CallStatic<ReturnType>(string methodName, params object[] args)
        {
            Record(methodName, args);
            return typeof(ReturnType) == typeof(AndroidJavaObject) ? (ReturnType)(object)new AndroidJavaObject(className) : default(ReturnType);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className) { }
    }
}
