    /*
     * Maps a SignatureMethod element for XmlSerializer: an Algorithm attribute, an optional
     * HMACOutputLength child, and any further elements or text kept as raw nodes.
     */
    namespace Recettes
    {
        using System.Xml.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("SignatureMethod", Namespace="", IsNullable=false)]
        public class SignatureMethodType {
    
            /// <summary>
            /// Held as a string although the schema type is integer, so no numeric parsing happens;
            /// Unqualified form writes the element without a namespace.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="integer")]
            public string HMACOutputLength;
    
            /// <summary>
            /// Catches the remaining child elements and text, so content beyond HMACOutputLength
            /// survives a read and write.
            /// </summary>
            [System.Xml.Serialization.XmlAnyElementAttribute()]
            [System.Xml.Serialization.XmlTextAttribute()]
            public System.Xml.XmlNode[] Any;
    
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="anyURI")]
            public string Algorithm;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SignatureMethodType() {
            }
        }
    }
