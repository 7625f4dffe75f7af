// Stand-in for Unity's Android bridge (AndroidJavaClass/AndroidJavaObject) and the Java SDKs behind it: no Java here; every call is recorded, and the billing and sign-in SDKs answer as UnitySendMessage does, billing unpaid unless a test sets paid.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        /// <summary>Host-side: every call made, as "class.method(arg, ...)".</summary>
        public static readonly List<string> calls = new List<string>();
        /// <summary>Host-side: what the sign-in SDK's update shared.</summary>
        public static readonly List<string> shared = new List<string>();
        /// <summary>Host-side: billing answers paid while set (a test's own switch); off after Engine.Reset.</summary>
        public static bool paid;
        /// <summary>Answers waiting for the next frame, as UnitySendMessage queues them: object, method, message.</summary>
        static readonly List<string[]> pending = new List<string[]>();
        internal readonly string className;
        string eventTarget, eventCallback;

        static AndroidJavaObject()
        {
            Engine.onReset += () => { shared.Clear(); pending.Clear(); paid = false; };
            Engine.onFrame += Deliver;
        }

        internal AndroidJavaObject(string className) { this.className = className; }

        void Record(string methodName, object[] args)
        {
            calls.Add(className + "." + methodName + "(" + string.Join(", ", args.Select(a => a == null ? "null" : a.ToString())) + ")");
        }

        public void Call(string methodName, params object[] args)
        {
            Record(methodName, args);
            if (methodName == "setEventTarget") eventTarget = (string)args[0];
            else if (methodName == "setEventCallback") eventCallback = (string)args[0];
            else
            {
                string answer = Answer(methodName == "Call" ? (string)args[0] : methodName, args);
                if (answer != null && eventTarget != null && eventCallback != null) pending.Add(new[] { eventTarget, eventCallback, answer });
            }
        }

        /// <summary>The SDK's callback message, in the form SDKAgent's handler for it reads; null for none.</summary>
        string Answer(string method, object[] args)
        {
            switch (className + "." + method)
            {
                case "com.bratedex.uaa.sina.SinaWeiboApis.authorize":
                    return "auth_success#&#" + System.Guid.NewGuid().ToString("N");
                case "com.bratedex.uaa.sina.SinaWeiboApis.update":
                    shared.Add((string)args[1]);
                    return null;
                case "com.bratedex.uaa.sina.SinaWeiboApis.dis_authorize":
                    return "dis_auth_success";
                case "com.bratedex.uaa.smscrazy.SmsCrazyDemo.init":
                    return "onInitFinish#1000";
                case "com.bratedex.uaa.smscrazy.SmsCrazyDemo.buyGoods":
                    return "onBillingFinish#" + (paid ? "1001" : "1002");
                case "com.bratedex.uaa.usertraffic.UserTrafficAPIs.exchange":
                    return (paid ? "exchangeSuccess#" : "exchangeFailed#") + args[args.Length - 1];
                case "com.bratedex.uaa.allpay.AllPayApis.buyGoods":
                    return (paid ? "exchangeSuccess#" : "exchangeFailed#") + args[0];
            }
            return null;
        }

        /// <summary>Sends the queued answers to their objects by name, at the start of a frame.</summary>
        static void Deliver()
        {
            string[][] due = pending.ToArray();
            pending.Clear();
            foreach (string[] m in due)
            {
                GameObject target = GameObject.Find(m[0]);
                if (target == null) Debug.LogError("UnitySendMessage: object " + m[0] + " not found");
                else target.SendMessage(m[1], m[2]);
            }
        }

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
