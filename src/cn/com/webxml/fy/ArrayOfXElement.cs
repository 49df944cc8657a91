namespace ChineseEnglishDictionary.cn.com.webxml.fy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ArrayOfXElement : object, System.Xml.Serialization.IXmlSerializable {
        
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
            bool isEmpty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (isEmpty) {
                return;
            }
            for (reader.MoveToContent(); (reader.NodeType == System.Xml.XmlNodeType.Element); reader.MoveToContent()) {
                this.nodesList.Add(((System.Xml.Linq.XElement)(System.Xml.Linq.XNode.ReadFrom(reader))));
            }
            reader.ReadEndElement();
        }
    }
}
