/*
 * Checks by reflection that assembly-level CppInlineNamespace attributes, declared from classes in
 * different namespaces, come back with their class namespace and string argument. It also checks
 * that every such class in this assembly accepts only assembly targets and repeats. The three
 * attributes above are the data the first test expects.
 */
[assembly: bravatia.cppcli.attributes.d.CppInlineNamespace("outer.v2")]
[assembly: bravatia.cppcli.attributes.o.CppInlineNamespace("outer.v2")]
[assembly: bravatia.cppcli.attributes.o.CppInlineNamespace("")]

namespace tests {
	using System;
	using System.Linq;
	using System.Reflection;
	using Xunit;

	public class CppInlineNamespaceTests {
		static readonly Assembly assembly = typeof(CppInlineNamespaceTests).Assembly;

		[Fact]
		public void NamesComeBackWithTheNamespaceOfTheirClass() {
			var read = assembly.GetCustomAttributesData()
				.Where(data => data.AttributeType.Name == "CppInlineNamespaceAttribute")
				.Select(data => (data.AttributeType.Namespace, (string)data.ConstructorArguments[0].Value));
			var declared = new[] {
				("bravatia.cppcli.attributes.d", "outer.v2"),
				("bravatia.cppcli.attributes.o", "outer.v2"),
				("bravatia.cppcli.attributes.o", ""),
			};
			// Comparing as sets ignores the order in which reflection returns the attributes.
			Assert.Equal(declared.ToHashSet(), read.ToHashSet());
		}

		[Fact]
		public void EachOfTheTenClassesIsAssemblyOnlyAndRepeatable() {
			var classes = assembly.GetTypes().Where(type => type.Name == "CppInlineNamespaceAttribute").ToList();
			// One namespace per letter, so exactly ten classes are expected.
			Assert.Equal("cdfgijklmo".Select(letter => "bravatia.cppcli.attributes." + letter).ToHashSet(),
				classes.Select(type => type.Namespace).ToHashSet());
			foreach (var type in classes) {
				var usage = type.GetCustomAttribute<AttributeUsageAttribute>();
				Assert.Equal(AttributeTargets.Assembly, usage.ValidOn);
				Assert.True(usage.AllowMultiple);
			}
		}
	}
}
