using UnityEngine;
using UnityEngine.UI;

public class StockpileCountText : MonoBehaviour
{
    public Resource resource;

    private Text text;
    
    // Start is called before the first frame update
    void Start()
    {
        // Needs a Text on this GameObject.
        text = GetComponent<Text>();
    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so stockpile changes show without events.
        text.text = resource.stockpile.ToString();
    }
}
