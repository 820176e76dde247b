/*
 * Bare MonoBehaviour component that has only Unity's Start and Update callbacks.
 */
using UnityEngine;

public class UI_Button : MonoBehaviour
{
    public UI_Button()
    {
    }

    private void Start()
    {
    }

    private void Update()
    {
    }
}
