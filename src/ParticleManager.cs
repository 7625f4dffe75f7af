/*
 * Keeps a list of particle systems alive across scene loads and plays or stops all of them at
 * once. PlayState records which of the two bulk calls ran last.
 */
using UnityEngine;
using System.Collections.Generic;

public class ParticleManager : MonoBehaviour
{
    [HideInInspector]
    public List<ParticleSystem> mRegist;
    private bool PlayState;
	// Use this for initialization
	void Start () {

        // The list exists only after Start, so AddSystem called earlier would hit a null list.
        mRegist = new List<ParticleSystem>();
        PlayState = false;
	}
	
	// Update is called once per frame
	void Update () {
	}

    //增加粒子系统
    public void AddSystem(ParticleSystem par)
    {
        mRegist.Add(par);
        // Unity applies DontDestroyOnLoad to the component's whole GameObject.
        DontDestroyOnLoad(par);
    }

    //移除冰冻特效，目前没有用了
    public void RemoveSystem()
    {
    }
    //开启所有特效
    public void PlayAll()
    {
        foreach (ParticleSystem par in mRegist)
        {
            par.Play();
        }
        
        PlayState = true;
    }

    //关闭所有特效
    public void HideAll()
    {
        foreach (ParticleSystem par in mRegist)
        {
            par.Stop();
        }

        PlayState = false;

    }
    //获取状态
    public bool GetPlayState
    {
        get { return PlayState; }
    }
}
