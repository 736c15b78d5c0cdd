    /*
     * Maps a no-namespace DigestMethod element. The Algorithm attribute is held as a string, and
     * Any keeps every child node and text run in the order read, so serializing writes them back
     * unchanged.
     */
    namespace Recettes
    {
        using System.Xml.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("DigestMethod", Namespace="", IsNullable=false)]
        public class DigestMethodType {
    
            /// <summary>
            /// Child elements and text in document order, kept for rewriting.
            /// </summary>
            [System.Xml.Serialization.XmlTextAttribute()]
            [System.Xml.Serialization.XmlAnyElementAttribute()]
            public System.Xml.XmlNode[] Any;
    
            /// <summary>
            /// Stays null when the attribute is absent, and a null value writes no attribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
            public string Algorithm;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DigestMethodType() {
            }
        }
    }
