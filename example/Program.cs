// Does the host's part: takes each Preserve stub of AotStubs as a root, prints what its body keeps, and runs it.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = typeof(AotStubs);
var type = ModuleDefinition.ReadModule(stubs.Assembly.Location).GetType(stubs.FullName);
var count = 0;
foreach (var root in type.Methods.Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")))
{
    var kept = root.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName);
    Console.WriteLine($"{root.Name}: {string.Join("; ", kept)}");
    stubs.GetMethod(root.Name).Invoke(null, null);
    count++;
}
Console.WriteLine($"{count} stubs kept and run");
