using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    private const string BinaryInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
    private const string UnaryInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";

    [Fact]
    public void EqualityStubsKeepTheOperatorAndBinaryInvoker() => AssertStubs("_op_Equality", BinaryInvoker);

    [Fact]
    public void InequalityStubsKeepTheOperatorAndBinaryInvoker() => AssertStubs("_op_Inequality", BinaryInvoker);

    [Fact]
    public void ImplicitStubsKeepTheConversionAndUnaryInvoker() => AssertStubs("_op_Implicit", UnaryInvoker);

    // Each stub of the job carries Preserve, runs, and its body references the UnityEngine.Object
    // operator, the invoker instantiation's constructor and both of its Invoke overloads.
    private static void AssertStubs(string suffix, string invoker)
    {
        var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
        var stubs = type.Methods.Where(m => m.Name.EndsWith(suffix)).ToList();
        Assert.Equal(57, stubs.Count);
        foreach (var stub in stubs)
        {
            Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
            typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            var kept = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            Assert.Contains(kept, m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == suffix.Substring(1));
            Assert.Contains(kept, m => m.DeclaringType.FullName == invoker && m.Name == ".ctor");
            Assert.Equal(2, kept.Where(m => m.DeclaringType.FullName == invoker && m.Name == "Invoke").Select(m => m.FullName).Distinct().Count());
        }
    }
}
