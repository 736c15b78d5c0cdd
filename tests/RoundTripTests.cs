    /*
     * Checks that the serializer classes parse a sample element and write the same text back. Each
     * call to the Read and Write helpers builds a fresh XmlSerializer. The cases cover child
     * order, mixed text, a dropped optional part, an oversized number kept as text, and a refused
     * digest.
     */
    namespace Recettes.Tests
    {
        using System.IO;
        using System.Text;
        using System.Xml;
        using System.Xml.Serialization;
        using Xunit;


        public class RoundTripTests {

            static T Read<T>(string xml) {
                return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
            }

            static string Write<T>(T value) {
                var text = new StringBuilder();
                // Omitting the XML declaration lets the output equal the input string exactly.
                using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                    new XmlSerializer(typeof(T)).Serialize(writer, value, new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty }));
                }
                return text.ToString();
            }

            [Fact]
            public void SignedInfoKeepsItsPartsAndReferenceOrder() {
                var xml = "<SignedInfo Id=\"s1\"><CanonicalizationMethod Algorithm=\"urn:c\" /><SignatureMethod Algorithm=\"urn:s\" />"
                    + "<Reference URI=\"#b\"><DigestValue>AQID</DigestValue></Reference><Reference URI=\"#a\"><DigestValue>BAUG</DigestValue></Reference></SignedInfo>";
                var info = Read<SignedInfoType>(xml);
                // The two references come back as #b and then #a, so the order read is never
                // sorted.
                Assert.Equal(xml, Write(info));
            }

            [Fact]
            public void ReferenceKeepsTransformsDigestAndEmptyUri() {
                var xml = "<Reference URI=\"\"><Transforms><Transform Algorithm=\"urn:t1\" /><Transform Algorithm=\"urn:t2\"><XPath>not(ancestor::x)</XPath></Transform></Transforms>"
                    + "<DigestMethod Algorithm=\"urn:d\" /><DigestValue>AQID</DigestValue></Reference>";
                var reference = Read<ReferenceType>(xml);
                // The base64 text "AQID" decodes to the bytes 1, 2 and 3.
                Assert.Equal(new byte[] { 1, 2, 3 }, reference.DigestValue);
                Assert.Equal(xml, Write(reference));
                // A null Transforms drops the whole element on write, but URI="" stays, because an
                // empty string is not null.
                reference.Transforms = null;
                Assert.Equal("<Reference URI=\"\"><DigestMethod Algorithm=\"urn:d\" /><DigestValue>AQID</DigestValue></Reference>", Write(reference));
            }

            [Fact]
            public void CanonicalizationMethodKeepsMixedContentInOrder() {
                var xml = "<CanonicalizationMethod Algorithm=\"urn:c\">a<b />c<d>e</d>f</CanonicalizationMethod>";
                // The text and elements share one XmlNode array, which is why "a", <b/>, "c", <d>
                // and "f" stay interleaved.
                Assert.Equal(xml, Write(Read<CanonicalizationMethodType>(xml)));
            }

            [Fact]
            public void SignatureMethodPassesLargeOutputLengthAndUnknownChild() {
                var xml = "<SignatureMethod Algorithm=\"urn:h\"><HMACOutputLength>123456789012345678901234567890</HMACOutputLength><Extra>x</Extra></SignatureMethod>";
                var method = Read<SignatureMethodType>(xml);
                // Kept as a string, so a 30-digit value beyond the range of long round-trips
                // without overflow.
                Assert.Equal("123456789012345678901234567890", method.HMACOutputLength);
                Assert.Equal(xml, Write(method));
            }

            [Fact]
            public void DigestValueThatIsNotBase64IsRefused() {
                // Invalid base64 makes Deserialize throw InvalidOperationException rather than
                // returning a partial object.
                Assert.Throws<System.InvalidOperationException>(() => Read<ReferenceType>("<Reference><DigestValue>not base64!</DigestValue></Reference>"));
            }
        }
    }
