// The engine's part: a line of input is a frame, its words the keys held.
using UnityEngine;
var orbit = new Orbit();
var animator = new Animator();
var control = new control();
control.SendMessage("Start");
while (System.Console.ReadLine() is string line)
{
    Input.last = Input.held;
    Input.held = new(line.Split());
    orbit.SendMessage("Update");
    control.SendMessage("Update");
    System.Console.WriteLine($"{orbit.transform.angle} {animator.bools["Assemble"]}");
}
