/*
 * Passes each argument to End as the held key and to Reset as a collider tag, then prints the
 * collider's resulting position and velocity.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;

var reset = new Reset();
var end = new End();
foreach (var name in args)
{
    Input.held = name;
    end.SendMessage("Update");
    var other = new Collider { tag = name };
    reset.SendMessage("OnTriggerEnter", other);
    Console.WriteLine($"{name}: {other.position} {other.velocity}");
}
