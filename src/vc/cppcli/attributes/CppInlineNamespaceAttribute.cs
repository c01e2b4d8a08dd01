/*
 * Declares three internal assembly-level attributes of the same name in the sibling namespaces aa,
 * af and ab. Each takes a name string that it does not store, and AllowMultiple lets one assembly
 * carry many of them.
 */
namespace vc.cppcli.attributes.aa
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=true)]
    internal class CppInlineNamespaceAttribute: System.Attribute
    {
        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}


namespace vc.cppcli.attributes.af
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=true)]
    internal class CppInlineNamespaceAttribute: System.Attribute
    {
        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}


namespace vc.cppcli.attributes.ab
{
    [System.AttributeUsage(System.AttributeTargets.Assembly, AllowMultiple=true)]
    internal class CppInlineNamespaceAttribute: System.Attribute
    {
        public CppInlineNamespaceAttribute(string name)
        {
        }
    }
}

