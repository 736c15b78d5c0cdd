    /*
     * Maps a CanonicalizationMethod XML element for XmlSerializer: the Algorithm attribute plus
     * whatever child content it holds, kept as raw nodes.
     */
    namespace Recettes
    {
        using System.Xml.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("CanonicalizationMethod", Namespace="", IsNullable=false)]
        public class CanonicalizationMethodType {
    
            /// <summary>
            /// XmlText and XmlAnyElement together gather both unknown child elements and text into
            /// one array, so mixed content is kept as it was read.
            /// </summary>
            [System.Xml.Serialization.XmlTextAttribute()]
            [System.Xml.Serialization.XmlAnyElementAttribute()]
            public System.Xml.XmlNode[] Any;
    
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
            public string Algorithm;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CanonicalizationMethodType() {
            }
        }
    }
