/*
 * Component with only Unity's Start and Update callbacks and no fields.
 */
using UnityEngine;

public class ZLoadingScreen : MonoBehaviour
{
    public ZLoadingScreen()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }
}
