using Mono.Cecil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests;

// The stubs' work is what the player build reads from the compiled assembly, so these tests read its IL.
public class StubTests
{
    private static readonly ModuleDefinition Module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
    private static readonly TypeDefinition Stubs = Module.GetType(typeof(AotStubs).FullName);

    private static bool IsPreserved(ICustomAttributeProvider member) =>
        member.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == typeof(PreserveAttribute).FullName);

    [Theory]
    [InlineData("op_Implicit", 192)]
    [InlineData("op_Equality", 192)]
    [InlineData("op_Inequality", 193)]
    public void EachStubNamesItsOperatorAndBothInvokeOverloadsOfTheInvokerClosedOverItsSignature(string op, int count)
    {
        var stubs = Stubs.Methods.Where(method => method.Name.EndsWith("_" + op)).ToList();
        Assert.Equal(count, stubs.Count);
        foreach (var stub in stubs)
        {
            var calls = stub.Body.Instructions.Select(instruction => instruction.Operand).OfType<MethodReference>().ToList();
            // A stub names its own type's operator where that type declares one (RaycastHit2D), else the
            // one that UnityEngine.Object declares and every engine type inherits.
            var owner = Module.Types.FirstOrDefault(type => type.FullName.Replace('.', '_') + "_" + op == stub.Name && type.Methods.Any(method => method.Name == op))
                ?? Module.GetType("UnityEngine.Object");
            var called = Assert.Single(calls, call => call.Name.StartsWith("op_"));
            Assert.Equal($"{owner.FullName}::{op}", $"{called.DeclaringType.FullName}::{called.Name}");

            var invoker = Assert.IsType<GenericInstanceType>(Assert.Single(calls, call => call.Name == ".ctor").DeclaringType);
            Assert.Equal("Unity.VisualScripting.StaticFunctionInvoker", invoker.ElementType.FullName.Split('`')[0]);
            Assert.Equal(
                called.Parameters.Select(parameter => parameter.ParameterType.FullName).Append(called.ReturnType.FullName),
                invoker.GenericArguments.Select(argument => argument.FullName));

            var invokes = calls.Where(call => call.Name == "Invoke").ToList();
            Assert.All(invokes, invoke => Assert.Equal(invoker.FullName, invoke.DeclaringType.FullName));
            // The typed overload takes the target and the operands; the other takes only the target.
            Assert.Equal(new[] { 1, called.Parameters.Count + 1 }, invokes.Select(invoke => invoke.Parameters.Count).Distinct().Order());
        }
    }

    [Fact]
    public void TheClassAndEveryStubArePreserved()
    {
        Assert.True(IsPreserved(Stubs));
        var stubs = Stubs.Methods.Where(method => method.IsPublic && method.IsStatic).ToList();
        Assert.Equal(577, stubs.Count);
        Assert.All(stubs, stub => Assert.True(IsPreserved(stub), stub.Name));
    }
}
