/*
 * Drives one speaker's dialog: trigger enter and exit with the Player-tagged collider set
 * PlayerNear and the prompt, and Update toggles the sheet on E while near.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.SceneManagement;

public class HappyController : MonoBehaviour
{

    public TMPro.TextMeshProUGUI DialogText;
    public GameObject DialogSheet;
    public TMPro.TextMeshProUGUI InteractText;
    public GameObject InteractSheet;
    /// <summary>
    /// True only between a Player trigger enter and the matching exit.
    /// </summary>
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
            // The open state before this frame's SetActive decides the outcome: closed becomes
            // open with the greeting, open becomes closed.
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "Hello, nice to see you!";

            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
