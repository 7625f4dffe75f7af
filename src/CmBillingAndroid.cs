/*
 * Plain class, not a component, with no fields or methods.
 */
using UnityEngine;

public class CmBillingAndroid {

}
