/*
 * Checks AotStubs in two ways: by reflection, that the class and each public static stub it
 * declares carry Preserve and are named for one of three UnityEngine.Object operators; and by
 * reading its IL with Mono.Cecil, that each stub calls its operator, builds the matching invoker
 * and runs.
 */
using System.Linq;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine.Scripting;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        /// <summary>
        /// DeclaredOnly leaves out inherited statics, so only the class's own stubs are counted.
        /// </summary>
        private static readonly MethodInfo[] Stubs = typeof(AotStubs)
            .GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        // The compiled class as the ahead-of-time build reads it, to see what each stub references.
        private static readonly TypeDefinition Compiled = ModuleDefinition
            .ReadModule(typeof(AotStubs).Assembly.Location)
            .GetType(typeof(AotStubs).FullName);

        [Fact]
        public void ClassAndEveryStubArePreserved()
        {
            Assert.NotNull(typeof(AotStubs).GetCustomAttribute<PreserveAttribute>());
            // 682 is the sum of the per-operator counts below: 227 + 228 + 227.
            Assert.Equal(682, Stubs.Length);
            Assert.All(Stubs, stub =>
            {
                Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
                Assert.Matches("_op_(Implicit|Equality|Inequality)$", stub.Name);
            });
        }

        [Theory]
        [InlineData("Implicit", 227)]
        [InlineData("Equality", 228)]
        [InlineData("Inequality", 227)]
        public void EveryStubReferencesItsOperatorAndInvokerAndRunsToItsEnd(string kind, int count)
        {
            // The bool conversion takes one Object, while equality and inequality take two. That
            // count picks the two- or three-type-argument invoker.
            var operands = kind == "Implicit" ? 1 : 2;
            var invoker = operands == 1
                ? "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>"
                : "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
            var stubs = Stubs.Where(stub => stub.Name.EndsWith("_op_" + kind)).ToArray();

            Assert.Equal(count, stubs.Length);
            Assert.All(stubs, stub =>
            {
                // Single throws if no method, or more than one, has the stub's name.
                var instructions = Compiled.Methods.Single(method => method.Name == stub.Name).Body.Instructions;
                var calls = instructions
                    .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt)
                    .Select(instruction => (MethodReference)instruction.Operand)
                    .ToArray();
                Assert.Equal(
                    new[] { "op_" + kind },
                    calls.Where(call => call.DeclaringType.FullName == "UnityEngine.Object").Select(call => call.Name));
                // There must be exactly one object creation, and it must be that invoker, written
                // in Cecil's form with the generic arity after the backtick.
                Assert.Equal(
                    new[] { invoker },
                    instructions
                        .Where(instruction => instruction.OpCode == OpCodes.Newobj)
                        .Select(instruction => ((MethodReference)instruction.Operand).DeclaringType.FullName));
                // This expects exactly two Invoke calls, sorted by parameter count: one taking one
                // parameter and one taking the target plus the operands, so 1 and 3 for Equality.
                Assert.Equal(
                    new[] { 1, 1 + operands },
                    calls.Where(call => call.Name == "Invoke").Select(call => call.Parameters.Count).OrderBy(parameters => parameters));
                // A null target and no arguments must not throw.
                stub.Invoke(null, null);
            });
        }
    }
}
