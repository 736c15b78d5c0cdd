    /*
     * Maps a Reference element for XmlSerializer: an optional list of transforms, a digest method
     * and its digest bytes, plus Id, URI and Type attributes, all as plain public fields.
     */
    namespace Recettes
    {
        using System.Xml.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("Reference", Namespace="", IsNullable=false)]
        public class ReferenceType {
    
            /// <summary>
            /// Written as a Transforms wrapper element holding one Transform child per entry; a
            /// null array leaves the wrapper out.
            /// </summary>
            [System.Xml.Serialization.XmlArrayItemAttribute("Transform", IsNullable=false)]
            public TransformType[] Transforms;
    
            public DigestMethodType DigestMethod;
    
            /// <summary>
            /// base64Binary makes the serializer convert between raw bytes and base64 text, so the
            /// field holds decoded bytes, not the string.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
            public byte[] DigestValue;
    
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
            public string Id;
    
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
            public string URI;
    
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
            public string Type;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReferenceType() {
            }
        }
    }
