/*
 * Builds a scene by hand, runs Start then Update through SendMessage, and prints each container's
 * position, whether it uses the grid's main material, and the skybox's _SpaceCamera vector.
 */
using System;
using UnityEngine;

// The scene that Unity would load
ContainerGrid grid = new()
{
    templateObject = [new MeshRenderer()],
    repeatCount = new(2, 1, 2),
    offset = new(1, 2, 3),
    mainMaterial = new(),
};
Skybox skybox = new() { material = new() };
SaturnHacker saturnHacker = new() { saturn = new(1, 2, 3, 0), gameObject = [skybox] };

grid.SendMessage("Start");
grid.SendMessage("Update");
saturnHacker.SendMessage("Update");

foreach (GameObject container in grid.containers)
{
    Console.WriteLine($"{container.transform.localPosition} {container.GetComponent<MeshRenderer>().material == grid.mainMaterial}");
}
// Material is a dictionary, so this throws if Update never set _SpaceCamera.
Console.WriteLine(skybox.material["_SpaceCamera"]);
