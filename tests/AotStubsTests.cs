/*
 * Three facts each pass AssertStubs a stub-name suffix, an invoker type name and an expected bool;
 * it reads AotStubs' IL through Mono.Cecil and runs the stubs and their operator through
 * reflection.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    /// <summary>
    /// The `3 and `2 give the generic arity as Cecil writes it, matching the three- and
    /// two-parameter invokers.
    /// </summary>
    private const string BinaryInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
    private const string UnaryInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";

    [Fact]
    public void EqualityStubsKeepTheOperatorAndBinaryInvoker() => AssertStubs("_op_Equality", BinaryInvoker, true);

    [Fact]
    public void InequalityStubsKeepTheOperatorAndBinaryInvoker() => AssertStubs("_op_Inequality", BinaryInvoker, false);

    [Fact]
    public void ImplicitStubsKeepTheConversionAndUnaryInvoker() => AssertStubs("_op_Implicit", UnaryInvoker, false);

    // Each stub of the job carries Preserve, runs, and its body references the UnityEngine.Object
    // operator, the invoker instantiation's constructor and both of its Invoke overloads. The kept
    // operator, called on the stub's null operands, gives the job's result.
    private static void AssertStubs(string suffix, string invoker, bool result)
    {
        var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
        var stubs = type.Methods.Where(m => m.Name.EndsWith(suffix)).ToList();
        // The count must match exactly, so adding or removing a stub fails the test.
        Assert.Equal(57, stubs.Count);
        foreach (var stub in stubs)
        {
            Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
            typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            var kept = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            var op = Assert.Single(kept, m => m.DeclaringType.FullName == "UnityEngine.Object");
            // Dropping the leading underscore turns "_op_Equality" into "op_Equality", the
            // operator's metadata name.
            Assert.Equal(suffix.Substring(1), op.Name);
            // The array holds nulls, two for op_Equality, so the stub operators give null == null
            // true, != false and the conversion false.
            Assert.Equal(result, typeof(UnityEngine.Object).GetMethod(op.Name).Invoke(null, new object[op.Parameters.Count]));
            Assert.Contains(kept, m => m.DeclaringType.FullName == invoker && m.Name == ".ctor");
            // Distinct names make repeated calls count once, so both overloads must appear.
            Assert.Equal(2, kept.Where(m => m.DeclaringType.FullName == invoker && m.Name == "Invoke").Select(m => m.FullName).Distinct().Count());
        }
    }
}
