/*
 * Wires the scene's slider to AudioManager.AudioVolume, loads scenes by build index for the menu
 * buttons, and opens scene 2 only when the friend count is exactly 4.
 */
using UnityEngine;
using UnityEngine.UI;
using Unity.VisualScripting;
using UnityEngine.SceneManagement;


public class UiManager : MonoBehaviour
{
    public Slider slider;
    public AudioManager audmgr;


    // Start is called before the first frame update
    void Start()
    {
        audmgr = FindObjectOfType<AudioManager>();
        slider = FindObjectOfType<Slider>();

        slider.onValueChanged.RemoveAllListeners();
        // Each value change now calls AudioVolume with the new slider value, so moving to 0.5 sets
        // audioVolume to 0.5.
        slider.onValueChanged.AddListener(audmgr.AudioVolume);
    }
    
    public void NewGame()
    {
        SceneManager.LoadScene(1);
    }

    public void GoBack()
    {
        SceneManager.LoadScene(0);
    }

    public void Quit()
    {
        Application.Quit();
    }

    public void Access2()
    {
        // BLOCK THE SECOND SCENE
        if (GameManager.GM.FriendCounter == 4)
            SceneManager.LoadScene(2);
    }
}
