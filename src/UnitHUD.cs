using UnityEngine;

namespace Extension
{
    /// <summary>
    /// A unit's HP bar, spawned by AddUnitHUD under the UI camera. It follows target from the game
    /// camera onto the UI camera, as UpLevelHUD does, shows the creature's curHp/maxHp as the fill of
    /// its UISprite, and destroys itself once the target is gone.
    /// </summary>
    public class UnitHUD : MonoBehaviour
    {
        public Transform target;

        private Camera mGameCam;
        private Camera mUICam;
        private UISprite mBar;

        void Start()
        {
            mBar = GetComponentInChildren<UISprite>();
        }

        void LateUpdate()
        {
            if (target == null)
            {
                Destroy(gameObject);
                return;
            }
            if (mGameCam == null)
            {
                mGameCam = NGUITools.FindCameraForLayer(target.gameObject.layer);
            }
            if (mUICam == null)
            {
                mUICam = NGUITools.FindCameraForLayer(gameObject.layer);
            }
            if (mGameCam != null && mUICam != null)
            {
                Vector3 pos = mUICam.ViewportToWorldPoint(mGameCam.WorldToViewportPoint(target.position));
                pos.z = -0.1f;
                transform.position = pos;
            }

            cCreatureBase creature = target.root.GetComponent<cCreatureBase>();
            if (mBar != null && creature != null && creature.creatureData != null && creature.creatureData.maxHp > 0)
            {
                mBar.fillAmount = creature.creatureData.curHp / creature.creatureData.maxHp;
            }
        }
    }
}
