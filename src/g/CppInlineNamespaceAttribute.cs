/*
 * Marks an assembly repeatedly with a namespace name; nothing is stored.
 */
namespace bravatia.cppcli.attributes.g {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
