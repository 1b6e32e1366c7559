/*
 * Fills a 3D grid with child copies of a template object on start, then sets every copy's renderer
 * to one shared material each frame; Update relies on the array Start fills.
 */
using UnityEngine;

public partial class ContainerGrid : MonoBehaviour
{
    public GameObject templateObject;
    public Vector3Int repeatCount;
    public Vector3 offset;
    public Material mainMaterial;
    public GameObject[,,] containers;

    // Start is called before the first frame update
    void Start()
    {
        containers = new GameObject[repeatCount.x, repeatCount.y, repeatCount.z];

        for (int x = 0; x < repeatCount.x; x++)
        {
            for (int y = 0; y < repeatCount.y; y++)
            {
                for (int z = 0; z < repeatCount.z; z++)
                {
                    GameObject container = GameObject.Instantiate(templateObject, this.transform);
                    // Each copy's position is its index scaled per axis by offset, e.g. offset
                    // (2,1,3) at index (1,2,0) gives (2,2,0).
                    container.transform.localPosition = Vector3.Scale(offset, new Vector3(x, y, z));

                    containers[x, y, z] = container;
                }
            }
        }
    }

    void Update()
    {
        for (int x = 0; x < repeatCount.x; x++)
        {
            for (int y = 0; y < repeatCount.y; y++)
            {
                for (int z = 0; z < repeatCount.z; z++)
                {
                    // Reapplied every frame, so a change to mainMaterial shows on all copies.
                    containers[x, y, z].GetComponent<MeshRenderer>().material = mainMaterial;
                }
            }
        }

    }
}
