/*
 * Keeps one persistent sound-effect player whose clips are copied from the inspector list into
 * static fields, so any script can pass one of them to the static play, mute and pause methods.
 * Awake caches the GameObject's AudioSource and this instance, and every static method uses them,
 * so none may run before Awake. Play2D limits how many effects start while the source is busy, and
 * the resume helpers respect the saved sound setting.
 */
using System.Collections.Generic;
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    /// <summary>
    /// Awake reads this list by index, so it needs at least 24 entries in this order; a shorter
    /// list throws there.
    /// </summary>
    public List<AudioClip> aSources = new List<AudioClip>();

    static AudioSource audioSource;

	static AudioManager reference;

	public static int MaxAudioSource;                    //最大同时发出的音效

	/// <summary>
	/// Counts effects started since the source was last seen idle; Play2D compares it with
	/// MaxAudioSource.
	/// </summary>
	static int audioCount;

    //all audios
    public static AudioClip JQKH;
    public static AudioClip KP;
    public static AudioClip DDFS;
    public static AudioClip PTBZ;
    public static AudioClip HDBZ;
    public static AudioClip GSCH;
    public static AudioClip ZDJZ;
    public static AudioClip JZBZ;
    public static AudioClip JZWC;
    public static AudioClip GSJZ;
    public static AudioClip GSCS;
    public static AudioClip SJCG;
    public static AudioClip YXSL;
    public static AudioClip YXSB;
    public static AudioClip ZSFJ;
    public static AudioClip BDYX;
    public static AudioClip FHZ;
    public static AudioClip JBJN;
    public static AudioClip BZ;
    public static AudioClip CZB;
    public static AudioClip TR;
    public static AudioClip LYB;
    public static AudioClip DL;
    public static AudioClip GH;
    public static AudioClip SQYX;

    private void Awake()
    {
        // Keeps the object and its static clips alive across scene loads.
        DontDestroyOnLoad(gameObject);

        JQKH = aSources[0];                                      //将所有AudioClip放入静态变量 这样所有脚本都可用 作为全局使用
        KP = aSources[1];
        DDFS = aSources[2];
        PTBZ = aSources[3];
        HDBZ = aSources[4];
        GSCH = aSources[5];
        ZDJZ = aSources[6];
        JZBZ = aSources[7];
        JZWC = aSources[8];
        GSJZ = aSources[9];
        GSCS = aSources[10];
        SJCG = aSources[11];
        YXSL = aSources[12];
        YXSB = aSources[13];
        ZSFJ = aSources[14];
        BDYX = aSources[15];
        FHZ = aSources[16];
        JBJN = aSources[17];
        BZ = aSources[18];
        CZB = aSources[19];
        TR = aSources[20];
        LYB = aSources[21];
        DL = aSources[22];
        GH = aSources[23];


		reference = this;

		audioSource = gameObject.GetComponent<AudioSource>();
		MaxAudioSource = 3;
		audioCount = 0;
    }

    /// <summary>
    /// 2D播放
    /// </summary>
	public static void Play2D(AudioClip clip)
	{
        if (clip == null)
        {
            return;
        }

		// Example with MaxAudioSource 3: three calls while the source plays are counted 1, 2 and
		// 3. A fourth is dropped until the source goes idle, and then the next call resets the
		// count to 0 and counts itself as 1.
		if (audioSource.isPlaying && audioCount >= MaxAudioSource)             //例子 有3个音效发声一段时间才能 发出第四个
            return;

		if (!audioSource.isPlaying) audioCount = 0;
		audioCount++;
		reference.audio.PlayOneShot(clip);
	}
    //静音
	public static void Mute(bool mute)
	{
		audioSource.mute = mute;
	}

    //怪 暂停声音
    public static void Pause()
    {
        audioSource.Pause();
    }

    //怪 继续声音
    public static void Continue()
    {
        // With sounds switched off in the saved settings, paused audio stays paused.
        if (!GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_Sounds))
        {
            return;
        }
        audioSource.Play();
    }

    //控制暂停 继续音效
    public static System.Collections.IEnumerator pauseForSeconds(float seconds)
    {
        // Must be run with StartCoroutine; when sounds are off it ends at once without pausing.
        if (GameDataManager.Instance().OnGetBoolValue(GameDefs.DataKey_Sounds))
        {
            audioSource.Pause();
            yield return new WaitForSeconds(seconds);
            audioSource.Play();
        }        
    }

    void Start()
    {
    }

    void Update()
    {
    }
}
