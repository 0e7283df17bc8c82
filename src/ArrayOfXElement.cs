#pragma warning disable 1591

namespace DordeRo {
    [System.Xml.Serialization.XmlSchemaProviderAttribute(null, IsAny=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public partial class ArrayOfXElement : object, System.Xml.Serialization.IXmlSerializable
    {
        private System.Collections.Generic.List<System.Xml.Linq.XElement> nodesList = new System.Collections.Generic.List<System.Xml.Linq.XElement>();
        
        public virtual System.Collections.Generic.List<System.Xml.Linq.XElement> Nodes {
            get {
                return this.nodesList;
            }
        }
        
        public virtual System.Xml.Schema.XmlSchema GetSchema() {
            return null;
        }
        
        public virtual void WriteXml(System.Xml.XmlWriter writer) {
            foreach (System.Xml.Linq.XElement node in this.nodesList) {
                node.WriteTo(writer);
            }
        }
        
        public virtual void ReadXml(System.Xml.XmlReader reader) {
            reader.MoveToContent();
            while ((reader.NodeType != System.Xml.XmlNodeType.EndElement)) {
                if ((reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.nodesList.Add(((System.Xml.Linq.XElement)(System.Xml.Linq.XNode.ReadFrom(reader))));
                }
                else {
                    reader.Read();
                }
            }
        }
    }
}
#pragma warning restore 1591
