using UnityEngine;

public partial class SaturnHacker : MonoBehaviour
{
    public Vector4 saturn;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Sent every frame so edits to saturn apply live; needs a Skybox here.
        GetComponent<Skybox>().material.SetVector("_SpaceCamera", saturn);
    }
}
