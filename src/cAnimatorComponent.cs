/*
 * Plays animations by setting an Animator bool named after the animation and clearing it in
 * LateUpdate, so each call acts as a one-frame trigger. Update counts the time since the last
 * play. Once that time passes the current state's length, it forgets the animation. After the
 * death animation it also tells the owning creature to destroy itself.
 */
using UnityEngine;

//此类用于模型动作播放控制
public class cAnimatorComponent : MonoBehaviour
{
    protected Animator animator;
    AnimatorStateInfo animatorState;

    string currentAnim = string.Empty;
    bool waitForOneFrame = false;
    float lastTime = 0;

    void Start()
    {
        animator = gameObject.GetComponentInChildren<Animator>();
    }

    void Update()
    {
        if (animator == null) return;

        CheckAnimState();
    }

    void LateUpdate()
    {
        if (currentAnim == string.Empty) return;
        animator.SetBool(currentAnim, false);
   }

    public bool IsAttack()
    {
        return currentAnim == GameDefs.ANIM_ATTACK;
    }

    public virtual void PlayAnimator(string sAnimator)
    {
        if (animator == null || sAnimator == string.Empty) return;
        lastTime = 0;
        animator.SetBool(sAnimator, true);
        currentAnim = sAnimator;
    }

    protected void CheckAnimState()
    {
        if (currentAnim == string.Empty || currentAnim == GameDefs.ANIM_IDLE)
        {
            return;
        }
        animatorState = animator.GetCurrentAnimatorStateInfo(0);
        // Example: with a 1.2 s state, the reset happens on the first frame where the accumulated
        // lastTime has gone past 1.2.
        if (animatorState.length < lastTime)
        {
            if (currentAnim == GameDefs.ANIM_DEATH)
            {
                cCreatureBase thisCreature = transform.root.GetComponentInChildren<cCreatureBase>();
                thisCreature.OnDestory();
            }

            currentAnim = string.Empty;

            lastTime = 0;
        }
        else
        {
            lastTime += Time.deltaTime;
        }
    }
}
