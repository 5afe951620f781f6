using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;

public class TopLine : MonoBehaviour
{
    /// <summary>
    /// The tag "Top Ball" has a space and must match exactly. A prefab named "TopLine" must sit
    /// under a Resources folder.
    /// </summary>
    public void OnTriggerEnter2D(Collider2D col)
    {
        //detect player as trigger
        if (col.tag == "Top Ball")
        {
            //create a new line variable to add a trail to the ball
            GameObject newLine = Instantiate(Resources.Load("TopLine"), col.gameObject.transform.position, Quaternion.identity) as GameObject;
                //just pick the latest spot
            GameManager.GM.lastCheckPointPos = newLine.transform.position;
        }
    }

    /// <summary>
    /// Places the checkpoint at this object's own position instead of at a ball's.
    /// </summary>
    public void RestartLevel()
    {
        GameObject newLine = Instantiate(Resources.Load("TopLine"), transform.position, Quaternion.identity) as GameObject;
        // The line is spawned with identity rotation at the given spot, so its position equals
        // that spot.
        GameManager.GM.lastCheckPointPos = newLine.transform.position;
        //just pick the latest spot
    }
}
