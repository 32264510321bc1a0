// Stand-in for IKVM's runtime and Java class library, which no registry serves here:
// the XML name and the JAXB element and annotations that the library uses; no marshaller.
using System;

namespace javax.xml.@namespace
{
    /// <summary>Qualified XML name: a namespace URI and a local part.</summary>
    public class QName : java.lang.Object
    {
        private readonly string namespaceURI;
        private readonly string localPart;

        public QName(string namespaceURI, string localPart)
        {
            this.namespaceURI = namespaceURI;
            this.localPart = localPart;
        }

        public virtual string getNamespaceURI()
        {
            return namespaceURI;
        }

        public virtual string getLocalPart()
        {
            return localPart;
        }
    }
}

namespace javax.xml.bind
{
    using java.lang;
    using javax.xml.@namespace;

    /// <summary>An XML element: its name, declared type and value; a null scope makes it global.</summary>
    public class JAXBElement : java.lang.Object
    {
        private readonly QName name;
        private readonly Class declaredType;
        private readonly Class scope;
        private readonly object value;

        public JAXBElement(QName name, Class declaredType, Class scope, object value)
        {
            this.name = name;
            this.declaredType = declaredType;
            this.scope = scope;
            this.value = value;
        }

        public virtual QName getName()
        {
            return name;
        }

        public virtual Class getDeclaredType()
        {
            return declaredType;
        }

        public virtual object getValue()
        {
            return value;
        }

        public virtual bool isGlobalScope()
        {
            return scope == null;
        }
    }
}

namespace javax.xml.bind.annotation
{
    /// <summary>Maps a class to a root element.</summary>
    public sealed class XmlRootElementAttribute : Attribute
    {
        public string name { get; set; }

        public string @namespace { get; set; }
    }

    /// <summary>Maps a factory method to a global element.</summary>
    public sealed class XmlElementDeclAttribute : Attribute
    {
        public string name { get; set; }

        public string @namespace { get; set; }
    }

    /// <summary>Marks a class that holds XmlElementDecl factory methods.</summary>
    public sealed class XmlRegistryAttribute : Attribute
    {
    }
}
