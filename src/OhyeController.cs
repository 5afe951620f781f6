/*
 * Shows a talk prompt for the player inside this trigger and toggles a one-line dialog sheet each
 * time E is pressed there.
 */
using Unity.VisualScripting;
using UnityEngine;

public class OhyeController : MonoBehaviour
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
            InteractSheet.SetActive(false) ;
            // With the flag cleared, E presses after leaving do nothing, even if the sheet was
            // left open.
            PlayerNear = false;
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.E) && PlayerNear)
        {
            bool wasOpen = DialogSheet.activeSelf;
            //SHOW DIALOG SHEET
            DialogSheet.SetActive(true);
            //SHOW THE DIALOG
            DialogText.text = "oh my gosh hi";

            // Only a sheet that was already open before this press is closed.
            if (wasOpen)
            {
                DialogSheet.SetActive(false);
            }
        }
    }
}
