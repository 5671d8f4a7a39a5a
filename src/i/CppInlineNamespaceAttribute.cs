/*
 * Internal assembly attribute, repeatable, taking a namespace name it never keeps.
 */
namespace bravatia.cppcli.attributes.i {
	using System;

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	class CppInlineNamespaceAttribute : Attribute {
		public
		CppInlineNamespaceAttribute(string namespace_fullname) 	{}
	}
}
