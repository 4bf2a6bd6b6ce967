// Stand-in for the absent native engine behind 011 (the native half of its C++/CLI assembly).
// Generated from 011's call sites: each function returns its type's default (null, 0, false) and does
// nothing else, apart from new/@new (and operator_new, New), which return zeroed native memory of the size asked,
// and delete, which frees it.
// Each native type holds just the fields that 011 reads by name.
#pragma warning disable

namespace Microsoft.CodeAnalysis
{
    // The compiler hides a type that carries this attribute from every other assembly.
    internal sealed class EmbeddedAttribute : global::System.Attribute { }
}
