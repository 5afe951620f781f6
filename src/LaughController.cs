/*
 * Toggles a dialog sheet on E, but only while a Player-tagged collider is inside this trigger, and
 * shows a prompt for that span.
 */
using Unity.VisualScripting;
using UnityEngine;

public class LaughController : MonoBehaviour
{
    public TMPro.TextMeshProUGUI DialogText;
    public GameObject DialogSheet;
    public TMPro.TextMeshProUGUI InteractText;
    public GameObject InteractSheet;
    private bool PlayerNear;

    public void OnTriggerEnter2D(Collider2D col)
    {
        if (col.gameObject.tag == "Player")
        {
            //show the interact text
            InteractSheet.SetActive(true);
            PlayerNear = true;
            InteractText.text = "PRESS E TO TALK";
        }
    }

    public void OnTriggerExit2D(Collider2D col)
    {
        if (col.gameObject.tag == "Player")
        {
            //leave
            InteractSheet.SetActive(false);
            PlayerNear = false;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear)
        {
            // Sampling the state first gives the toggle: a closed sheet opens with the text, while
            // an open one is set active and then closed in the same frame, so it does not show.
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "ive been waiting for you";

            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
