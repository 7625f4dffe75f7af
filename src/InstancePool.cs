/*
 * Pools GameObjects through a lazily created singleton, with one queue for each prefab name.
 * GetInstance hands back a returned object when one is queued and instantiates a new one
 * otherwise. ReturnInstance queues an object under its name. The pool changes no state on the
 * objects themselves, such as whether they are active.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

//实例池
public class InstancePool {

    //实例池字典
    private Dictionary<string, Queue<object> > dObjects = new Dictionary<string,Queue<object>>();

    //单例模式
    private static InstancePool sinstance = null;
    public static InstancePool Instance() {
        if (sinstance == null) {
            sinstance = new InstancePool();
        }

        return sinstance;
    }

    //获取实例
    public GameObject GetInstance(GameObject go) {

        // The key is the prefab's name, which its instances carry with "(Clone)" added.
        string key = go.name.Replace("(Clone)", "");

        if (!dObjects.ContainsKey(key)) {
            dObjects.Add(key, new Queue<object>());
        }

        // The queue is first in, first out, so the earliest returned object is reused first.
        if (dObjects[key].Count > 0) {
            return dObjects[key].Dequeue() as GameObject;
        }
 
        // The new copy's name gains "(Clone)", which ReturnInstance strips to file it under this
        // prefab's key.
        return Object.Instantiate(go) as GameObject;
    }

    public void ReturnInstance(GameObject go) {
        string key = go.name.Replace("(Clone)", "");

        if (!dObjects.ContainsKey(key)) {
            dObjects.Add(key, new Queue<object>());
        }

        dObjects[key].Enqueue(go);
    }
}
