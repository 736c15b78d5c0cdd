    /*
     * Maps a SignedInfo element for XmlSerializer, nesting the canonicalization method, signature
     * method and reference types as child elements, with an Id attribute.
     */
    namespace Recettes
    {
        using System.Xml.Serialization;


        [System.Xml.Serialization.XmlRootAttribute("SignedInfo", Namespace="", IsNullable=false)]
        public class SignedInfoType {
    
            public CanonicalizationMethodType CanonicalizationMethod;
    
            public SignatureMethodType SignatureMethod;
    
            /// <summary>
            /// Each Reference is written directly under SignedInfo with no wrapper, unlike
            /// Transforms in ReferenceType; a null array writes none.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("Reference")]
            public ReferenceType[] Reference;
    
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
            public string Id;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SignedInfoType() {
            }
        }
    }
