/*
 * Checks the compiled AotStubs class with Mono.Cecil rather than by running it. ReadHolder loads
 * the assembly file that holds AotStubs and returns that type's definition, IsPreserved matches an
 * attribute by its full name, and the theory collects the stubs for one operator by name suffix
 * and checks the IL each body references.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    /// <summary>
    /// Reads the built library's own file, as the engine's build does, and checks what each
    /// preserved stub's compiled body names.
    /// </summary>
    public class PreservedStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
        /// <summary>
        /// Cecil writes a generic type's parameter count after a backtick and its type arguments in
        /// angle brackets, so these strings must follow that form exactly.
        /// </summary>
        private const string TwoOperandInvoker = "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>";
        private const string OneOperandInvoker = "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>";

        private static TypeDefinition ReadHolder()
        {
            var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            return module.GetType(typeof(AotStubs).FullName);
        }

        private static bool IsPreserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

        [Theory]
        [InlineData("op_Equality", 111, TwoOperandInvoker, "System.Object,System.Object,System.Object")]
        [InlineData("op_Inequality", 112, TwoOperandInvoker, "System.Object,System.Object,System.Object")]
        [InlineData("op_Implicit", 111, OneOperandInvoker, "System.Object,System.Object")]
        public void EachStubKeepsItsOperatorAndInvoker(string op, int count, string invoker, string fixedForm)
        {
            // Matches names ending in, for example, "_op_Equality", so one operator's stubs are
            // selected from all the holder's methods.
            var stubs = ReadHolder().Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();

            // An exact count, so a stub added or dropped for this operator fails the test.
            Assert.Equal(count, stubs.Count);
            Assert.All(stubs, stub =>
            {
                Assert.True(stub.IsPublic && stub.IsStatic, stub.Name + " is not public static");
                Assert.True(IsPreserved(stub), stub.Name + " lacks [Preserve]");
                var named = stub.Body.Instructions
                    .Where(i => i.Operand is MethodReference)
                    .Select(i => (i.OpCode, Method: (MethodReference)i.Operand))
                    .ToList();
                Assert.Contains(named, n => n.OpCode == OpCodes.Call && n.Method.Name == op
                    && n.Method.DeclaringType.FullName == "UnityEngine.Object"
                    && n.Method.ReturnType.FullName == "System.Boolean");
                Assert.Contains(named, n => n.OpCode == OpCodes.Newobj && n.Method.Name == ".ctor"
                    && n.Method.DeclaringType.FullName == invoker);
                // Each Invoke reference becomes its comma-joined parameter types, sorted ordinally
                // so that the comparison below does not depend on call order.
                var invokeForms = named
                    .Where(n => n.Method.Name == "Invoke" && n.Method.DeclaringType.FullName == invoker)
                    .Select(n => string.Join(",", n.Method.Parameters.Select(p => p.ParameterType.FullName)))
                    .OrderBy(f => f, System.StringComparer.Ordinal);
                // Ordinally "System.Object,System.Object,System.Object" precedes
                // "System.Object,System.Object[]" because ',' sorts before '[', and a shorter
                // prefix sorts first; exactly two Invoke references must exist.
                Assert.Equal(new[] { fixedForm, "System.Object,System.Object[]" }, invokeForms);
            });
        }

        [Fact]
        public void HolderClassIsPreserved()
        {
            Assert.True(IsPreserved(ReadHolder()));
        }
    }
}
