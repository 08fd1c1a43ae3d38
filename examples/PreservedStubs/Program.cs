// Does the engine build's part, which can't run here: reads the built library and prints, for
// each method of AotStubs that carries [Preserve], the methods that its body references and that
// the build therefore keeps.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var holder = module.GetType(typeof(AotStubs).FullName);
foreach (var method in holder.Methods)
{
    if (!method.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
        continue;
    var kept = method.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Select(m => m.FullName);
    Console.WriteLine(method.Name + ": " + string.Join("; ", kept));
}
