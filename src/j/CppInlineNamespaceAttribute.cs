/*
 * Assembly attribute allowed many times; its constructor discards the given string.
 */
namespace bravatia.cppcli.attributes.j {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) {}
	}
}
