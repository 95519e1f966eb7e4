// The start: does the player build's part for src/. It reads the compiled assembly, keeps the methods
// of AotStubs that carry [Preserve], and prints for each the operator and the closed invoker type that
// its body names, then how many preserved stubs name each invoker type.
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var preserved = module.GetType(typeof(AotStubs).FullName).Methods
    .Where(method => method.CustomAttributes.Any(a => a.AttributeType.FullName == typeof(PreserveAttribute).FullName))
    .ToList();
var invokers = new List<string>();
foreach (var stub in preserved)
{
    var calls = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().ToList();
    var op = calls.First(call => call.Name.StartsWith("op_"));
    var invoker = calls.First(call => call.Name == ".ctor").DeclaringType;
    var parameters = string.Join(", ", op.Parameters.Select(parameter => parameter.ParameterType.FullName));
    Console.WriteLine($"{stub.Name}: {op.DeclaringType.FullName}.{op.Name}({parameters}) with {invoker.FullName}");
    invokers.Add(invoker.FullName);
}
var counts = invokers.GroupBy(name => name).Select(group => $"{group.Key}: {group.Count()}");
Console.WriteLine($"{preserved.Count} preserved stubs; {string.Join("; ", counts)}");
