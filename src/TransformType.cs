    /*
     * Maps a no-namespace Transform element. Its algorithm is held as a string, and any content,
     * such as an XPath child, is held as raw nodes in Any and written back in the same order.
     */
    namespace Recettes
    {
        using System.Xml.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("Transform", Namespace="", IsNullable=false)]
        public class TransformType {
    
            /// <summary>
            /// Child elements and text in document order, kept for rewriting.
            /// </summary>
            [System.Xml.Serialization.XmlTextAttribute()]
            [System.Xml.Serialization.XmlAnyElementAttribute()]
            public System.Xml.XmlNode[] Any;
    
            /// <summary>
            /// A null value writes no attribute, while an empty string writes an empty one.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
            public string Algorithm;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TransformType() {
            }
        }
    }
