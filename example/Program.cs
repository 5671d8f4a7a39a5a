[assembly: bravatia.cppcli.attributes.c.CppInlineNamespace("std.v1")]
[assembly: bravatia.cppcli.attributes.c.CppInlineNamespace("")]
[assembly: bravatia.cppcli.attributes.k.CppInlineNamespace("lib.abi2")]

namespace example {
	using System;
	using System.Reflection;

	/// <summary>
	/// Prints each inline namespace that this assembly declares, after the namespace of its class.
	/// </summary>
	static class Program {
		static void Main() {
			foreach (CustomAttributeData data in typeof(Program).Assembly.GetCustomAttributesData())
				if (data.AttributeType.Name == "CppInlineNamespaceAttribute")
					Console.WriteLine($"{data.AttributeType.Namespace} \"{data.ConstructorArguments[0].Value}\"");
		}
	}
}
