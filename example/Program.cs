    /*
     * Builds one serializer per listed class and takes the first whose CanDeserialize accepts the
     * input's root element. It then echoes the parsed value to standard output. The process
     * returns 1 when no class matches or parsing fails, and 0 otherwise.
     */
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Recettes;

    // Reads one element from standard input with the class that reads its root, and writes it back.
    using var reader = XmlReader.Create(Console.In);
    // Skips any declaration and whitespace so that CanDeserialize examines the root element
    // itself.
    reader.MoveToContent();
    var types = new[] { typeof(SignedInfoType), typeof(ReferenceType), typeof(TransformType), typeof(DigestMethodType), typeof(CanonicalizationMethodType), typeof(SignatureMethodType) };
    var serializer = Array.Find(Array.ConvertAll(types, type => new XmlSerializer(type)), candidate => candidate.CanDeserialize(reader));
    if (serializer == null) {
        Console.Error.WriteLine($"No class reads the element <{reader.Name}>.");
        return 1;
    }
    try {
        var value = serializer.Deserialize(reader);
        using var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true });
        // The single empty prefix-namespace pair stops the xsi and xsd namespace declarations from
        // being added to the output.
        serializer.Serialize(writer, value, new XmlSerializerNamespaces(new[] { XmlQualifiedName.Empty }));
    }
    catch (InvalidOperationException error) {
        // Deserialize wraps parse errors, so the inner exception carries the real cause.
        Console.Error.WriteLine((error.InnerException ?? error).Message);
        return 1;
    }
    Console.WriteLine();
    return 0;
