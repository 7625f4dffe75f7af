/*
 * Keeps its object alive across scene loads, while its purchase method and callbacks do nothing
 * beyond logging.
 */
using UnityEngine;

public class IOSInterface : MonoBehaviour
{
    public IOSInterface()
    {
    }

    void Start()
    {

        DontDestroyOnLoad(gameObject);
    }

    void Update()
    {
    }


    public static void BuyItem(int type)
    {
    }

    private void PurchasedSuccessCallBack(string id)
    {
        Debug.Log("Successssssssssssssssss");
    }

    private void PurchasedFailedCallBack(string error)
    {
        Debug.Log("Failedddddddddddddddddd");
    }
}
