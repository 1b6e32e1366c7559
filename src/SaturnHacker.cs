using UnityEngine;

public partial class SaturnHacker : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        GetComponent<Skybox>().material.SetVector("_SpaceCamera", saturn);
    }
}
