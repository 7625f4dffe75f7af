/*
 * Persistent background-music player: Awake exposes the two inspector clips as statics and caches
 * the AudioSource that PlayBGM and Mute drive.
 */
using UnityEngine;

public class BgmManager : MonoBehaviour
{
    //用来作为静态变量 其他脚本可使用
    private static AudioSource audioSource;
    private static BgmManager reference;

    //两个背景音乐
    public AudioClip s1;
    public AudioClip s2;

    //静态变量 其他文件可使用
    public static AudioClip ZYY,ZDYY;                    

    // Use this for initialization
    void Awake()
    {
        DontDestroyOnLoad(gameObject);

        ZYY = s1;                                       //第一个场景使用的背景音乐
        ZDYY = s2;                                   //第二个场景

        reference = this;
        audioSource = gameObject.GetComponent<AudioSource>();
    }

    public static void PlayBGM(AudioClip clip)
    {

        if (clip == null)
          return;


        // Replacing the clip and calling Play starts the new track from its beginning and loops
        // it; a null clip leaves the current track playing.
        audioSource.clip = clip;

          audioSource.loop = true;

       audioSource.Play();
    }
    public static void Mute(bool mute)
    {
        audioSource.mute = mute;
	}
}
