// Stand-in for Unity's camera, animation, audio, particle and renderer components: plain state holders, no rendering or sound.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Projects with a perspective (fieldOfView) or orthographic (orthographicSize) view of Screen's aspect.</summary>
    public class Camera : Behaviour
    {
        internal static readonly List<Camera> list = new List<Camera>();
        float mFieldOfView = 60;
        public float fieldOfView { get { return mFieldOfView; } set { mFieldOfView = value; } }
        /// <summary>Host-side: the layers it renders (a bit mask; all by default), its projection.</summary>
        public int cullingMask = -1;
        public bool orthographic;
        public float orthographicSize = 1;

        internal override void Attached() { list.Add(this); }
        internal override void Detached() { list.Remove(this); }

        void Extent(float depth, out float w, out float h)
        {
            h = orthographic ? orthographicSize : depth * (float)Math.Tan(mFieldOfView * Math.PI / 360);
            w = h * Screen.width / Screen.height;
        }

        public Vector3 WorldToViewportPoint(Vector3 position)
        {
            Vector3 p = Quaternion.Rotate(Quaternion.Inverse(transform.rotation), position - transform.position);
            float w, h;
            Extent(p.z, out w, out h);
            return new Vector3(0.5f + p.x / (2 * w), 0.5f + p.y / (2 * h), p.z);
        }

        public Vector3 ViewportToWorldPoint(Vector3 position)
        {
            float w, h;
            Extent(position.z, out w, out h);
            Vector3 p = new Vector3((position.x - 0.5f) * 2 * w, (position.y - 0.5f) * 2 * h, position.z);
            return transform.position + Quaternion.Rotate(transform.rotation, p);
        }
    }

    public class Animator : Behaviour
    {
        /// <summary>Host-side: the bools set, and the length reported for the current state.</summary>
        public readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        public float stateLength = 1;
        public void SetBool(string name, bool value) { bools[name] = value; }
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) { return new AnimatorStateInfo(stateLength); }
    }

    public struct AnimatorStateInfo
    {
        readonly float mLength;
        internal AnimatorStateInfo(float length) { mLength = length; }
        public float length { get { return mLength; } }
    }

    public class Animation : Behaviour
    {
        /// <summary>Host-side: the clips played, in order.</summary>
        public readonly List<string> played = new List<string>();
        public bool Play(string animation) { played.Add(animation); return true; }
    }

    public class AudioClip : Object
    {
        /// <summary>Host-side: seconds a play lasts.</summary>
        public float length = 1;
    }

    /// <summary>Plays nothing: a clip counts as playing for its length (in real time), or until paused if it loops.</summary>
    public class AudioSource : Behaviour
    {
        float mPlayingUntil = -1, mOneShotsUntil = -1;
        /// <summary>Host-side: the clips played (Play and PlayOneShot), in order.</summary>
        public readonly List<AudioClip> played = new List<AudioClip>();
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public bool mute { get; set; }
        public bool isPlaying
        {
            get { return Time.realtimeSinceStartup < Math.Max(mPlayingUntil, mOneShotsUntil) || (loop && mPlayingUntil >= 0); }
        }
        public void Play()
        {
            if (clip == null) return;
            played.Add(clip);
            mPlayingUntil = Time.realtimeSinceStartup + clip.length;
        }
        public void Pause() { mPlayingUntil = -1; }
        public void PlayOneShot(AudioClip clip)
        {
            played.Add(clip);
            mOneShotsUntil = Math.Max(mOneShotsUntil, Time.realtimeSinceStartup + clip.length);
        }
    }

    public class ParticleSystem : Component
    {
        /// <summary>Host-side: whether Play was called last.</summary>
        public bool isPlaying { get; private set; }
        public void Play() { isPlaying = true; }
        public void Stop() { isPlaying = false; }
        public void Stop(bool withChildren) { Stop(); }
    }

    public class MeshRenderer : Component { }
}
